// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.Comptabilite
{
    public class FacturesVente : DevExpress.XtraEditors.XtraForm
    {
        public FacturesVente()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "FacturesVente";
            Text = "Factures de Vente";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
