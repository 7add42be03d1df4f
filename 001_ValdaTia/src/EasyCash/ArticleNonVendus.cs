// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.EasyCash
{
    public class ArticleNonVendus : DevExpress.XtraEditors.XtraForm
    {
        public ArticleNonVendus()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "ArticleNonVendus";
            Text = "Articles Non Vendus";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
