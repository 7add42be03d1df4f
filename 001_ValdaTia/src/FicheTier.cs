// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia
{
    public class FicheTier : DevExpress.XtraEditors.XtraForm
    {
        public FicheTier()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "FicheTier";
            Text = "Fiche Client/Fournisseur";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
