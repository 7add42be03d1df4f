// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.Acceuil
{
    public class DashBoard : DevExpress.XtraEditors.XtraForm
    {
        public DashBoard()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "DashBoard";
            Text = "Tableau de Bord";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
