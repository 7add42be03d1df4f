/*
 * Shows one record of the table named by MyPub.TableTier for creation, editing, viewing or
 * copying, with the mode read from MyPub.typeAction when the form loads (1 create, 2 edit, 3 view,
 * 4 copy from MyPub.vCode). The load handler prepares the controls, disables them, then for modes
 * 2 to 4 fills them with RemplirForm and re-enables or locks them by mode. The Valider handler
 * checks the code, name and email, logs the action, and writes the row through MyPub.ReplaceRow.
 * It then resets the form for another entry, or closes it in modes 2 and 4.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ValdaTia
{
    public partial class FicheTierReduite : DevExpress.XtraEditors.XtraForm
    {
        #region Remplir Form
        /// <summary>
        /// Reads the row whose Code equals txCode.Text and copies its columns into the editors; the
        /// combos are positioned with MyPub.CbFindString on the stored code columns. If no row
        /// matches, the editors keep their current values. It ends with MyPub.EnableAll, so a
        /// caller that needs a read-only form must disable the controls again afterwards.
        /// </summary>
        private void RemplirForm()
        {
            using (SqlConnection con1 = new SqlConnection(ParametrageBase.GetConnectionString()))
            {
                SqlConnection Con = new SqlConnection(ParametrageBase.GetConnectionString());
                Con.Open();
                // A table name cannot be passed as an SQL parameter, so it is concatenated from
                // MyPub.TableTier and only the code value is bound.
                string SQLQuery = "SELECT * FROM " + MyPub.TableTier + " WHERE Code = @Code";
                SqlCommand cmd = new SqlCommand(SQLQuery, Con);
                cmd.Parameters.AddWithValue("@Code", txCode.Text);
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.HasRows)
                {
                    // If several rows shared the code, each would overwrite the editors in turn
                    // and the last one would remain.
                    while (dr.Read())
                    {
                        txNom.Text = dr["Libelle"].ToString();

                        txAdresse.Text = dr["Adresse"].ToString();

                        txVille.Text = dr["Ville"].ToString();

                        txCP.Text = dr["CodePostal"].ToString();

                        txTel.Text = dr["Telephone"].ToString();

                        txGSM.Text = dr["Gsm"].ToString();

                        txEmail.Text = dr["Email"].ToString();

                        txSiteWeb.Text = dr["SiteWeb"].ToString();

                        txDateNaiss.Text = dr["DateNaissance"].ToString();

                        txResponsable.Text = dr["Responsable"].ToString();

                        txGsmResp.Text = dr["GsmResponsable"].ToString();

                        cbActivite.SelectedIndex = MyPub.CbFindString(cbActivite, dr["CodeActivite"].ToString());

                        cbTarif.SelectedIndex = MyPub.CbFindString(cbTarif, dr["CodeTarif"].ToString());

                        txCin.Text = dr["CIN"].ToString();

                        txMatFisc.Text = dr["MatFiscal"].ToString();

                        txTimbre.Text = dr["Timbre"].ToString();
                        cbRegime.SelectedIndex = MyPub.CbFindString(cbRegime, dr["CodeRegimeTVA"].ToString());
                    }
                }
                dr.Close();
                Con.Close();
                MyPub.EnableAll(this);
            }
        }
        #endregion

        public FicheTierReduite()
        {
            InitializeComponent();
        }

        private void btnAnnuler_Click(object sender, EventArgs e)
        {
            btnQuitter.BringToFront();
            txCode.Enabled = true;
            txCode.Focus();
            btnQuitter.Visible = true;

            MyPub.ClearForm(this);
        }

        /// <summary>
        /// Runs its checks in order and stops at the first failure: an empty code or name, then an
        /// email rejected by MyPub.EmailIsValid, which also returns focus to the email field.
        /// </summary>
        private void BtnValider_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txCode.Text) || string.IsNullOrEmpty(txNom.Text))
            {
                XtraMessageBox.Show("Code ou Nom Vide, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (MyPub.EmailIsValid(txEmail.Text) == false)
            {
                XtraMessageBox.Show("Vérifier l'adresse Email ...", Application.CompanyName, MessageBoxButtons.OK);
                txEmail.Focus();
                return;
            }

            // Only modes 1 and 2 write a history entry; a save in copy mode 4 writes none.
            if (MyPub.typeAction == 1)
            {
                MyPub.Hist("Création Fiche Client/Frs : " + txNom.Text);
            }
            if (MyPub.typeAction == 2)
            {
                MyPub.Hist("Modification Fiche Client/Frs : " + txNom.Text);
            }

            // Suppression
            // Save Data
            MyPub.ReplaceRow(MyPub.TableTier, txCode.Text, @"INSERT INTO " + MyPub.TableTier + " VALUES(@Code,'',@Nom,@Responsable,"
                + "@GsmResp,'','',@Adresse,@CP,@Ville,"
                + "@Tel,@Gsm,@Email,@SiteWeb,@MatFisc,'','',@Cin,"
                + "@CodeRegime,@LibRegime,'', '', '', '', '', '', "
                + "'', '', '', '', '', '',@CodeActivite,"
                + "@LibActivite,'','', " + MyPub.MyDecimal(txTimbre.Text) + ",0,0,'','',"
                + "@CodeTarif,@LibTarif,'" + txDateNaiss.Value.ToString("yyyy/MM/dd") + "','',0,'','',0,0,0)",
                new SqlParameter("@Code", txCode.Text),
                new SqlParameter("@Nom", txNom.Text),
                new SqlParameter("@Responsable", txResponsable.Text),
                new SqlParameter("@GsmResp", txGsmResp.Text),
                new SqlParameter("@Adresse", txAdresse.Text),
                new SqlParameter("@Ville", txVille.Text),
                new SqlParameter("@CodeRegime", MyPub.JibCode(cbRegime)),
                new SqlParameter("@LibRegime", MyPub.JibLib(cbRegime)),
                new SqlParameter("@CodeActivite", MyPub.JibCode(cbActivite)),
                new SqlParameter("@LibActivite", MyPub.JibLib(cbActivite)),
                new SqlParameter("@CodeTarif", MyPub.JibCode(cbTarif)),
                new SqlParameter("@LibTarif", MyPub.JibLib(cbTarif)),
                new SqlParameter("@CP", txCP.Text),
                new SqlParameter("@Tel", txTel.Text),
                new SqlParameter("@Gsm", txGSM.Text),
                new SqlParameter("@Email", txEmail.Text),
                new SqlParameter("@SiteWeb", txSiteWeb.Text),
                new SqlParameter("@MatFisc", txMatFisc.Text),
                new SqlParameter("@Cin", txCin.Text));

            // Btnannuler and btnQuitter share the same location, so bringing Quitter to the front
            // decides which button the user sees.
            btnAnnuler.Visible = false;
            btnQuitter.BringToFront();

            MyPub.ClearForm(this);
            txCode.Enabled = true;
            // Puts back the default stamp value of 1.000, the same value the load handler sets for
            // a new record.
            txTimbre.Text = "1.000";
            txCode.Focus();

            // Edit and copy modes end after one save, while create mode stays open for the next
            // record.
            if (MyPub.typeAction == 2 || MyPub.typeAction == 4)
            {
                Close();
            }
        }

        private void btnQuitter_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Setting Handled to true drops the key, so only digits and control keys such as backspace
        /// reach the field.
        /// </summary>
        private void txCP_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        }

        private void txCin_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        }

        private void txRib1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // limit characters to number and countrol
            e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        }

        private void txRib2_KeyPress(object sender, KeyPressEventArgs e)
        {
            // limit characters to number and countrol
            e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        }

        /// <summary>
        /// When the typed code already exists in the table, the field is emptied and refocused, so
        /// an existing code cannot be kept for a new entry.
        /// </summary>
        private void txCode_Leave(object sender, EventArgs e)
        {
            if (MyPub.ExistCode(txCode.Text, MyPub.TableTier) == true)
            {
                XtraMessageBox.Show("Enregistrement déja saisie ? ", Application.CompanyName, MessageBoxButtons.OK);
                txCode.Text = string.Empty;
                txCode.Focus();
            }
        }

        private void FicheTierReduite_Load(object sender, EventArgs e)
        {
            this.Text = "Fiche " + MyPub.TableTier;
            LbTitre.Text = "Fiche " + MyPub.TableTier;
            btnQuitter.BringToFront();
            btnQuitter.Visible = true;
            MyPub.InitControls(this);
            // The activity list is loaded before RemplirForm runs, so CbFindString has items in
            // which to find the stored activity code.
            MyPub.RemplirCboXtraDouble("CLTACT", cbActivite, false);

            MyPub.DisableAll(this);

            if (MyPub.typeAction == 1)
            {
                txTimbre.Text = "1.000";
                txCode.Focus();
                MyPub.EnableAll(this);
            }

            if (MyPub.typeAction == 2)
            {
                txCode.Text = MyPub.vCode;
                RemplirForm();
                txCode.Enabled = false;
                txNom.Focus();
            }

            // View mode disables every control again after RemplirForm, because RemplirForm
            // re-enables them all.
            if (MyPub.typeAction == 3)
            {
                BtnValider.Enabled = false;

                txCode.Text = MyPub.vCode;
                RemplirForm();

                MyPub.DisableAll(this);
            }
            // Copy mode loads an existing record as a template, then blanks its code so the user
            // must enter a new one.
            if (MyPub.typeAction == 4)
            {
                txCode.Text = MyPub.vCode;
                RemplirForm();
                txCode.Text = "";
                txCode.Enabled = true;
                txCode.Focus();
            }
        }

        private void FicheTierReduite_FormClosed(object sender, FormClosedEventArgs e)
        {
            // DialogResult is set to Cancel on every close, whether the form was saved or not.
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
