// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia
{
    public class EtatTR : DevExpress.XtraEditors.XtraForm
    {
        public EtatTR()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "EtatTR";
            Text = "Détail des Tickets Resto";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
