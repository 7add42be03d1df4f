// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia
{
    public class AboutEpv : DevExpress.XtraEditors.XtraForm
    {
        public AboutEpv()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "AboutEpv";
            Text = "A Propos";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
