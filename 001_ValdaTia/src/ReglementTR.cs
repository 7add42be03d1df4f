// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia
{
    public class ReglementTR : DevExpress.XtraEditors.XtraForm
    {
        public ReglementTR()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "ReglementTR";
            Text = "Règlement des Tickets Resto";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
