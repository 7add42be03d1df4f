// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.Financier
{
    public class SaisieCaisse : DevExpress.XtraEditors.XtraForm
    {
        public SaisieCaisse()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "SaisieCaisse";
            Text = "Saisie des Opérations de Caisse";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
