// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.Comptabilite
{
    public class FacturesAchat : DevExpress.XtraEditors.XtraForm
    {
        public FacturesAchat()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "FacturesAchat";
            Text = "Factures d'Achat";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
