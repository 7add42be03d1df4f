// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.BriveZa
{
    public class ListePompe : DevExpress.XtraEditors.XtraForm
    {
        public ListePompe()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "ListePompe";
            Text = "Pompes";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
