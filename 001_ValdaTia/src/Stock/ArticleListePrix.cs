// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.Stock
{
    public class ArticleListePrix : DevExpress.XtraEditors.XtraForm
    {
        public ArticleListePrix()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "ArticleListePrix";
            Text = "Liste de Prix";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
