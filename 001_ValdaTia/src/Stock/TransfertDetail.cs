// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.Stock
{
    public class TransfertDetail : DevExpress.XtraEditors.XtraForm
    {
        public TransfertDetail()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "TransfertDetail";
            Text = "Détails des Transferts";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
