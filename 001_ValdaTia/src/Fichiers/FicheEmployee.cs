/*
 * Keeps employee rows in the Personnel table in one form. The grid lists the rows, a double-click
 * copies one row into the editors, and Valider writes the editors back. A new entry starts from an
 * empty code box, whose Leave check rejects a code already stored. An edit comes from the grid and
 * locks the code box, so the saved row keeps its key. Annuler and Quitter share one position, and
 * BringToFront decides which one is on top; each save or delete reloads the grid.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraReports.UI;

namespace ValdaTia.Fichiers
{
    public partial class FicheEmployee : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Shared by RemplirGrid and BtnValider_Click; each one overwrites it before running it.
        /// </summary>
        string qry = "";
        public FicheEmployee()
        {
            InitializeComponent();
        }
        private void FicheEmployee_Load(object sender, EventArgs e)
        {
            MyPub.InitControls(this);
            MyPub.InitXtraGridSimple(gridView1, gridControl1);
            // Adds a sixth employee type after the five set in the designer.
            if (MyPub.vKiosque == true)
            {
                cbType.Properties.Items.Add("Pompiste");
            }
       
            RemplirGrid();
            // Quitter is put in front of the hidden Annuler, which sits at the same spot, so the
            // form opens ready for a new entry.
            btnQuitter.BringToFront();
            btnQuitter.Visible = true;
        }
        private void RemplirGrid()
        {
            // The selected column names match the grid columns' FieldName values, so a rename here
            // must also be made in the designer.
            qry = "SELECT Code, Libelle, TypePersonnel, Gsm, Email, Ville, SituationFamiliale,Actif FROM Personnel ORDER BY Code";
            MyPub.ExecuteReader(qry, gridControl1);
        }
        private void btnQuitter_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void btnAnnuler_Click(object sender, EventArgs e)
        {
            // Leaves edit mode: Quitter returns to the front, the code box is unlocked, and every
            // editor is cleared.
            btnQuitter.BringToFront();
            txCode.Enabled = true;
            txCode.Focus();
            btnQuitter.Visible = true;
            MyPub.ClearForm(this);
        }
        private void BtnValider_Click(object sender, EventArgs e)
        {
            int vActif = 0;
            // The checks run in order and stop at the first failure: code and name, then CIN, then
            // email. Nothing is written until all of them pass.
            if (string.IsNullOrEmpty(txCode.Text) || string.IsNullOrEmpty(txNom.Text))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Code ou Nom Vide, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK);
                return;
            }
            if (string.IsNullOrEmpty(txCin.Text))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Saisie CIN Obligatoire, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK);
                return;
            }
            if (!MyPub.EmailIsValid(txEmail.Text))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Vérifier l'adresse Email ...", Application.CompanyName, System.Windows.Forms.MessageBoxButtons.OK);
                txEmail.Focus();
                return;
            }
            // The checkbox becomes 0 or 1 for the Actif column; for example, unchecked gives 0.
            if (chActif.CheckState == CheckState.Checked)
            {
                vActif = 1;
            }
            // Saving removes any existing row with this code without asking, then inserts the full
            // record in the same transaction, so creating and editing share this one path.
  
            qry = "SET XACT_ABORT ON; BEGIN TRAN; DELETE FROM Personnel WHERE Code = @Code; " +
                  "INSERT INTO Personnel VALUES(@Code,@Libelle,@Cin,@Adresse,@Ville,@CodePostal,@Gsm,@Email,@Actif,@SalaireNet,@SituationFamiliale,@TypePersonnel); " +
                  "COMMIT TRAN; SET XACT_ABORT OFF;";
            // The INSERT has no column list, so these twelve parameters must stay in the Personnel
            // table's column order.
            MyPub.ExecQuery(qry, new SqlParameter[]
            {
                new SqlParameter("@Code", txCode.Text),
                new SqlParameter("@Libelle", txNom.Text),
                new SqlParameter("@Cin", txCin.Text),
                new SqlParameter("@Adresse", txAdresse.Text),
                new SqlParameter("@Ville", txVille.Text),
                new SqlParameter("@CodePostal", txCP.Text),
                new SqlParameter("@Gsm", txGSM.Text),
                new SqlParameter("@Email", txEmail.Text),
                new SqlParameter("@Actif", vActif),
                new SqlParameter("@SalaireNet", MyPub.MyDecimal(txSalaire.Text)),
                new SqlParameter("@SituationFamiliale", cbSitFam.Text),
                new SqlParameter("@TypePersonnel", cbType.Text)
            });
            // The history entry depends on MyPub.typeAction: 1 logs a creation, 2 logs a
            // modification, and any other value logs nothing.
            if (MyPub.typeAction == 1) MyPub.Hist("Création Nouveau Employé : " + txCode.Text);
            if (MyPub.typeAction == 2) MyPub.Hist("Modification Employé : " + txCode.Text);
            // Returns the form to new-entry mode and reloads the grid so the saved row appears.
            btnAnnuler.Visible = false;
            btnQuitter.BringToFront();
            MyPub.ClearForm(this);
            txCode.Enabled = true;
            txCode.Focus();
            RemplirGrid();
        }
        private void gridControl1_DoubleClick_1(object sender, EventArgs e)
        {
            // Stops when the focused row gives no Code value, so the later ToString call is only
            // reached with a value.
            if (gridView1.GetFocusedRowCellValue("Code") == null) return;
            btnAnnuler.Visible = true;
            btnAnnuler.BringToFront();
            txCode.Text = gridView1.GetFocusedRowCellValue("Code").ToString();
            using (SqlConnection conn = new SqlConnection(ParametrageBase.GetConnectionString()))
            {
                conn.Open();
                // Code is the lookup key. The loop fills the editors from each matching row, so
                // when one row matches, that record is what the editors show.
                SqlCommand command = new SqlCommand("SELECT * FROM Personnel WHERE Code = @Code", conn);
                command.Parameters.AddWithValue("@Code", txCode.Text);
                SqlDataReader reader = command.ExecuteReader();
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        txNom.Text = reader["Libelle"].ToString();
                        cbType.Text = reader["TypePersonnel"].ToString();
                        cbSitFam.Text = reader["SituationFamiliale"].ToString();
                        txCin.Text = reader["CIN"].ToString();
                        txAdresse.Text = reader["Adresse"].ToString();
                        txVille.Text = reader["Ville"].ToString();
                        txCP.Text = reader["CodePostal"].ToString();
                        txGSM.Text = reader["Gsm"].ToString();
                        txEmail.Text = reader["Email"].ToString();
                        txSalaire.Text = reader["SalaireNet"].ToString();
                        // Parses the text of the stored value as a boolean: "True" checks the box
                        // and "False" clears it.
                        if (Convert.ToBoolean(reader["Actif"].ToString())==true )
                        {
                            chActif.CheckState = CheckState.Checked;
                        }
                        else
                        {
                            chActif.CheckState = CheckState.Unchecked;
                        }
                        // Locking the code keeps the key that the save will delete and re-insert
                        // under.
                        txCode.Enabled = false;
                        txNom.Focus();
                    }
                }
                reader.Close();
                conn.Close();
            }
        }

        private void txCP_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets only digits and control keys such as Backspace through: '7' is typed, 'a' is
            // dropped. The box also has a four-character limit.
            e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        }

        private void txCode_Leave(object sender, EventArgs e)
        {
            // When the typed code already exists, the box is emptied and gets focus back, so a new
            // entry cannot reuse a stored key.
            if (MyPub.ExistCode(txCode.Text, "Personnel") == true)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Enregistrement déja saisie ? ", Application.CompanyName, MessageBoxButtons.OK);
                txCode.Text = string.Empty;
                txCode.Focus();
                return;
            }
        }

        private void txCin_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same digit-only rule as the postal code; the CIN box allows at most eight
            // characters.
            e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        }

        private void gridControl1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                if (gridView1.GetFocusedRowCellValue("Code") == null) return;
                // Passes the focused row's code to MyPub.DeleteRow, then the grid is reloaded from
                // the table.
                MyPub.DeleteRow("Personnel", gridView1.GetFocusedRowCellValue("Code").ToString(), "MessageConfirm");
                RemplirGrid();
            }
        }
    }
}
