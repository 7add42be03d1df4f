// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.Banque
{
    public class TarifBancaire : DevExpress.XtraEditors.XtraForm
    {
        public TarifBancaire()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "TarifBancaire";
            Text = "Tarifs des services bancaires";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
