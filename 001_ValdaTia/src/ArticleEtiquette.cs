// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia
{
    public class ArticleEtiquette : DevExpress.XtraEditors.XtraForm
    {
        public ArticleEtiquette()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "ArticleEtiquette";
            Text = "Etiquettes de Prix";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
