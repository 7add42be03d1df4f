// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.Banque
{
    public class AnalyseFrais : DevExpress.XtraEditors.XtraForm
    {
        public AnalyseFrais()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "AnalyseFrais";
            Text = "Analyse des Frais Bancaires";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
