// Screen this tree does not hold (see README): it opens empty, titled as its menu item; its one button opens a new round (Tournee).
namespace ValdaTia.Distribution
{
    public class TourneeListe : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.SimpleButton BtnNouvelle;

        public TourneeListe()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            BtnNouvelle = new DevExpress.XtraEditors.SimpleButton();
            BtnNouvelle.Location = new System.Drawing.Point(12, 12);
            BtnNouvelle.Size = new System.Drawing.Size(140, 30);
            BtnNouvelle.Text = "&Nouvelle Tournée";
            BtnNouvelle.Click += BtnNouvelle_Click;
            Controls.Add(BtnNouvelle);
            Name = "TourneeListe";
            Text = "Liste des Tournées";
            ClientSize = new System.Drawing.Size(1000, 600);
        }

        private void BtnNouvelle_Click(object sender, System.EventArgs e)
        {
            using (Tournee tournee = new Tournee())
            {
                tournee.Location = new System.Drawing.Point(1, 1);
                tournee.ShowDialog();
            }
        }
    }
}
