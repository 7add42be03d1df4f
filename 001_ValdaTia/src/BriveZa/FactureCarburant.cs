// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.BriveZa
{
    public class FactureCarburant : DevExpress.XtraEditors.XtraForm
    {
        public FactureCarburant()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "FactureCarburant";
            Text = "Facture Carburant";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
