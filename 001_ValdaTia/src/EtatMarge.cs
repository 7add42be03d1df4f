// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia
{
    public class EtatMarge : DevExpress.XtraEditors.XtraForm
    {
        public EtatMarge()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "EtatMarge";
            Text = "Etat des Marges";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
