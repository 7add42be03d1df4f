// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.Stock
{
    public class StockReappro : DevExpress.XtraEditors.XtraForm
    {
        public StockReappro()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "StockReappro";
            Text = "Liste des Réapprovisionnements";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
