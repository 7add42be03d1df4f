// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia
{
    public class ListeVenteArticle : DevExpress.XtraEditors.XtraForm
    {
        public ListeVenteArticle()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "ListeVenteArticle";
            Text = "Liste des Ventes par Article";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
