// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia
{
    public class AnalyseTier : DevExpress.XtraEditors.XtraForm
    {
        public AnalyseTier()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "AnalyseTier";
            Text = "Analyse des Mouvements Clients/Fournisseurs";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
