// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.BriveZa
{
    public class StatSession : DevExpress.XtraEditors.XtraForm
    {
        public StatSession()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "StatSession";
            Text = MyPub.vtitleForm;
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
