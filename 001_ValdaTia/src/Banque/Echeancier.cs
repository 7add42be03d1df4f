// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.Banque
{
    public class Echeancier : DevExpress.XtraEditors.XtraForm
    {
        public Echeancier()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "Echeancier";
            Text = "Echéancier";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
