// Screen this tree does not hold (see README): the list or entry its callers open, with only what they use.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ValdaTia.Vente;

namespace ValdaTia
{
    /// <summary>
    /// Advances of the clients or suppliers (MyPub.TypeTier as the menu set it); "Nouvelle Avance"
    /// opens AvanceSaisie, which has no edit mode.
    /// </summary>
    public class AvanceListe : XtraForm
    {
        string vTypeTier;
        string vTableAv;
        DevExpress.XtraGrid.GridControl gridControl1;
        DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        SimpleButton BtnAjouter;
        SimpleButton BtnQuitter;

        public AvanceListe()
        {
            InitializeComponent();
        }

        private void AvanceListe_Load(object sender, EventArgs e)
        {
            Text = MyPub.vtitleForm;
            vTypeTier = MyPub.TypeTier;
            vTableAv = vTypeTier == "C" ? "AvanceClient" : "AvanceFrs";
            MyPub.InitXtraGridSimple(gridView1, gridControl1);
            RemplirGrid();
        }

        void RemplirGrid()
        {
            MyPub.ExecuteReader("SELECT Numero,DateAvance,CodeTier,NomTier,Montant,Affecte,Solde,NomModeReg,NomBanque,NumeroPiece FROM "
                + vTableAv + " ORDER BY Numero DESC", gridControl1);
        }

        private void BtnAjouter_Click(object sender, EventArgs e)
        {
            // AvanceSaisie reads the party kind, its table and its title from MyPub.
            MyPub.TypeTier = vTypeTier;
            MyPub.TableTier = vTypeTier == "C" ? "Client" : "Fournisseur";
            MyPub.vtitleForm = vTypeTier == "C" ? "Avance Client" : "Avance Fournisseur";
            using (AvanceSaisie frm = new AvanceSaisie())
            {
                frm.ShowDialog();
            }
            RemplirGrid();
        }

        private void InitializeComponent()
        {
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            BtnAjouter = new SimpleButton();
            BtnQuitter = new SimpleButton();
            gridControl1.MainView = gridView1;
            gridControl1.Location = new System.Drawing.Point(12, 12);
            gridControl1.Size = new System.Drawing.Size(976, 530);
            gridControl1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            BtnAjouter.Text = "Nouvelle Avance";
            BtnAjouter.Location = new System.Drawing.Point(12, 555);
            BtnAjouter.Size = new System.Drawing.Size(140, 32);
            BtnAjouter.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            BtnAjouter.Click += BtnAjouter_Click;
            BtnQuitter.Text = "Quitter";
            BtnQuitter.Location = new System.Drawing.Point(848, 555);
            BtnQuitter.Size = new System.Drawing.Size(140, 32);
            BtnQuitter.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            BtnQuitter.Click += (s, e) => Close();
            Controls.AddRange(new Control[] { gridControl1, BtnAjouter, BtnQuitter });
            Name = "AvanceListe";
            Text = "Avances Clients/Fournisseurs";
            ClientSize = new System.Drawing.Size(1000, 600);
            Load += AvanceListe_Load;
        }
    }
}
