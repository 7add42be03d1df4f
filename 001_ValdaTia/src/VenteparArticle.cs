// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia
{
    public class VenteparArticle : DevExpress.XtraEditors.XtraForm
    {
        public VenteparArticle()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "VenteparArticle";
            Text = "Etat des Ventes par Article/Client";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
