// Screen this tree does not hold (see README): it opens empty, titled as its menu item.
namespace ValdaTia
{
    public class CertifRsListe : DevExpress.XtraEditors.XtraForm
    {
        public CertifRsListe()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            Name = "CertifRsListe";
            Text = "Certificat de Retenue à la Source";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
