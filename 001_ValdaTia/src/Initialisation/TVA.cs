/*
 * Keeps the TauxTva table of VAT codes, rates and surcharges in step with a grid and three input
 * fields. Loading fills the grid, and each save, delete or key-press delete refills it. A
 * double-click on a row copies it into the fields for editing. Saving removes the existing row for
 * the code, then inserts the field values. The Annuler and Quitter buttons share one spot, so the
 * code swaps them with Visible and BringToFront.
 */
using DevExpress.XtraEditors;
using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ValdaTia.Initialisation
{
    public partial class TVA : XtraForm
    {
        private string qry = "";

        public TVA()
        {
            InitializeComponent();
        }

        private void TVA_Load(object sender, EventArgs e)
        {
            MyPub.InitControls(this);
            MyPub.InitXtraGridSimple(gridView1, gridControl1);
            RemplirGrid();
            btnQuitter.BringToFront();
            btnQuitter.Visible = true;
            txCode.Focus();
        }

        private void RemplirGrid()
        {
            // The selected column names must match the grid columns' FieldName values, or those
            // columns stay empty.
            qry = "SELECT Code,Libelle,MajorationTVA FROM TauxTva ORDER BY Code";
            MyPub.ExecuteReader(qry, gridControl1);
        }

        private void btnAnnuler_Click(object sender, EventArgs e)
        {
            btnQuitter.Visible = true;
            btnQuitter.BringToFront();
            txCode.Enabled = true;
            txCode.Focus();
            MyPub.ClearForm(this);
        }

        private void btnQuitter_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void BtnValider_Click(object sender, EventArgs e)
        {
            // An empty code stops the save before anything touches the database.
            if (string.IsNullOrEmpty(txCode.Text))
            {
                XtraMessageBox.Show("Code  Vide, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK);
                return;
            }

            // DeleteRow is called for this code with no confirmation first, so an edited row is
            // replaced rather than updated.
            MyPub.DeleteRow("TauxTVA", txCode.Text, "NoMessageConfirm");

            // There is no column list, so the values must follow the table's column order: Code,
            // Libelle, MajorationTVA.
            qry = "INSERT INTO TauxTVA " +
                  "VALUES(" +
                  "@Code," +
                  "@Libelle," +
                  "@MajorationTVA" +
                  ")";

            // Both rates go through MyDecimal and are sent as strings; the rate is stored in
            // Libelle.
            MyPub.ExecQuery(qry, new SqlParameter[]
            {
                new SqlParameter("@Code", txCode.Text),
                new SqlParameter("@Libelle", MyPub.MyDecimal(txTva.Text).ToString()),
                new SqlParameter("@MajorationTVA", MyPub.MyDecimal(txMajtva.Text).ToString())
            });
            btnAnnuler.Visible = false;
            btnQuitter.BringToFront();
            MyPub.ClearForm(this);
            txCode.Enabled = true;
            txCode.Focus();
            RemplirGrid();
        }

        private void txCode_Leave(object sender, EventArgs e)
        {
            // Leaving the field with a code that already exists clears it, so new entries cannot
            // reuse a code.
            if (MyPub.ExistCode(txCode.Text, "TauxTVA"))
            {
                XtraMessageBox.Show("Enregistrement déja saisie ? ", Application.CompanyName, MessageBoxButtons.OK);
                txCode.Text = string.Empty;
                txCode.Focus();
            }
        }

        private void gridControl1_DoubleClick(object sender, EventArgs e)
        {
            if (gridView1.DataRowCount > 0)
            {
                btnAnnuler.Visible = true;
                btnAnnuler.BringToFront();
                txCode.Text = gridView1.GetFocusedRowCellValue("Code").ToString();
                txTva.Text = gridView1.GetFocusedRowCellValue("Libelle").ToString();
                txMajtva.Text = gridView1.GetFocusedRowCellValue("MajorationTVA").ToString();
                // The code is locked while a row is being edited, so a save replaces that same
                // row.
                txCode.Enabled = false;
                txTva.Focus();
            }
        }

        private void gridControl1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == (Keys.Delete) && gridView1.DataRowCount > 0)
            {
                // Unlike a save, this delete asks for confirmation.
                MyPub.DeleteRow("TauxTVA", gridView1.GetFocusedRowCellValue("Code").ToString(), "MessageConfirm");
                RemplirGrid();
            }
        }
    }
}
