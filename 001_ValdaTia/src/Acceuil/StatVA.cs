// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.Acceuil
{
    public class StatVA : DevExpress.XtraEditors.XtraForm
    {
        public StatVA()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "StatVA";
            Text = "Vente/Achats";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
