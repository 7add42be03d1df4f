// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.Vente
{
    public class ListeDocuments : DevExpress.XtraEditors.XtraForm
    {
        public ListeDocuments()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "ListeDocuments";
            Text = "Liste des Documents";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
