// Screen this tree does not hold (see README): it opens empty, titled as its menu item, with the one
// action that opens the operation entry it leads to (Nouvelle Opération: SaisieOperations, a new entry).
namespace ValdaTia.Banque
{
    public class GestionCompte : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.SimpleButton BtnNouveau;

        public GestionCompte()
        {
            InitializeComponent();
        }

        private void BtnNouveau_Click(object sender, System.EventArgs e)
        {
            MyPub.typeAction = 1;
            using (SaisieOperations frm = new SaisieOperations())
            {
                frm.ShowDialog();
            }
        }

        private void InitializeComponent()
        {
            BtnNouveau = new DevExpress.XtraEditors.SimpleButton();
            BtnNouveau.Location = new System.Drawing.Point(12, 12);
            BtnNouveau.Size = new System.Drawing.Size(140, 32);
            BtnNouveau.Text = "Nouvelle Opération";
            BtnNouveau.Click += new System.EventHandler(BtnNouveau_Click);
            Controls.Add(BtnNouveau);
            Name = "GestionCompte";
            Text = "Gestion des Comptes";
            ClientSize = new System.Drawing.Size(1000, 600);
        }
    }
}
