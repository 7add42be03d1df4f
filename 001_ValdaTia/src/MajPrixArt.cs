// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia
{
    public class MajPrixArt : DevExpress.XtraEditors.XtraForm
    {
        public MajPrixArt()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "MajPrixArt";
            Text = "Mise à Jour des Prix";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
