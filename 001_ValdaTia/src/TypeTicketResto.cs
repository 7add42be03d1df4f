/*
 * Edits the rows of the TicketRestoType table through a form whose grid and editors share the
 * vTypeAction mode flag. On load the grid is filled, the supplier combo is populated and TbxNumero
 * shows the number from MyPub.DeterminerNum. Double-clicking a row copies it into the editors and
 * switches to modification mode, while Annuler clears the form and returns to creation mode.
 * Valider saves by deleting any row with the shown number and inserting a fresh one. Pressing
 * Delete on the grid removes the focused row.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace ValdaTia
{
    public partial class TypeTicketResto : DevExpress.XtraEditors.XtraForm
    {
        public TypeTicketResto()
        {
            InitializeComponent();
        }

        private string qry;
        /// <summary>
        /// Chooses at save time whether a new number is computed (1) or the displayed one is kept
        /// (2); every path that clears the form resets it to 1.
        /// </summary>
        int vTypeAction = 1;                // 1 : Creation    2: Modification

        private void TypeTicketResto_Load(object sender, EventArgs e)
        {
            MyPub.InitControls(this);
            MyPub.InitXtraGridSimple(this.gridView1, this.gridControl1);
            RemplirGrid();
            MyPub.RemplirCboXtra("TicketRestoFrs", CbFrs, false);
            btnQuitter.BringToFront();
            btnQuitter.Visible = true;
            TbxNumero.Enabled = false;
            // TbxNumero is disabled, so this value is only display in creation mode;
            // BtnValider_Click computes its own number when vTypeAction is 1.
            TbxNumero.Text = (MyPub.DeterminerNum("TicketRestoType", null, null));
        }

        private void RemplirGrid()
        {
            qry = "SELECT Numero,Code,Libelle,CodeFrs,NomFrs,Deduction FROM TicketRestoType ORDER BY Numero";
            MyPub.ExecuteReader(qry, gridControl1);
        }

        private void btnQuitter_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnAnnuler_Click(object sender, EventArgs e)
        {
            btnQuitter.BringToFront();
            TbxCode.Enabled = true;
            TbxCode.Focus();
            btnQuitter.Visible = true;
            MyPub.ClearForm(this);
            vTypeAction = 1;
        }

        private void BtnValider_Click(object sender, EventArgs e)
        {
            // All three fields must be filled; an empty supplier selection is detected through the
            // code MyPub.JibCode extracts from the combo.
            if (string.IsNullOrEmpty(TbxCode.Text) || string.IsNullOrEmpty(txLibelle.Text) ||
                MyPub.JibCode(CbFrs) == string.Empty)
            {
                XtraMessageBox.Show("Code, Libellé ou Famille Vide, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK);
                return;
            }
            // Saving is delete-then-insert, so in modification mode the row keeps its Numero while
            // every other column is replaced.
            MyPub.DeleteRowNumero("TicketRestoType", TbxNumero.Text.Trim(), "NoMessageConfirm");
            string vNumero;
            if (vTypeAction == 1)
                vNumero = MyPub.DeterminerNum("TicketRestoType", null, null);
            else
                vNumero = TbxNumero.Text;
            // The INSERT lists no column names, so the parameter order must match the table's
            // column order.
            qry = "INSERT INTO TicketRestoType VALUES(@Numero,@Code,@Libelle,@CodeFrs,@NomFrs,@Deduction)";
            MyPub.ExecQuery(qry, new SqlParameter[]
            {
                new SqlParameter("@Numero", vNumero),
                new SqlParameter("@Code", TbxCode.Text),
                new SqlParameter("@Libelle", txLibelle.Text),
                new SqlParameter("@CodeFrs", MyPub.JibCode(CbFrs)),
                new SqlParameter("@NomFrs", MyPub.JibLib(CbFrs)),
                new SqlParameter("@Deduction", Convert.ToDecimal(TbxDeduction.Text))
            });
            btnAnnuler.Visible = false;
            btnQuitter.BringToFront();
            MyPub.ClearForm(this);
            TbxNumero.Enabled = false;
            TbxNumero.Text = (MyPub.DeterminerNum("TicketRestoType", null, null));
            vTypeAction = 1;
            TbxCode.Focus();
            RemplirGrid();
        }

        private void gridControl1_DoubleClick(object sender, EventArgs e)
        {
            // The guard keeps the focused-row reads below from running on an empty grid.
            if (gridView1.DataRowCount > 0)
            {
                vTypeAction = 2;
                btnAnnuler.Visible = true;
                btnAnnuler.BringToFront();
                TbxNumero.Text = (gridView1.GetFocusedRowCellValue("Numero")).ToString();
                TbxCode.Text = (gridView1.GetFocusedRowCellValue("Code")).ToString();
                txLibelle.Text = (gridView1.GetFocusedRowCellValue("Libelle")).ToString();
                // The combo is positioned by searching for the row's supplier code, not by setting
                // its text.
                CbFrs.SelectedIndex= MyPub.CbFindString(CbFrs, gridView1.GetFocusedRowCellValue("CodeFrs").ToString());
                TbxDeduction.Text = (gridView1.GetFocusedRowCellValue("Deduction")).ToString();
               TbxNumero.Enabled = false;
                TbxCode.Focus();
            }
        }

        private void gridControl1_KeyDown(object sender, KeyEventArgs e)
        {
            // The grid is reloaded afterwards so the removed row disappears from view.
            if (e.KeyCode == Keys.Delete && gridView1.DataRowCount > 0)
            {
                MyPub.DeleteRowNumero("TicketRestoType", gridView1.GetFocusedRowCellValue("Numero").ToString(), "MessageConfirm");
                RemplirGrid();
            }
        }

    }
}
