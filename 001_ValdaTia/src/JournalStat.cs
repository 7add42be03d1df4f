// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia
{
    public class JournalStat : DevExpress.XtraEditors.XtraForm
    {
        public JournalStat()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "JournalStat";
            Text = "Journal détaillé des Caisses";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
