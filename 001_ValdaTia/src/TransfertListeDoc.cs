// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia
{
    public class TransfertListeDoc : DevExpress.XtraEditors.XtraForm
    {
        public TransfertListeDoc()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "TransfertListeDoc";
            Text = "Liste des Transferts Documents";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
