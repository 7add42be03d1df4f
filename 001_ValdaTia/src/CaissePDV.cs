// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia
{
    public class CaissePDV : DevExpress.XtraEditors.XtraForm
    {
        public CaissePDV()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "CaissePDV";
            Text = "Liste des Caisses";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
