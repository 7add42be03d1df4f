// Screen this tree does not hold (see README): the list or entry its callers open, with only what they use.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ValdaTia.Vente;

namespace ValdaTia
{
    /// <summary>
    /// Withholding-tax certificates of the clients or suppliers (MyPub.TypeTier as the menu set
    /// it). CertifRsSaisie lists the invoices of MyPub.varTable; "Modifier" opens the focused
    /// certificate (typeAction 2, NumeroDocument).
    /// </summary>
    public class CertifRsListe : XtraForm
    {
        string vTypeTier;
        DevExpress.XtraGrid.GridControl gridControl1;
        DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        SimpleButton BtnAjouter;
        SimpleButton BtnModifier;
        SimpleButton BtnQuitter;

        public CertifRsListe()
        {
            InitializeComponent();
        }

        private void CertifRsListe_Load(object sender, EventArgs e)
        {
            Text = MyPub.vtitleForm;
            vTypeTier = MyPub.TypeTier;
            MyPub.InitXtraGridSimple(gridView1, gridControl1);
            RemplirGrid();
        }

        void RemplirGrid()
        {
            MyPub.ExecuteReaderParam("SELECT Numero,DateRs,Reference,CodeTier,NomTier,Montant,TauxRs,MontantRs,MontantNet FROM CertifRs"
                + " WHERE TypeTier = @TypeTier ORDER BY Numero DESC", gridControl1,
                new Dictionary<string, object> { { "@TypeTier", vTypeTier } });
        }

        private void BtnAjouter_Click(object sender, EventArgs e)
        {
            MyPub.typeAction = 1;
            OuvrirSaisie();
        }

        private void BtnModifier_Click(object sender, EventArgs e)
        {
            if (gridView1.DataRowCount == 0) return;
            MyPub.typeAction = 2;
            MyPub.NumeroDocument = Convert.ToInt32(gridView1.GetFocusedRowCellValue("Numero"));
            OuvrirSaisie();
        }

        void OuvrirSaisie()
        {
            MyPub.TypeTier = vTypeTier;
            MyPub.varTable = vTypeTier == "C" ? "FactureClient" : "FactureFrs";
            using (CertifRsSaisie frm = new CertifRsSaisie())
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
            BtnModifier = new SimpleButton();
            BtnQuitter = new SimpleButton();
            gridControl1.MainView = gridView1;
            gridControl1.Location = new System.Drawing.Point(12, 12);
            gridControl1.Size = new System.Drawing.Size(976, 530);
            gridControl1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            BtnAjouter.Text = "Nouveau Certificat";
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
            Name = "CertifRsListe";
            Text = "Certificat de Retenue à la Source";
            ClientSize = new System.Drawing.Size(1000, 600);
            Load += CertifRsListe_Load;
        }
    }
}
