// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.EasyCash
{
    public class HistoriqueCredit : DevExpress.XtraEditors.XtraForm
    {
        public HistoriqueCredit()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "HistoriqueCredit";
            Text = "Historique Clients Credit";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
