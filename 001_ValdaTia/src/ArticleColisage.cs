// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia
{
    public class ArticleColisage : DevExpress.XtraEditors.XtraForm
    {
        public ArticleColisage()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "ArticleColisage";
            Text = "Etiquettes de Colisage";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
