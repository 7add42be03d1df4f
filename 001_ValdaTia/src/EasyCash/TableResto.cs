// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.EasyCash
{
    public class TableResto : DevExpress.XtraEditors.XtraForm
    {
        public TableResto()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "TableResto";
            Text = "Tables Restaurant";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
