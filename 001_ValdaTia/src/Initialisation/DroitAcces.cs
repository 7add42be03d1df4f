// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.Initialisation
{
    public class DroitAcces : DevExpress.XtraEditors.XtraForm
    {
        public DroitAcces()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "DroitAcces";
            Text = "Droit d'Accès";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
