// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.Vente
{
    public class EditionDocuments : DevExpress.XtraEditors.XtraForm
    {
        public EditionDocuments()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "EditionDocuments";
            Text = "Edition Documents";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
