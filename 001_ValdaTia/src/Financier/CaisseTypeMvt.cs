/*
 * Maintains the cash movement types stored in the table named by MyPub.varTable, shown as a
 * Code/Libelle grid. Loading titles the form from MyPub.vTypeForm and fills the grid through
 * RemplirGrid, which every change calls again. Double-clicking a row copies it into the text boxes
 * with the code locked. Valider saves by deleting any row with that code and then inserting it
 * again. The Delete key removes the focused row. Codes 80 to 85 and 90 to 98 are refused for
 * editing and deletion.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;



namespace ValdaTia.Financier
{
    public partial class CaisseTypeMvt : XtraForm
    {
        // Table qui contient les types de mouvement de caisse
        readonly string _tableName = MyPub.varTable;
        string qry; // mémorise la requête de chargement du grid contenant les types de mouvement de caisse
        public CaisseTypeMvt()
        {
            InitializeComponent();
        }
        private void CaisseTypeMvt_Load(object sender, EventArgs e)
        {
            MyPub.InitControls(this);
            MyPub.InitXtraGridSimple(gridView1, gridControl1);
            // "E" gives "Type Encaissement"; any other value, including null, gives "Type
            // Décaissement", which the title label then copies.
            if (MyPub.vTypeForm == "E")
                this.Text = "Type Encaissement";
            else
                this.Text = "Type Décaissement";
            LbTitre.Text = this.Text;
            RemplirGrid();
        }
        private void RemplirGrid()
        {

            // Detaching the source first makes the reload show the fresh query result instead of
            // the previous binding.
            gridControl1.DataSource = null;
            qry = "SELECT Code,Libelle FROM " + _tableName + " ORDER BY Code";

            MyPub.ExecuteReader(qry, gridControl1);
            gridView1.OptionsView.ShowGroupPanel = true;
            gridView1.FocusedRowHandle = 0;
        }
        /// <summary>
        /// Works as insert or update: with the code box locked after a double-click the same key is
        /// rewritten; otherwise a new code is added.
        /// </summary>
        private void BtnValider_Click(object sender, EventArgs e)
        {
            // Both fields are required; if either is empty nothing is written.
            if (TbxCode.Text == "" | TbxLibelle.Text == "")
            {
                XtraMessageBox.Show("Vérifier les informations fournis, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK);
                return;
            }
            string varCode = TbxCode.Text;
            // The protected list is 80 to 85 and 90 to 98; 86 to 89 are not in it. It applies only
            // when the code already exists, so a protected code not yet in the table can still be
            // added.
            if ((varCode == "80" | varCode == "81" | varCode == "82" | varCode == "83" | varCode == "84" | varCode == "85" | varCode == "90" |
                varCode == "91" | varCode == "92" | varCode == "93" | varCode == "94" | varCode == "95" | varCode == "96" | varCode == "97" | varCode == "98")
                && MyPub.ExistCode(varCode, _tableName))
            {
                XtraMessageBox.Show("Modification Impossible, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // For a new code no row matches, so the insert that follows simply creates it.
            MyPub.DeleteRow(_tableName, TbxCode.Text, "NoMessageConfirm"); // uniquement pour le mode édition
            qry = "INSERT INTO " + _tableName + " VALUES(@Code," +
                "@Libelle)";
            MyPub.ExecQuery(qry, new SqlParameter("@Code", TbxCode.Text), new SqlParameter("@Libelle", TbxLibelle.Text));
            MyPub.Hist("Enregistrement Type Encaissement/Décaissement");
            MyPub.ClearForm(this);
            // Undoes the lock set by a double-click so the next entry can type a new code.
            TbxCode.Enabled = true;
            TbxCode.Focus();
            RemplirGrid();

        }
        private void gridControl1_DoubleClick(object sender, EventArgs e)
        {
            string varCode = gridView1.GetFocusedRowCellValue("Code").ToString();
            if (varCode == "80" | varCode == "81" | varCode == "82" | varCode == "83" | varCode == "84" | varCode == "85" | varCode == "90" |
                varCode == "91" | varCode == "92" | varCode == "93" | varCode == "94" | varCode == "95" | varCode == "96" | varCode == "97" | varCode == "98")
            {
                XtraMessageBox.Show("Modification Impossible, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            qry = "SELECT * FROM " + _tableName + " WHERE Code = @Code";
            // Each row read overwrites the boxes, so with duplicate codes the last one wins.
            SqlDataReader reader = MyPub.ExecuteReaderSelect(qry, new Dictionary<string, object> { { "@Code", varCode } });
            if (reader.HasRows)
            {
                while (reader.Read())
                {
                    TbxCode.Text = varCode;
                    TbxLibelle.Text = reader["Libelle"].ToString();
                    TbxCode.Enabled = false;
                    TbxLibelle.Focus();
                }
            }
            reader.Close();
        }

        private void gridControl1_KeyDown(object sender, KeyEventArgs e)
        {
            string varCode = gridView1.GetFocusedRowCellValue("Code").ToString();
            if (e.KeyCode == Keys.Delete)
            {
                if (varCode == "80" | varCode == "81" | varCode == "82" | varCode == "83" | varCode == "84" | varCode == "85" | varCode == "90" |
                varCode == "91" | varCode == "92" | varCode == "93" | varCode == "94" | varCode == "95" | varCode == "96" | varCode == "97" | varCode == "98")
                {
                    XtraMessageBox.Show("Suppression Impossible, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Unlike Valider, this passes "MessageConfirm" instead of "NoMessageConfirm".
                MyPub.DeleteRow(_tableName, gridView1.GetFocusedRowCellValue("Code").ToString(), "MessageConfirm");
                MyPub.ClearForm(this);
                RemplirGrid();
            }
        }

        private void BtnQuitter_Click(object sender, EventArgs e)
        {
            Close();
        }

    }
}
