// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.Initialisation
{
    public class SousFamille : DevExpress.XtraEditors.XtraForm
    {
        public SousFamille()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "SousFamille";
            Text = "Sous-Familles";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
