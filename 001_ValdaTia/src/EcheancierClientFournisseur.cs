// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia
{
    public class EcheancierClientFournisseur : DevExpress.XtraEditors.XtraForm
    {
        public EcheancierClientFournisseur()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "EcheancierClientFournisseur";
            Text = "Echéancier Clients/Fournisseurs";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
