// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia
{
    public class GammeArticleAff : DevExpress.XtraEditors.XtraForm
    {
        public GammeArticleAff()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "GammeArticleAff";
            Text = "Affectation des Gammes/Articles";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
