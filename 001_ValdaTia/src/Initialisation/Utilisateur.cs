/*
 * A user-maintenance form that lists users in a grid and saves one at a time. Double-clicking a
 * row loads it into the edit fields and locks the code. Valider checks the inputs, calls DeleteRow
 * for the code, then inserts a fresh row and reloads the grid. Annuler and Quitter sit at the same
 * spot on the form, so each handler brings the right one to the front. Pressing Delete in the grid
 * removes the focused user.
 */
using DevExpress.XtraEditors;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ValdaTia.Initialisation
{
    public partial class Utilisateur : XtraForm
    {
        /// <summary>
        /// Holds the SQL text for both the grid query and the insert; each method overwrites it
        /// before use.
        /// </summary>
        private string qry = "";

        public Utilisateur()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The combos are filled here, so a double-click can match stored codes against their items
        /// through CbFindString.
        /// </summary>
        private void Utilisateur_Load(object sender, EventArgs e)
        {
            MyPub.InitControls(this);
            MyPub.InitXtraGridSimple(gridView1, gridControl1);
            RemplirGrid();
            MyPub.RemplirCboXtra("PointVente", cbPvente, false);
            MyPub.RemplirCboXtra("ProfilUser", cbProfil, false);
            // Quitter and Annuler share one location; bringing Quitter forward shows it when no
            // row is being edited.
            btnQuitter.BringToFront();
            btnQuitter.Visible = true;
        }

        private void RemplirGrid()
        {
            qry = "SELECT Code,Libelle,TypeUtilisateur,NomPvente,Actif FROM Utilisateur ORDER BY Code";
            MyPub.ExecuteReader(qry, gridControl1);
        }

        /// <summary>
        /// Leaves edit mode: unlocks the code box and clears the fields.
        /// </summary>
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
            // Gets 1 only when the box is fully checked; unchecked or indeterminate both store 0.
            int _chActif = 0;

            if (string.IsNullOrEmpty(txCode.Text) || string.IsNullOrEmpty(txNom.Text))
            {
                XtraMessageBox.Show("Code ou Nom Vide, Opération Annulée", System.Windows.Forms.Application.CompanyName, MessageBoxButtons.OK);
                return;
            }

            if (string.IsNullOrEmpty(txMp1.Text) || string.IsNullOrEmpty(txMp2.Text))
            {
                XtraMessageBox.Show("Saisie Mot de Passe Exigée", System.Windows.Forms.Application.CompanyName, MessageBoxButtons.OK);
                return;
            }

            // Repeats the check from txMp2_Leave, because that handler runs only if the second box
            // had focus.
            if (txMp1.Text != txMp2.Text)
            {
                XtraMessageBox.Show("Vérifier Mot de Passe", System.Windows.Forms.Application.CompanyName, MessageBoxButtons.OK);
                txMp1.Text = "";
                txMp2.Text = "";
                return;
            }

            if (MyPub.HasEmptyComboBoxEdit(this))
            {
                XtraMessageBox.Show("Vérifier les listes Box ...", System.Windows.Forms.Application.CompanyName, MessageBoxButtons.OK);
                return;
            }

            if (chActif.CheckState == CheckState.Checked)
            {
                _chActif = 1;
            }

            // Runs with the no-confirm flag and the trimmed code before the insert, so saving an
            // existing user goes through delete then insert rather than an UPDATE.
            MyPub.DeleteRow("Utilisateur", txCode.Text.Trim(), "NoMessageConfirm");

            // The INSERT names no columns, so the nine values must follow the Utilisateur table's
            // column order exactly.
            qry = "INSERT INTO Utilisateur VALUES(@Code,@Libelle,@MotdePasse,@TypeUtilisateur,@Actif,@PointdeVente,@NomPvente,@CodeProfil,@NomProfil)";
            MyPub.ExecQuery(qry, new SqlParameter[]
            {
                new SqlParameter("@Code", txCode.Text),
                new SqlParameter("@Libelle", txNom.Text),
                new SqlParameter("@MotdePasse", txMp1.Text),
                new SqlParameter("@TypeUtilisateur", cbType.Text),
                new SqlParameter("@Actif", _chActif),
                new SqlParameter("@PointdeVente", MyPub.JibCode(cbPvente)),
                new SqlParameter("@NomPvente", MyPub.JibLib(cbPvente)),
                new SqlParameter("@CodeProfil", MyPub.JibCode(cbProfil)),
                new SqlParameter("@NomProfil", MyPub.JibLib(cbProfil))
            });

            btnAnnuler.Visible = false;
            btnQuitter.BringToFront();
            MyPub.ClearForm(this);
            // Unlocks the code after a save, so the next entry can be a new user.
            txCode.Enabled = true;
            txCode.Focus();
            RemplirGrid();
        }

        private void gridControl1_DoubleClick(object sender, EventArgs e)
        {
            // With an empty grid there is no focused row, and GetFocusedRowCellValue would give
            // nothing to read.
            if (gridView1.DataRowCount > 0)
            {
                btnAnnuler.Visible = true;
                btnAnnuler.BringToFront();
                txCode.Text = gridView1.GetFocusedRowCellValue("Code").ToString();

                using (SqlConnection con = new SqlConnection(ParametrageBase.GetConnectionString()))
                {
                    con.Open();
                    SqlCommand cmd = new SqlCommand("SELECT * FROM Utilisateur WHERE Code = @Code", con);
                    cmd.Parameters.AddWithValue("@Code", txCode.Text);
                    SqlDataReader dr = cmd.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            txNom.Text = dr["Libelle"].ToString();
                            cbType.Text = dr["TypeUtilisateur"].ToString();
                            cbPvente.SelectedIndex = MyPub.CbFindString(cbPvente, dr["PointdeVente"].ToString());
                            cbProfil.SelectedIndex = MyPub.CbFindString(cbProfil, dr["CodeProfil"].ToString());
                            txMp1.Text = dr["MotdePasse"].ToString();
                            txMp2.Text = dr["MotdePasse"].ToString();

                            // Convert.ToBoolean accepts only the text True or False, so a value of
                            // 1 or 0 here would throw.
                            if (Convert.ToBoolean(dr["Actif"].ToString()))
                            {
                                chActif.CheckState = CheckState.Checked;
                            }
                            else
                            {
                                chActif.CheckState = CheckState.Unchecked;
                            }

                            // Locks the code so an edit saves under the same key that DeleteRow
                            // targets.
                            txCode.Enabled = false;
                            txNom.Focus();
                        }
                    }
                    dr.Close();
                    con.Close();
                }
            }
        }

        private void gridControl1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete && gridView1.DataRowCount > 0)
            {
                // Unlike the silent delete in BtnValider_Click, this one passes the confirm flag.
                MyPub.DeleteRow("Utilisateur", gridView1.GetFocusedRowCellValue("Code").ToString(), "MessageConfirm");
                RemplirGrid();
            }
        }

        private void txMp2_Leave(object sender, EventArgs e)
        {
            // On a mismatch both boxes are cleared and focus goes back to the first, so the user
            // retypes the pair.
            if (txMp1.Text != txMp2.Text)
            {
                XtraMessageBox.Show("Vérifier Mot de Passe", System.Windows.Forms.Application.CompanyName, MessageBoxButtons.OK);
                txMp1.Text = "";
                txMp2.Text = "";
                txMp1.Focus();
                return;
            }
        }
    }
}
