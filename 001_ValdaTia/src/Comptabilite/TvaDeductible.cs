// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.Comptabilite
{
    public class TvaDeductible : DevExpress.XtraEditors.XtraForm
    {
        public TvaDeductible()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "TvaDeductible";
            Text = "TVA Deductibles";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
