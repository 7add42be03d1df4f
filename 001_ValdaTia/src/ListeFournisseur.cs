// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia
{
    public class ListeFournisseur : DevExpress.XtraEditors.XtraForm
    {
        public ListeFournisseur()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "ListeFournisseur";
            Text = "Fournisseurs";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
