// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia
{
    public class ListeArticle : DevExpress.XtraEditors.XtraForm
    {
        public ListeArticle()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "ListeArticle";
            Text = "Articles";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
