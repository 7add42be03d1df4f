// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia
{
    public class EcheancierDetail : DevExpress.XtraEditors.XtraForm
    {
        public EcheancierDetail()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "EcheancierDetail";
            Text = "Détail des Echéanciers";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
