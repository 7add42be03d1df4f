// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia
{
    public class ListeClients : DevExpress.XtraEditors.XtraForm
    {
        public ListeClients()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "ListeClients";
            Text = "Clients";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
