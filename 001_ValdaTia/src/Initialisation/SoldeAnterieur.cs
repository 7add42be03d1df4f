// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.Initialisation
{
    public class SoldeAnterieur : DevExpress.XtraEditors.XtraForm
    {
        public SoldeAnterieur()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "SoldeAnterieur";
            Text = "Solde Anterieur Clients/Fournisseurs";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
