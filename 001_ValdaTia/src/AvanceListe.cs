// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia
{
    public class AvanceListe : DevExpress.XtraEditors.XtraForm
    {
        public AvanceListe()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "AvanceListe";
            Text = "Avances Clients/Fournisseurs";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
