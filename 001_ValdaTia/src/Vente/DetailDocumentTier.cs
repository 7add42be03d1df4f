// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.Vente
{
    public class DetailDocumentTier : DevExpress.XtraEditors.XtraForm
    {
        public DetailDocumentTier()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "DetailDocumentTier";
            Text = "Détail des Documents par Client";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
