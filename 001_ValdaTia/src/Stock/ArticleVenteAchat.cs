// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.Stock
{
    public class ArticleVenteAchat : DevExpress.XtraEditors.XtraForm
    {
        public ArticleVenteAchat()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "ArticleVenteAchat";
            Text = "Historique Ventes/Achats Article";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
