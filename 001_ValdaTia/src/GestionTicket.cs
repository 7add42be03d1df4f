// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia
{
    public class GestionTicket : DevExpress.XtraEditors.XtraForm
    {
        public GestionTicket()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "GestionTicket";
            Text = "Gestion Ticket Resto";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
