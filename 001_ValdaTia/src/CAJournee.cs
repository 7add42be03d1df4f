// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia
{
    public class CAJournee : DevExpress.XtraEditors.XtraForm
    {
        public CAJournee()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "CAJournee";
            Text = "Statistiques des Ventes/Achats";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
