// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.Stock
{
    public class ArticleHistorique : DevExpress.XtraEditors.XtraForm
    {
        public ArticleHistorique()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "ArticleHistorique";
            Text = "Historique Articles";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
