// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.Codification
{
    public class BarcodeGeberator : DevExpress.XtraEditors.XtraForm
    {
        public BarcodeGeberator()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "BarcodeGeberator";
            Text = "Codification des Produits (EAN 8/13)";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
