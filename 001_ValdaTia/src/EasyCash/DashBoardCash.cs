// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.EasyCash
{
    public class DashBoardCash : DevExpress.XtraEditors.XtraForm
    {
        public DashBoardCash()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "DashBoardCash";
            Text = "Tableau de Bord";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
