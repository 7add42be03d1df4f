// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia
{
    public class EcheanceNonRegle : DevExpress.XtraEditors.XtraForm
    {
        public EcheanceNonRegle()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "EcheanceNonRegle";
            Text = "Echéances non Règlées";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
