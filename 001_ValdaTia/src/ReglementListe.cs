// Screen this tree does not hold (see README): the list or entry its callers open, with only what they use.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ValdaTia.Vente;

namespace ValdaTia
{
    /// <summary>
    /// Payments of the clients or suppliers (MyPub.TypeTier as the menu set it). ReglementSaisie
    /// enters a payment for the party in vCode/vLibelle: "Nouveau Règlement" has the party chosen
    /// first (typeAction 1), "Modifier" edits the focused payment (typeAction 2, vNumero).
    /// </summary>
    public class ReglementListe : XtraForm
    {
        string vTableReg;
        DevExpress.XtraGrid.GridControl gridControl1;
        DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        SimpleButton BtnAjouter;
        SimpleButton BtnModifier;
        SimpleButton BtnQuitter;

        public ReglementListe()
        {
            InitializeComponent();
        }

        private void ReglementListe_Load(object sender, EventArgs e)
        {
            Text = MyPub.vtitleForm;
            vTableReg = MyPub.TypeTier == "C" ? "ReglementClient" : "ReglementFrs";
            MyPub.TableTier = MyPub.TypeTier == "C" ? "Client" : "Fournisseur";
            MyPub.InitXtraGridSimple(gridView1, gridControl1);
            RemplirGrid();
        }

        void RemplirGrid()
        {
            MyPub.ExecuteReader("SELECT Numero,DateReglement,CodeTier,NomTier,Montant,NomPayement,NomBanque,Reference FROM "
                + vTableReg + " ORDER BY Numero DESC", gridControl1);
        }

        private void BtnAjouter_Click(object sender, EventArgs e)
        {
            MyPub.varSousTable = "";
            MyPub.TypeDoubleTab = "";
            MyPub.varTable = MyPub.TableTier;
            MyPub.vCherche = "";
            MyPub.vCode = "";
            using (SelectForm frm = new SelectForm())
            {
                frm.Text = " Recherche " + MyPub.TableTier;
                frm.ShowDialog();
            }
            if (string.IsNullOrEmpty(MyPub.vCode)) return;
            MyPub.typeAction = 1;
            OuvrirSaisie();
        }

        private void BtnModifier_Click(object sender, EventArgs e)
        {
            if (gridView1.DataRowCount == 0) return;
            MyPub.typeAction = 2;
            MyPub.vNumero = gridView1.GetFocusedRowCellValue("Numero").ToString();
            MyPub.vCode = gridView1.GetFocusedRowCellValue("CodeTier").ToString();
            MyPub.vLibelle = gridView1.GetFocusedRowCellValue("NomTier").ToString();
            OuvrirSaisie();
        }

        void OuvrirSaisie()
        {
            using (ReglementSaisie frm = new ReglementSaisie())
            {
                frm.ShowDialog();
            }
            MyPub.vCode = "";
            MyPub.vLibelle = "";
            RemplirGrid();
        }

        private void InitializeComponent()
        {
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            BtnAjouter = new SimpleButton();
            BtnModifier = new SimpleButton();
            BtnQuitter = new SimpleButton();
            gridControl1.MainView = gridView1;
            gridControl1.Location = new System.Drawing.Point(12, 12);
            gridControl1.Size = new System.Drawing.Size(976, 530);
            gridControl1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            BtnAjouter.Text = "Nouveau Règlement";
            BtnAjouter.Location = new System.Drawing.Point(12, 555);
            BtnAjouter.Size = new System.Drawing.Size(140, 32);
            BtnAjouter.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            BtnAjouter.Click += BtnAjouter_Click;
            BtnModifier.Text = "Modifier";
            BtnModifier.Location = new System.Drawing.Point(160, 555);
            BtnModifier.Size = new System.Drawing.Size(140, 32);
            BtnModifier.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            BtnModifier.Click += BtnModifier_Click;
            BtnQuitter.Text = "Quitter";
            BtnQuitter.Location = new System.Drawing.Point(848, 555);
            BtnQuitter.Size = new System.Drawing.Size(140, 32);
            BtnQuitter.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            BtnQuitter.Click += (s, e) => Close();
            Controls.AddRange(new Control[] { gridControl1, BtnAjouter, BtnModifier, BtnQuitter });
            Name = "ReglementListe";
            Text = "Gestion des Règlements";
            ClientSize = new System.Drawing.Size(1000, 600);
            Load += ReglementListe_Load;
        }
    }
}
