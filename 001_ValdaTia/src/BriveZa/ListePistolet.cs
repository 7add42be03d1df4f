// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.BriveZa
{
    public class ListePistolet : DevExpress.XtraEditors.XtraForm
    {
        public ListePistolet()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "ListePistolet";
            Text = "Pistolets";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
