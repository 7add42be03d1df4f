// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.Stock
{
    public class TransfertListe : DevExpress.XtraEditors.XtraForm
    {
        public TransfertListe()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "TransfertListe";
            Text = "Gestion des Transferts";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
