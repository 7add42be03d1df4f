// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.Sav
{
    public class SavConsultation : DevExpress.XtraEditors.XtraForm
    {
        public SavConsultation()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "SavConsultation";
            Text = "Consultation SAV";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
