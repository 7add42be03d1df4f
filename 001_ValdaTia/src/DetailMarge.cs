// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia
{
    public class DetailMarge : DevExpress.XtraEditors.XtraForm
    {
        public DetailMarge()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "DetailMarge";
            Text = "Détails des Marges";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
