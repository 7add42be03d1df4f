// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia
{
    public class InventaireListe : DevExpress.XtraEditors.XtraForm
    {
        public InventaireListe()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "InventaireListe";
            Text = "Gestion des Inventaires";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
