// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia
{
    public class EcheancierGestion : DevExpress.XtraEditors.XtraForm
    {
        public EcheancierGestion()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "EcheancierGestion";
            Text = "Gestion Echéanciers / Engagements et Credits";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
