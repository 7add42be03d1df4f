// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.CNAM
{
    public class BordereauCNAM : DevExpress.XtraEditors.XtraForm
    {
        public BordereauCNAM()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "BordereauCNAM";
            Text = "Génération Bordereaux";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
