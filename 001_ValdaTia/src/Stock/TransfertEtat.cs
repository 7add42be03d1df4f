// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.Stock
{
    public class TransfertEtat : DevExpress.XtraEditors.XtraForm
    {
        public TransfertEtat()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "TransfertEtat";
            Text = "Etat des Transferts";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
