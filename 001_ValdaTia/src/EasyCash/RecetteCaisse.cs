// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.EasyCash
{
    public class RecetteCaisse : DevExpress.XtraEditors.XtraForm
    {
        public RecetteCaisse()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "RecetteCaisse";
            Text = "Recettes des Caisses/Caissiers";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
