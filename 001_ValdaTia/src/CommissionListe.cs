// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia
{
    public class CommissionListe : DevExpress.XtraEditors.XtraForm
    {
        public CommissionListe()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "CommissionListe";
            Text = "Comissions Commerciales";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
