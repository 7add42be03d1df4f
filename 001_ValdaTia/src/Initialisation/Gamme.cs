// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.Initialisation
{
    public class Gamme : DevExpress.XtraEditors.XtraForm
    {
        public Gamme()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "Gamme";
            Text = "Gammes";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
