// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.Stock
{
    public class StockFamFou : DevExpress.XtraEditors.XtraForm
    {
        public StockFamFou()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "StockFamFou";
            Text = "Détail Stock par Famille/Fournisseur";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
