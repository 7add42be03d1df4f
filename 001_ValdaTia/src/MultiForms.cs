using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;

namespace ValdaTia
{
    public partial class MultiForms : XtraForm
    {
        string qry;
        string vTable;

        public MultiForms()
        {
            InitializeComponent();
        }

        private void MultiForms_Load(object sender, EventArgs e)
        {
            Text = MyPub.vtitleForm;
            // The table is read once at load, and every query on this form uses it.
            vTable = MyPub.varTable;
            MyPub.InitControls(this);
            MyPub.InitXtraGridSimple(gridView1, gridControl1);
            RemplirGrid();
            // Quitter and Annuler share one location, so BringToFront decides which of the two is
            // on top.
            btnQuitter.BringToFront();
            btnQuitter.Visible = true;
            LbTitre.Text = MyPub.vtitleForm;
        }

        private void BtnValider_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(TbxCode.Text) || string.IsNullOrEmpty(TbxLibelle.Text))
            {
                XtraMessageBox.Show("Code ou Libellé Vide, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK);
                return;
            }
            // Deleting any row with this code before inserting makes Valider both add and edit: an
            // edited entry replaces its old row instead of sitting beside it. Both run in one
            // transaction, so a refused insert keeps the old row.
            // The table name cannot be passed as a SqlParameter, so it is put into the text. The
            // code and label are passed as parameters, in the table's column order.
            qry = $"INSERT INTO {vTable} VALUES(@Code,@Libelle)";
            MyPub.ReplaceRow(vTable, TbxCode.Text, qry, new SqlParameter("@Code", TbxCode.Text), new SqlParameter("@Libelle", TbxLibelle.Text));
            btnAnnuler.Visible = false;
            btnQuitter.BringToFront();
            MyPub.ClearForm(this);
            TbxCode.Enabled = true;
            TbxCode.Focus();
            RemplirGrid();
        }

        private void RemplirGrid()
        {
            qry = $"SELECT Code,Libelle FROM {vTable} ORDER BY Code";
            MyPub.ExecuteReader(qry, gridControl1);
        }

        private void btnQuitter_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnAnnuler_Click(object sender, EventArgs e)
        {
            btnQuitter.Visible = true;
            btnQuitter.BringToFront();
            TbxCode.Enabled = true;
            TbxCode.Focus();
            MyPub.ClearForm(this);
        }

        private void gridControl1_KeyDown(object sender, KeyEventArgs e)
        {
            // The row-count check keeps the focused-row read away from an empty grid.
            if (e.KeyCode == Keys.Delete && gridView1.DataRowCount > 0)
            {
                MyPub.DeleteRow(vTable, gridView1.GetFocusedRowCellValue("Code").ToString(), "MessageConfirm");
                RemplirGrid();
            }
        }

        private void gridControl1_DoubleClick(object sender, EventArgs e)
        {
            if (gridView1.DataRowCount > 0)
            {
                btnAnnuler.Visible = true;
                btnAnnuler.BringToFront();
                TbxCode.Enabled = false;
                TbxCode.Text = gridView1.GetFocusedRowCellValue("Code").ToString();
                TbxLibelle.Text = gridView1.GetFocusedRowCellValue("Libelle").ToString();
                TbxLibelle.Focus();
            }
        }

        private void TbxCode_Leave(object sender, EventArgs e)
        {
            if (MyPub.ExistCode(TbxCode.Text, vTable))
            {
                XtraMessageBox.Show("Enregistrement déja saisie ? ", Application.CompanyName, MessageBoxButtons.OK);
                TbxCode.Text = string.Empty;
                TbxCode.Focus();
            }
        }
    }
}
