// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia
{
    public class AutreTaxes : DevExpress.XtraEditors.XtraForm
    {
        public AutreTaxes()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "AutreTaxes";
            Text = "Autres taxes et frais";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
