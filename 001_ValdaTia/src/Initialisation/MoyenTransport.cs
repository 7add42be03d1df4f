// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.Initialisation
{
    public class MoyenTransport : DevExpress.XtraEditors.XtraForm
    {
        public MoyenTransport()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "MoyenTransport";
            Text = "Moyens de transport";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
