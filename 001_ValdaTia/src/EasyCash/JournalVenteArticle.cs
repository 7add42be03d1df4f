// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.EasyCash
{
    public class JournalVenteArticle : DevExpress.XtraEditors.XtraForm
    {
        public JournalVenteArticle()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "JournalVenteArticle";
            Text = "Journal des Ventes par Article";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
