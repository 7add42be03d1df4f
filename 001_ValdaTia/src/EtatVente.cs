// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia
{
    public class EtatVente : DevExpress.XtraEditors.XtraForm
    {
        public EtatVente()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "EtatVente";
            Text = "Liste des Documents de Ventes/d'Achat";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
