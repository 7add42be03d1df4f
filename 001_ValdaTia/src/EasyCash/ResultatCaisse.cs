// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia.EasyCash
{
    public class ResultatCaisse : DevExpress.XtraEditors.XtraForm
    {
        public ResultatCaisse()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "ResultatCaisse";
            Text = "Feuille de Caisse";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
