// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia
{
    public class DetailDocument : DevExpress.XtraEditors.XtraForm
    {
        public DetailDocument()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "DetailDocument";
            Text = "Détail des Documents de Vente/d'Achat";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
