// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.EasyCash
{
    public class RecetteJH : DevExpress.XtraEditors.XtraForm
    {
        public RecetteJH()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "RecetteJH";
            Text = "Répartion des Ventes (Journée/Heure/Mois)";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
