/*
 * Maintains the Intervenant table from a single form. The grid lists Code, Libelle, Gsm, Email and
 * Ville, and double-clicking a row loads the full record into the text boxes with the code locked.
 * Valider deletes any row with that code and inserts the fields again, so one path serves both new
 * and edited records. Annuler and Quitter share one screen position, and BringToFront decides
 * which one the user sees.
 */
using DevExpress.XtraEditors;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ValdaTia.Client
{
    public partial class Intervenant : XtraForm
    {
        /// <summary>
        /// Query text shared by RemplirGrid and BtnValider_Click; it holds only the last statement
        /// built.
        /// </summary>
        string qry;
        public object result { get; internal set; }

        public Intervenant()
        {
            InitializeComponent();
        }
        private void Intervenant_Load(object sender, EventArgs e)
        {

            MyPub.InitControls(this);
            MyPub.InitXtraGridSimple(gridView1, gridControl1);
            RemplirGrid();
            // Quitter is hidden in the designer and is only revealed here, on top of the Annuler
            // button at the same spot.
            btnQuitter.BringToFront();
            btnQuitter.Visible = true;
        }
        private void RemplirGrid()
        {
            // The field names match the designer's grid columns, so the grid binds to them without
            // remapping.
            qry = "SELECT Code,Libelle,Gsm,Email,Ville FROM Intervenant";
            MyPub.ExecuteReader(qry, gridControl1);
            MyPub.InitXtraGridSimple(gridView1, gridControl1);
        }
        private void btnAnnuler_Click(object sender, EventArgs e)
        {
            btnQuitter.BringToFront();
            txCode.Enabled = true;
            txCode.Focus();
            btnQuitter.Visible = true;
            MyPub.ClearForm(this);

        }
        private void btnQuitter_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void BtnValider_Click(object sender, EventArgs e)
        {
            // Only Code and Nom are required; the other fields may be left empty.
            if (string.IsNullOrEmpty(txCode.Text) || string.IsNullOrEmpty(txNom.Text))
            {
                XtraMessageBox.Show("Code ou Nom Vide, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK);
                return;
            }
            if (MyPub.EmailIsValid(txEmail.Text) == false)
            {
                XtraMessageBox.Show("Vérifier l'adresse Email ...", Application.CompanyName, MessageBoxButtons.OK);
                txEmail.Focus();
                return;
            }
            // Deleting first makes the insert below act as an update when the code already exists.
            MyPub.DeleteRow("Intervenant", txCode.Text, "NoMessageConfirm");
            // No column list is given, so the seven values are placed by position and must follow
            // the table's column order.
            qry = "INSERT INTO Intervenant VALUES(@Code,@Nom,@Gsm,@Email,@Adresse,@Ville,@Cp)";
            MyPub.ExecQuery(qry,
                new SqlParameter("@Code", txCode.Text),
                new SqlParameter("@Nom", txNom.Text),
                new SqlParameter("@Gsm", txGSM.Text),
                new SqlParameter("@Email", txEmail.Text),
                new SqlParameter("@Adresse", txAdresse.Text),
                new SqlParameter("@Ville", txVille.Text),
                new SqlParameter("@Cp", txCP.Text));
            // Returns the form to entry mode with the code editable and Quitter shown again.
            btnAnnuler.Visible = false;
            btnQuitter.BringToFront();
            MyPub.ClearForm(this);
            txCode.Enabled = true;
            txCode.Focus();
            RemplirGrid();
        }
        private void txCode_Leave(object sender, EventArgs e)
        {
            // Rejects a code already in the table. Edits never reach this check because the
            // double-click handler disables txCode.
            if (MyPub.ExistCode(txCode.Text, "Intervenant") == true)
            {
                XtraMessageBox.Show("Enregistrement déja saisie ? ", Application.CompanyName, MessageBoxButtons.OK);
                txCode.Text = string.Empty;
                txCode.Focus();
            }
        }
        private void gridControl1_KeyDown(object sender, KeyEventArgs e)
        {
            // The row-count check keeps GetFocusedRowCellValue from running on an empty grid.
            if (e.KeyCode == Keys.Delete && gridView1.DataRowCount > 0)
            {
                MyPub.DeleteRow("Intervenant", gridView1.GetFocusedRowCellValue("Code").ToString(), "MessageConfirm");
                RemplirGrid();
            }
        }
        private void txCP_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and control keys such as Backspace get through; with MaxLength 4 from
            // the designer, a postal code like 2000 fits exactly.
            e.Handled = !(Char.IsDigit(e.KeyChar) || Char.IsControl(e.KeyChar));
        }
        private void gridControl1_DoubleClick(object sender, EventArgs e)
        {
            if (gridView1.DataRowCount > 0)
            {
                btnAnnuler.Visible = true;
                btnAnnuler.BringToFront();
                txCode.Text = gridView1.GetFocusedRowCellValue("Code").ToString();
                using (SqlConnection connection = new SqlConnection(ParametrageBase.GetConnectionString()))
                {
                    connection.Open();
                    // Reads every column, because Adresse and Cp are not in the grid's query.
                    SqlCommand cmd = new SqlCommand("SELECT * FROM Intervenant WHERE Code = @Code", connection);
                    cmd.Parameters.AddWithValue("@Code", txCode.Text);
                    SqlDataReader dr;
                    dr = cmd.ExecuteReader();
                    if (dr.HasRows == true)
                    {
                        while (dr.Read())
                        {
                            txNom.Text = dr["Libelle"].ToString();
                            txAdresse.Text = dr["Adresse"].ToString();
                            txVille.Text = dr["Ville"].ToString();
                            txCP.Text = dr["Cp"].ToString();
                            txGSM.Text = dr["Gsm"].ToString();
                            txEmail.Text = dr["Email"].ToString();
                            // Locking the key keeps the delete-then-insert in Valider on the row
                            // being edited.
                            txCode.Enabled = false;
                            txNom.Focus();
                        }
                    }
                    dr.Close();
                    connection.Close();
                }
            }
        }
    }
}
