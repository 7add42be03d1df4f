// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia
{
    public class ArticlePlusVendu : DevExpress.XtraEditors.XtraForm
    {
        public ArticlePlusVendu()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "ArticlePlusVendu";
            Text = "Articles Plus Vendus";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
