// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia
{
    public class TicketStat : DevExpress.XtraEditors.XtraForm
    {
        public TicketStat()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "TicketStat";
            Text = "Ventes Caisses";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
