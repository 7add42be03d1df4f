// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.EasyCash
{
    public class ArticlePlusVenduCaisse : DevExpress.XtraEditors.XtraForm
    {
        public ArticlePlusVenduCaisse()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "ArticlePlusVenduCaisse";
            Text = "Articles plus Vendus / Articles Moins Vendus";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
