// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia
{
    public class StockDetail : DevExpress.XtraEditors.XtraForm
    {
        public StockDetail()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "StockDetail";
            Text = "Détails de Stock";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
