// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.Comptabilite
{
    public class EtatTaxe : DevExpress.XtraEditors.XtraForm
    {
        public EtatTaxe()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "EtatTaxe";
            Text = "Etat Mensuel des Taxes";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
