// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.BriveZa
{
    public class StockCiterne : DevExpress.XtraEditors.XtraForm
    {
        public StockCiterne()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "StockCiterne";
            Text = "Stock par Citerne et par Produit";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
