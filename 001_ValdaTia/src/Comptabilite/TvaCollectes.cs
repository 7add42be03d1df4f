// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.Comptabilite
{
    public class TvaCollectes : DevExpress.XtraEditors.XtraForm
    {
        public TvaCollectes()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "TvaCollectes";
            Text = "TVA Collectées";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
