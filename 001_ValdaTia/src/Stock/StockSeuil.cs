// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.Stock
{
    public class StockSeuil : DevExpress.XtraEditors.XtraForm
    {
        public StockSeuil()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "StockSeuil";
            Text = "Saisie Seuil de Stock";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
