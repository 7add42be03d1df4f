// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia
{
    public class RistourneTier : DevExpress.XtraEditors.XtraForm
    {
        public RistourneTier()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "RistourneTier";
            Text = "Notes de Ristourne Clients/Fournisseurs";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
