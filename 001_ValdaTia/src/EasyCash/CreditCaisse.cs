// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.EasyCash
{
    public class CreditCaisse : DevExpress.XtraEditors.XtraForm
    {
        public CreditCaisse()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "CreditCaisse";
            Text = "Etat des Credits Caisse";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
