// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia
{
    public class DashBoardKiosque : DevExpress.XtraEditors.XtraForm
    {
        public DashBoardKiosque()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "DashBoardKiosque";
            Text = "Tableau de Bord";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
