/*
 * Edits one record of the table named by MyPub.TableTier, with the mode taken from the shared
 * MyPub.typeAction (1 create, 2 modify, 3 view, 4 duplicate) and the record's code from
 * MyPub.vCode. Load fills the activity list, then for modes 2 to 4 puts the code in txCode and
 * calls RemplirForm, which reads the row by that code into the controls. Valider checks the code,
 * name and email, logs modes 1 and 2 to history, and replaces the row through MyPub.ReplaceRow.
 * Because RemplirForm re-enables every control, each mode sets its own enabled state after calling
 * it.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraReports.UI;

namespace ValdaTia
{
    public partial class FicheTiereK : XtraForm
    {
        #region Methods
        public FicheTiereK()
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// Reads the row whose Code equals txCode.Text, so txCode must be filled before the call.
        /// If no row matches, the controls keep their current values; if several match, the last
        /// one read wins. Combo values are matched with MyPub.CbFindString, so each combo's items
        /// must already be loaded.
        /// </summary>
        private void RemplirForm()
        {
            using (SqlConnection sqlConnection1 = new SqlConnection(ParametrageBase.GetConnectionString()))
            {
                SqlConnection Cnx = new SqlConnection(ParametrageBase.GetConnectionString());
                Cnx.Open();
                // Only the code is passed as a parameter; the table name is joined into the SQL
                // text.
                SqlCommand sqlCmd = new SqlCommand("SELECT * FROM " + MyPub.TableTier + " WHERE Code = @Code", Cnx);
                sqlCmd.Parameters.AddWithValue("@Code", this.txCode.Text);
                SqlDataReader sqlDR = sqlCmd.ExecuteReader();
                if (sqlDR.HasRows)
                    while (sqlDR.Read())
                    {
                        this.txNom.Text = sqlDR["Libelle"].ToString();
                        this.txAdresse.Text = sqlDR["Adresse"].ToString();
                        this.txVille.Text = sqlDR["Ville"].ToString();
                        this.txCP.Text = sqlDR["CodePostal"].ToString();
                        this.txTel.Text = sqlDR["Telephone"].ToString();
                        this.txGSM.Text = sqlDR["Gsm"].ToString();
                        this.txEmail.Text = sqlDR["Email"].ToString();
                        this.txSiteWeb.Text = sqlDR["SiteWeb"].ToString();
                        this.txDateNaiss.Text = sqlDR["DateNaissance"].ToString();
                        this.txResponsable.Text = sqlDR["Responsable"].ToString();
                        this.txGsmResp.Text = sqlDR["GsmResponsable"].ToString();
                        this.cbActivite.SelectedIndex = MyPub.CbFindString(this.cbActivite, sqlDR["CodeActivite"].ToString());
                        this.cbTarif.SelectedIndex = MyPub.CbFindString(this.cbTarif, sqlDR["CodeTarif"].ToString());

                        this.txCin.Text = sqlDR["CIN"].ToString();
                        this.txMatFisc.Text = sqlDR["MatFiscal"].ToString();
                        this.txTimbre.Text = sqlDR["Timbre"].ToString();
                        this.cbRegime.SelectedIndex = MyPub.CbFindString(this.cbRegime, sqlDR["CodeRegimeTVA"].ToString());

                    }
                sqlDR.Close();
                Cnx.Close();
                // This runs in every mode, so callers that need locked fields, such as txCode in
                // modify or all fields in view, must disable them after this call.
                MyPub.EnableAll(this);
            }
        }
        #endregion
        #region EvenementsForm
        private void btnAnnuler_Click(object sender, EventArgs e)
        {
            // btnQuitter and btnAnnuler sit at the same spot (513, 439), so bringing Quitter to
            // the front is what swaps which of the two the user sees.
            this.btnQuitter.BringToFront();
            this.txCode.Enabled = true;
            this.txCode.Focus();
            btnQuitter.Visible = true;
            MyPub.ClearForm(this);
        }
        private void BtnValider_Click(object sender, EventArgs e)
        {
            // Both the code and the name are required, and they are checked before the email, so
            // one click shows at most one message.
            if (string.IsNullOrEmpty(this.txCode.Text) || string.IsNullOrEmpty(this.txNom.Text))
            {
                XtraMessageBox.Show("Code ou Nom Vide, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (!MyPub.EmailIsValid(txEmail.Text))
            {
                XtraMessageBox.Show("Vérifier l'adresse Email ...", Application.CompanyName, MessageBoxButtons.OK);
                txEmail.Focus();
                return;
            }
            // History is written only for create and modify; a duplicate (mode 4) is saved with no
            // history entry.
            if (MyPub.typeAction == 1)
                MyPub.Hist("Création Fiche Client/Frs : " + txNom.Text);
            if (MyPub.typeAction == 2)
                MyPub.Hist("Modification Fiche Client/Frs : " + txNom.Text);
            // Saving deletes any row with this code and then inserts a fresh one. A modify
            // therefore rewrites every column, and columns not shown on the form go back to the
            // fixed values in the INSERT.
            // VALUES is positional, so its order must match the table's column order exactly. The
            // stamp value and the date are spliced in as text; a date of 5 March 1990 becomes
            // '1990/03/05'.
            MyPub.ReplaceRow(MyPub.TableTier, this.txCode.Text, "INSERT INTO " + MyPub.TableTier + @" VALUES(@Code,'',@Nom,@Responsable,@GsmResp,'','',@Adresse,@CodePostal,@Ville,@Telephone,@Gsm,@Email,@SiteWeb,@MatFisc,'','',@Cin,@CodeRegime,@LibRegime,'','','','','','','','','','','','',@CodeActivite,@LibActivite,'',''," + MyPub.MyDecimal(this.txTimbre.Text) + @",0,0,'','',@CodeTarif,@LibTarif,'" + txDateNaiss.Value.ToString("yyyy/MM/dd") + "','',0,'','',0,0,0)",
                new SqlParameter("@Code", this.txCode.Text),
                new SqlParameter("@Nom", this.txNom.Text),
                new SqlParameter("@Responsable", this.txResponsable.Text),
                new SqlParameter("@GsmResp", this.txGsmResp.Text),
                new SqlParameter("@Adresse", this.txAdresse.Text),
                new SqlParameter("@Ville", this.txVille.Text),
                new SqlParameter("@CodeRegime", MyPub.JibCode(this.cbRegime)),
                new SqlParameter("@LibRegime", MyPub.JibLib(this.cbRegime)),
                new SqlParameter("@CodeActivite", MyPub.JibCode(this.cbActivite)),
                new SqlParameter("@LibActivite", MyPub.JibLib(this.cbActivite)),
                new SqlParameter("@CodeTarif", MyPub.JibCode(this.cbTarif)),
                new SqlParameter("@LibTarif", MyPub.JibLib(this.cbTarif)),
                new SqlParameter("@CodePostal", this.txCP.Text),
                new SqlParameter("@Telephone", this.txTel.Text),
                new SqlParameter("@Gsm", this.txGSM.Text),
                new SqlParameter("@Email", this.txEmail.Text),
                new SqlParameter("@SiteWeb", this.txSiteWeb.Text),
                new SqlParameter("@MatFisc", this.txMatFisc.Text),
                new SqlParameter("@Cin", this.txCin.Text));
            btnAnnuler.Visible = false;
            this.btnQuitter.BringToFront();
            // The form is cleared for the next entry, and the stamp gets back the same 1.000
            // default that Load puts in create mode.
            MyPub.ClearForm(this);
            this.txCode.Enabled = true;
            this.txTimbre.Text = "1.000";
            this.txCode.Focus();
            // Modify and duplicate close after a single save, while create stays open for another
            // record.
            if (MyPub.typeAction == 2 || MyPub.typeAction == 4)
                this.Close();
        }
        private void btnQuitter_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Lets through only digits and control keys such as Backspace; every other key press is
        /// marked handled and dropped.
        /// </summary>
        private void txCP_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        }
        private void txCin_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        }
        /// <summary>
        /// Same digit-only filter as the postal code and CIN handlers.
        /// </summary>
        private void txRib1_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        }
        private void txRib2_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        }
        private void txCode_Leave(object sender, EventArgs e)
        {
            // Because saving deletes any row with the same code before it inserts, this check on
            // leaving the field is what warns the user before an existing record would be
            // overwritten. The code is then cleared so that a new one must be typed.
            if (MyPub.ExistCode(this.txCode.Text, MyPub.TableTier))
            {
                XtraMessageBox.Show("Enregistrement déja saisie ? ", Application.CompanyName, MessageBoxButtons.OK);
                txCode.Text = string.Empty;
                txCode.Focus();
            }
        }
        private void FicheTiereK_Load(object sender, EventArgs e)
        {
            // The title is built from the table name, so one form serves whichever table
            // MyPub.TableTier names.
            this.Text = "Fiche " + MyPub.TableTier;
            this.LbTitre.Text = "Fiche " + MyPub.TableTier;
            this.btnQuitter.BringToFront();
            this.btnQuitter.Visible = true;
            MyPub.InitControls(this);
            // The activity list is loaded before any mode calls RemplirForm, so that CbFindString
            // can match the stored activity code.
            MyPub.RemplirCboXtraDouble("CLTACT", cbActivite, false);
            // Everything starts disabled, and each mode below enables what it needs.
            MyPub.DisableAll(this);
            // ********************** Creation **************************
            if (MyPub.typeAction == 1)
            {
                this.txTimbre.Text = "1.000";
                this.txCode.Focus();
                MyPub.EnableAll(this);
            }
            // ********************** Modification **********************
            if (MyPub.typeAction == 2)
            {
                this.txCode.Text = MyPub.vCode;
                this.RemplirForm();
                // RemplirForm has just enabled every field, so the code is locked here to keep a
                // modify from saving under a different key.
                this.txCode.Enabled = false;
                this.txNom.Focus();
            }
            // ********************** Visualisation **********************
            if (MyPub.typeAction == 3)
            {
                this.BtnValider.Enabled = false;
                this.txCode.Text = MyPub.vCode;
                this.RemplirForm();
                // Disabled a second time because RemplirForm re-enabled every field; with Valider
                // also disabled, view mode cannot save.
                MyPub.DisableAll(this);
            }
            // ********************** Dupliquer **********************
            if (MyPub.typeAction == 4)
            {
                this.txCode.Text = MyPub.vCode;
                this.RemplirForm();
                // The source record's values stay on the form, but the code is blanked so that the
                // copy has to be saved under a new code.
                this.txCode.Text = "";
                this.txCode.Enabled = true;
                this.txCode.Focus();
            }
        }
        private void FicheTiereK_FormClosed(object sender, FormClosedEventArgs e)
        {
            // This runs on every close, so the caller always gets Cancel, even after a save.
            this.DialogResult = DialogResult.Cancel;
        }
        #endregion
    }
}
