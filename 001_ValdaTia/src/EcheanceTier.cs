// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia
{
    public class EcheanceTier : DevExpress.XtraEditors.XtraForm
    {
        public EcheanceTier()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "EcheanceTier";
            Text = "Validation Echéances Clients/Fournisseurs";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
