/*
 * Records entries in the CarteFournisseur table (number, card, client, date, payment mode, amount,
 * note) and lists them in a grid. Load prepares the controls, fills the grid and the payment
 * combo, then proposes a number through InitNumero. Double-clicking a row copies it into the
 * fields, and Valider deletes any row with that number before inserting, so saving an edited row
 * replaces it. Quitter and Annuler sit at the same spot, and BringToFront decides which one the
 * user sees.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Columns;
using ValdaTia.Initialisation;
using DevExpress.XtraGrid.Views.Base;

namespace ValdaTia.CarteFournisseur
{
    public partial class ChargCarteFourn : DevExpress.XtraEditors.XtraForm
    {
       
        public ChargCarteFourn()
        {
            InitializeComponent();
        }
       
        /// <summary>
        /// SQL text shared by RemplirGrid and BtnValider_Click; it holds no state between calls.
        /// </summary>
        private string qry;

        private void ChargCarteFourn_Load(object sender, EventArgs e)
        {
            MyPub.InitControls(this);
            MyPub.InitXtraGridSimple(gridView1, gridControl1);
            RemplirGrid();
            MyPub.RemplirCboXtra("ModeReg", CboModeRegl, false);// Remplir CboModePaiement

            btnQuitter.BringToFront();
            btnQuitter.Visible = true; // bouton QUITTER visible au debut
            // Runs last so the proposed number and the focus on TbxCarte are not overridden by the
            // earlier setup calls.
            InitNumero();
        }
        private void InitNumero()

        {
            TbxNumero.Text = MyPub.DeterminerNum(@"CarteFournisseur");
            TbxCarte.Focus();
        }

        public void RemplirGrid()
        {
            // The selected names match the grid columns' FieldName values; CodeModeRegl is loaded
            // into a hidden column because the double-click handler needs it to reselect the combo
            // item.
            qry = "SELECT Numero,Carte,Client,DateOp,CodeModeRegl,ModeRegl,Montant,Note FROM CarteFournisseur ORDER BY DateOp";
            MyPub.ExecuteReader(qry, gridControl1);
        }


        private void BtnValider_Click(object sender, EventArgs e)
        {
            // Validation de la saisie
            if (string.IsNullOrEmpty(TbxNumero.Text) || string.IsNullOrEmpty(TbxCarte.Text))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Numero ou Carte Vide, Opération Annulée",
                    Application.CompanyName, MessageBoxButtons.OK); return;
            }
            if (string.IsNullOrEmpty(TbxClient.Text) || string.IsNullOrEmpty(TbxDateOp.Text)
                                                     || string.IsNullOrEmpty(TbxMontant.Text) || string.IsNullOrEmpty(TbxNote.Text))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Vérifier les données, Opération Annulée",
                    Application.CompanyName, MessageBoxButtons.OK); return;
            }
            // Removes any row with this trimmed number, so the insert below acts as an update when
            // the number came from a double-clicked row.
            MyPub.DeleteRowNumero(@"CarteFournisseur", TbxNumero.Text.Trim(), "NoMessageConfirm");
            qry =
            "INSERT INTO CarteFournisseur (Numero,Carte,Client,DateOp,CodeModeRegl,ModeRegl,Montant,Note) VALUES(@Numero,@Carte,@Client,@DateOp,@CodeModeRegl,@ModeRegl,@Montant,@Note)";
            // Values go in as the controls' text; a null result from MyPub.JibCode or MyPub.JibLib
            // is sent as DBNull so the column stores NULL.
            MyPub.ExecQuery(qry,
                new SqlParameter("@Numero", TbxNumero.Text),
                new SqlParameter("@Carte", TbxCarte.Text),
                new SqlParameter("@Client", TbxClient.Text),
                new SqlParameter("@DateOp", TbxDateOp.Text),
                new SqlParameter("@CodeModeRegl", (object)MyPub.JibCode(CboModeRegl) ?? DBNull.Value),
                new SqlParameter("@ModeRegl", (object)MyPub.JibLib(CboModeRegl) ?? DBNull.Value),
                new SqlParameter("@Montant", TbxMontant.Text),
                new SqlParameter("@Note", TbxNote.Text));
            btnAnnuler.Visible = false;
            btnQuitter.BringToFront();
            // ClearForm must run before InitNumero, or the freshly proposed number would be wiped
            // along with the other fields.
            MyPub.ClearForm(this);
            TbxNumero.Enabled = true;
            TbxNumero.Focus();
            RemplirGrid();
            InitNumero();
        }
        private void btnQuitter_Click(object sender, EventArgs e) // quitter
        {
            this.Close();
        }
        private void btnAnnuler_Click(object sender, EventArgs e) // Annuler
        {
            btnQuitter.BringToFront();
            TbxNumero.Enabled = true;
            TbxNumero.Focus();
            btnQuitter.Visible = true; // bouton QUITTER visible au debut
            MyPub.ClearForm(this);
            InitNumero();
        }

        /// <summary>
        /// Rejects a typed number that already exists by clearing the box and refocusing it.
        /// Double-click disables TbxNumero, so while a row is being edited its existing number does
        /// not pass through this check.
        /// </summary>
        private void TbxNumero_Leave(object sender, EventArgs e)
        {
            if (MyPub.ExistNumero(TbxNumero.Text, @"CarteFournisseur") == true)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Enregistrement déja saisie ? ",
                    Application.CompanyName, MessageBoxButtons.OK);
                TbxNumero.Text = string.Empty; TbxNumero.Focus();
                return;
            }
            else
            {
                return;
            }
        }

        private void gridControl1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                // Returns when no row is focused, for example on an empty grid, before ToString is
                // called on the cell value.
                if (gridView1.GetFocusedRowCellValue("Numero") == null) return;
                MyPub.DeleteRowNumero(@"CarteFournisseur", gridView1.GetFocusedRowCellValue("Numero").ToString(), "MessageConfirm");
                // Detaches the old data before RemplirGrid rebinds the refreshed rows.
                gridControl1.DataSource = null;
                RemplirGrid();
            }
        }
        private void gridControl1_DoubleClick(object sender, EventArgs e)
        {
            if (gridView1.GetFocusedRowCellValue("Numero") == null) return;
            btnAnnuler.Visible = true;
            btnAnnuler.BringToFront();
            TbxNumero.Text = gridView1.GetFocusedRowCellValue("Numero").ToString();
            TbxCarte.Text = gridView1.GetFocusedRowCellValue("Carte").ToString();
            TbxClient.Text = gridView1.GetFocusedRowCellValue("Client").ToString();
            TbxDateOp.Text = gridView1.GetFocusedRowCellValue("DateOp").ToString();
            TbxMontant.Text = gridView1.GetFocusedRowCellValue("Montant").ToString();
            TbxNote.Text = gridView1.GetFocusedRowCellValue("Note").ToString();
            // Matches the combo item by the code from the hidden column rather than by the
            // displayed label.
            CboModeRegl.SelectedIndex = MyPub.CbFindString(CboModeRegl, gridView1.GetFocusedRowCellValue("CodeModeRegl").ToString());
            // Locking the number keeps the edit tied to the row that Valider will delete and
            // reinsert.
            TbxNumero.Enabled = false;
            TbxCarte.Focus();
        }

        /// <summary>
        /// Wired to BtnModeRegl. Opens the ModeReg dialog, then reloads the combo once it closes so
        /// payment modes added there can be picked; using disposes the dialog after ShowDialog
        /// returns.
        /// </summary>
        private void BtnClient_Click(object sender, EventArgs e)
        {
            using (ModeReg frm = new ModeReg())
            {
                frm.FormClosed += (s, args) =>
                {
                    MyPub.RemplirCboXtra("ModeReg", CboModeRegl, false);
                };
                frm.ShowDialog();
            }
        }
    }
}
