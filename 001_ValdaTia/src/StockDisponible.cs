// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia
{
    public class StockDisponible : DevExpress.XtraEditors.XtraForm
    {
        public StockDisponible()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "StockDisponible";
            Text = "Etat du Stock";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
