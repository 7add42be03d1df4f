// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia
{
    public class ReglementListe : DevExpress.XtraEditors.XtraForm
    {
        public ReglementListe()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "ReglementListe";
            Text = "Gestion des Règlements";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
