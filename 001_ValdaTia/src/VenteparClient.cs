// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia
{
    public class VenteparClient : DevExpress.XtraEditors.XtraForm
    {
        public VenteparClient()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "VenteparClient";
            Text = "Etat des Ventes par Client";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
