/*
 * Form for keeping the list of Libelle values in the NoteResto table. On load it sets up the
 * controls and grid, then fills the grid with every Libelle in sorted order. Validate stores the
 * textbox value, double-click copies the focused row into the textbox, and the Delete key removes
 * the focused row. Each change reloads the grid, and the qry field holds the SQL text for
 * whichever step is running.
 */
#pragma warning disable 1591

namespace ValdaTia.EasyCash {
    using System;
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraRichEdit;
    using System.Net.Mail;
    using System.Net.Http;
    using DevExpress.XtraEditors.ViewInfo;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;

    public partial class ComplementResto : DevExpress.XtraEditors.XtraForm {
        /// <summary>
        /// Scratch SQL text shared by all handlers; it is reassigned before each execution, so it
        /// never carries a query from one step to the next.
        /// </summary>
        string qry;

        public ComplementResto() {
            InitializeComponent();
        }
        private void ComplementResto_Load(object sender, EventArgs e) {
            MyPub.InitControls(this);
            MyPub.InitXtraGridSimple(gridView1, gridControl1);
            RemplirGrid();
        }
        void RemplirGrid() {
            qry = "SELECT Libelle FROM NoteResto ORDER BY Libelle";
            MyPub.ExecuteReader(qry, gridControl1);
        }
        private void BtnValider_Click(object sender, EventArgs e) {
            if (string.IsNullOrEmpty(TbxLibelle.Text)) {
                DevExpress.XtraEditors.XtraMessageBox.Show("Veuillez fournir toutes les informations, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK);
            }
            else {
                // Deleting before inserting leaves one row per Libelle: validating "X" twice still
                // stores a single "X".
                qry = "DELETE FROM NoteResto WHERE Libelle = @Libelle";
                MyPub.ExecQuery(qry, new SqlParameter[] { new SqlParameter("@Libelle", TbxLibelle.Text) });
                qry = "INSERT INTO NoteResto VALUES(@Libelle)";
                MyPub.ExecQuery(qry, new SqlParameter[] { new SqlParameter("@Libelle", TbxLibelle.Text) });
                MyPub.ClearForm(this);
                TbxLibelle.Focus();
                // Reloading puts the new value in its sorted position.
                RemplirGrid();
            }
        }
        private void btnQuitter_Click(object sender, EventArgs e) {
            this.Close();
        }
        private void gridControl1_DoubleClick(object sender, EventArgs e) {
            // With no rows there is no focused row to read, so the double-click does nothing.
            if (this.gridView1.DataRowCount > 0) {
                TbxLibelle.Text = gridView1.GetFocusedRowCellValue("Libelle").ToString();
                TbxLibelle.Focus();
            }
        }
        private void gridControl1_KeyDown(object sender, KeyEventArgs e) {
            // The focused row's Libelle picks the rows to delete, so every row with that text is
            // removed.
            if (e.KeyCode == Keys.Delete && this.gridView1.DataRowCount > 0) {
                qry = "DELETE FROM NoteResto WHERE Libelle = @Libelle";
                MyPub.ExecQuery(qry, new SqlParameter[] { new SqlParameter("@Libelle", gridView1.GetFocusedRowCellValue("Libelle").ToString()) });
                RemplirGrid();
            }
        }
    }
}
