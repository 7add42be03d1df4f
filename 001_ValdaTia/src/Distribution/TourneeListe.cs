// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.Distribution
{
    public class TourneeListe : DevExpress.XtraEditors.XtraForm
    {
        public TourneeListe()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "TourneeListe";
            Text = "Liste des Tournées";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
