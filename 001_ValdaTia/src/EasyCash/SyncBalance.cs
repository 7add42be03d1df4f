// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.EasyCash
{
    public class SyncBalance : DevExpress.XtraEditors.XtraForm
    {
        public SyncBalance()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "SyncBalance";
            Text = "Synchronisation des Balances";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
