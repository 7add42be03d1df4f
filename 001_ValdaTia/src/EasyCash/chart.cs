// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.EasyCash
{
    public class chart : DevExpress.XtraEditors.XtraForm
    {
        public chart()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "chart";
            Text = "Analyse des Ventes";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
