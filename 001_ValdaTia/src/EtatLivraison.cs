// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia
{
    public class EtatLivraison : DevExpress.XtraEditors.XtraForm
    {
        public EtatLivraison()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "EtatLivraison";
            Text = "Etat des Livraisons";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
