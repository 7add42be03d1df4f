// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.Distribution
{
    public class ChargementListe : DevExpress.XtraEditors.XtraForm
    {
        public ChargementListe()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "ChargementListe";
            Text = "Liste des Chargements/Déchargements/Ventes";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
