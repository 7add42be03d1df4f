// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia
{
    public class AgendaEasy : DevExpress.XtraEditors.XtraForm
    {
        public AgendaEasy()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "AgendaEasy";
            Text = "Easy Agenda";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
