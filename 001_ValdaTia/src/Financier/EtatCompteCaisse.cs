// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.Financier
{
    public class EtatCompteCaisse : DevExpress.XtraEditors.XtraForm
    {
        public EtatCompteCaisse()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "EtatCompteCaisse";
            Text = "Analyse des Comptes Caisse";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
