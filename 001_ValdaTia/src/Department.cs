/*
 * Lets the user view, add, edit and delete Departement rows, each with a code, a label, a P.D.V
 * taken from CbPdv and a printer name taken from CbPrinter. Department_Load fills the controls and
 * the grid; a double-click copies the focused row into the editors, and BtnValider_Click writes
 * the editors back with an INSERT. Every change ends with RemplirGrid, so the grid is re-read from
 * the table. btnAnnuler and btnQuitter share one position, and BringToFront picks which one shows:
 * Annuler while a row is being edited, Quitter otherwise.
 */
using DevExpress.XtraEditors;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ValdaTia
{
    public partial class Department : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// SQL text reused by RemplirGrid and BtnValider_Click; each method sets it before use.
        /// </summary>
        string qry;
        public Department()
        {
            InitializeComponent();
        }

        private void Department_Load(object sender, EventArgs e)
        {
            MyPub.InitControls(this);
            MyPub.InitXtraGridSimple(this.gridView1, this.gridControl1);
            MyPub.RemplirCboXtra("PointVente", CbPdv, false);
            RemplirGrid();
            RemplirPrinter();
            btnQuitter.BringToFront();
            btnQuitter.Visible = true;
        }
        /// <summary>
        /// Builds the printer list as a blank first item, a header line, shared and connected
        /// queues by share name, a second header, then local queues by full name. The header lines
        /// are ordinary items, so they can be chosen like any printer.
        /// </summary>
        private void RemplirPrinter()
        {
            System.Printing.PrintServer printServer = new System.Printing.PrintServer();
            System.Printing.PrintQueueCollection printQueuesOnLocalServer = printServer.GetPrintQueues(new[] { System.Printing.EnumeratedPrintQueueTypes.Shared, System.Printing.EnumeratedPrintQueueTypes.Connections });

            CbPrinter.Properties.Items.Add("");
            CbPrinter.Properties.Items.Add("**** Impriante Réseaux ****");
            foreach (System.Printing.PrintQueue printer in printQueuesOnLocalServer)
            {
                CbPrinter.Properties.Items.Add(printer.ShareName);
            }
            Console.WriteLine("\nListing Local Printers Now");
            System.Printing.PrintQueueCollection printQueuesOnLocal = printServer.GetPrintQueues(new[] { System.Printing.EnumeratedPrintQueueTypes.Local });
            CbPrinter.Properties.Items.Add("**** Impriante Locales ****");
            foreach (System.Printing.PrintQueue printer in printQueuesOnLocal)
            {
                CbPrinter.Properties.Items.Add(printer.FullName);
            }
        }
        private void RemplirGrid()
        {
            qry = "SELECT Code,Libelle,CodePdv,NomPdv,Imprimante FROM Departement ORDER BY Code";
            MyPub.ExecuteReader(qry, gridControl1);
        }
        /// <summary>
        /// Refuses to save when the code or label is empty. Otherwise the code goes to
        /// MyPub.DeleteRow without confirmation and the row is then inserted, so the same steps
        /// serve a new code and one loaded by double-click. The printer is stored as the combo's
        /// text, which may be blank.
        /// </summary>
        private void BtnValider_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.TbxCode.Text) || string.IsNullOrEmpty(this.TbxLibelle.Text))
            {
                XtraMessageBox.Show("Code ou Libellé Vide, Opération Annulée", Application.CompanyName,
            MessageBoxButtons.OK);
                return;
            }

            MyPub.DeleteRow("Departement", this.TbxCode.Text, "NoMessageConfirm");
            qry = "INSERT INTO Departement VALUES(@Code,@Libelle,@CodePdv,@NomPdv,@Imprimante)";
            MyPub.ExecQuery(qry,
                new SqlParameter("@Code", (object)this.TbxCode.Text ?? string.Empty),
                new SqlParameter("@Libelle", (object)this.TbxLibelle.Text ?? string.Empty),
                new SqlParameter("@CodePdv", (object)MyPub.JibCode(CbPdv) ?? string.Empty),
                new SqlParameter("@NomPdv", (object)MyPub.JibLib(CbPdv) ?? string.Empty),
                new SqlParameter("@Imprimante", (object)this.CbPrinter.Text ?? string.Empty));
            btnQuitter.Visible = true;
            btnQuitter.BringToFront();
            // Clearing the form and re-enabling TbxCode returns it to new-entry mode after an
            // edit.
            MyPub.ClearForm(this);
            TbxCode.Enabled = true;
            TbxCode.Focus();
            RemplirGrid();
        }

        private void btnAnnuler_Click(object sender, EventArgs e)
        {
            btnQuitter.BringToFront();
            TbxCode.Enabled = true;
            TbxCode.Focus();
            btnQuitter.Visible = true;
            btnQuitter.BringToFront();
            MyPub.ClearForm(this);
        }

        /// <summary>
        /// Editing mode: TbxCode is disabled so the key cannot change, which also keeps
        /// TbxCode_Leave from firing while editing. The P.D.V is matched by its code through
        /// MyPub.CbFindString.
        /// </summary>
        private void gridControl1_DoubleClick(object sender, EventArgs e)
        {
            if (gridView1.DataRowCount > 0)
            {
                btnAnnuler.Visible = true;
                btnAnnuler.BringToFront();
                this.TbxCode.Text = gridView1.GetFocusedRowCellValue("Code").ToString();
                this.TbxLibelle.Text = gridView1.GetFocusedRowCellValue("Libelle").ToString();
                this.CbPrinter.Text = gridView1.GetFocusedRowCellValue("Imprimante").ToString();
                this.CbPdv.SelectedIndex = MyPub.CbFindString(CbPdv, gridView1.GetFocusedRowCellValue("CodePdv").ToString());
                TbxCode.Enabled = false;
                TbxLibelle.Focus();
            }
        }

        /// <summary>
        /// The Delete key removes the focused row, with a confirmation request passed to
        /// MyPub.DeleteRow, then reloads the grid.
        /// </summary>
        private void gridControl1_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Delete && gridView1.DataRowCount > 0)
            {
                MyPub.DeleteRow("Departement", gridView1.GetFocusedRowCellValue("Code").ToString(), "MessageConfirm");
                RemplirGrid();
            }
        }

        /// <summary>
        /// When MyPub.ExistCode reports the typed code as already present, the field is emptied and
        /// refocused so a duplicate code is not entered.
        /// </summary>
        private void TbxCode_Leave(object sender, EventArgs e)
        {
            if (MyPub.ExistCode(TbxCode.Text, "Departement"))
            {
                XtraMessageBox.Show("Enregistrement déja saisie ? ", Application.CompanyName,
               MessageBoxButtons.OK);
                this.TbxCode.Text = string.Empty;
                this.TbxCode.Focus();
            }
        }

        private void btnQuitter_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
