// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.Vente
{
    public class DocumentsReg : DevExpress.XtraEditors.XtraForm
    {
        public DocumentsReg()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "DocumentsReg";
            Text = "Etat des Règlements Documents";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
