// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.CNAM
{
    public class FamilleCnam : DevExpress.XtraEditors.XtraForm
    {
        public FamilleCnam()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "FamilleCnam";
            Text = "Type Produits";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
