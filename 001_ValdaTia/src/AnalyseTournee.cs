// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia
{
    public class AnalyseTournee : DevExpress.XtraEditors.XtraForm
    {
        public AnalyseTournee()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "AnalyseTournee";
            Text = "Analyse de Distribution";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
