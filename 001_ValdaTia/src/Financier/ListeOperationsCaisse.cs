// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.Financier
{
    public class ListeOperationsCaisse : DevExpress.XtraEditors.XtraForm
    {
        public ListeOperationsCaisse()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "ListeOperationsCaisse";
            Text = "Liste des Opérations Caisse";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
