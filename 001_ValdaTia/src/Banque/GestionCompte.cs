// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.Banque
{
    public class GestionCompte : DevExpress.XtraEditors.XtraForm
    {
        public GestionCompte()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "GestionCompte";
            Text = "Gestion des Comptes";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
