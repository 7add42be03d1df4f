// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.Vente
{
    public class Documents : DevExpress.XtraEditors.XtraForm
    {
        public Documents()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "Documents";
            Text = "Documents";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
