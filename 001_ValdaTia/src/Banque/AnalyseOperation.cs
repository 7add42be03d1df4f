// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.Banque
{
    public class AnalyseOperation : DevExpress.XtraEditors.XtraForm
    {
        public AnalyseOperation()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "AnalyseOperation";
            Text = "Analyse des Opérations";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
