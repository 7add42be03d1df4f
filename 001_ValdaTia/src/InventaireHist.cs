// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia
{
    public class InventaireHist : DevExpress.XtraEditors.XtraForm
    {
        public InventaireHist()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "InventaireHist";
            Text = "Historique des Inventaires";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
