// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.Banque
{
    public class ListeComptes : DevExpress.XtraEditors.XtraForm
    {
        public ListeComptes()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "ListeComptes";
            Text = "Comptes Bancaires";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
