// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia
{
    public class RetenueTier : DevExpress.XtraEditors.XtraForm
    {
        public RetenueTier()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "RetenueTier";
            Text = "Retenue à la Source Clients/Fournisseurs";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
