// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia
{
    public class ListeAchatArticle : DevExpress.XtraEditors.XtraForm
    {
        public ListeAchatArticle()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "ListeAchatArticle";
            Text = "Liste des Achats par Article";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
