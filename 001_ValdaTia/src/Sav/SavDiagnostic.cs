// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.Sav
{
    public class SavDiagnostic : DevExpress.XtraEditors.XtraForm
    {
        public SavDiagnostic()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "SavDiagnostic";
            Text = "Saisie Diagnostic/Réparation Effectuée";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
