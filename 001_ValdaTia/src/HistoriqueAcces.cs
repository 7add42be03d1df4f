// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia
{
    public class HistoriqueAcces : DevExpress.XtraEditors.XtraForm
    {
        public HistoriqueAcces()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "HistoriqueAcces";
            Text = "Historique d'accès utilisateurs";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
