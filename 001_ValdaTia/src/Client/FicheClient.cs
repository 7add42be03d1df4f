/*
 * A form for creating, editing, viewing or copying one Client row, with the mode read from
 * MyPub.typeAction on load. Load fills the lookup combos, then for modes 2 to 4 calls RemplirForm
 * to copy the row whose code is MyPub.vCode into the controls. BtnValider_Click checks the code,
 * name and email, then writes the whole row back through MyPub.ReplaceRow in one parameterized
 * INSERT. After a save, mode 1 stays open for the next entry and modes 2 and 4 close the form.
 * Leaving the code field rejects a code that already exists.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ValdaTia.Client
{
    using MetroFramework.Controls;
    using System.Data.SqlClient;
    public partial class FicheClient : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Container for designer components; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraBars.Navigation.TabPane tabPane1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage navPageFiche;
        private DevExpress.XtraEditors.SimpleButton BtnValider;
        private DevExpress.XtraEditors.SimpleButton btnQuitter;
        private DevExpress.XtraEditors.SimpleButton btnAnnuler;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit TbxCode;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit TbxLibelle;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txAdresse;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txVille;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit txCP;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txEmail;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit txGSM;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit txTel;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit txPlafondCredit;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.ComboBoxEdit cbActivite;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit txNote;
        private DevExpress.XtraEditors.CheckEdit chBloque;
        private DevExpress.XtraEditors.TextEdit txCompte;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.ComboBoxEdit cbSecteur;
        private DevExpress.XtraEditors.TextEdit txPlafondEncours;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        /// <summary>
        /// Date pickers are written through Text when a row is loaded, but their Value is what gets
        /// saved, formatted as yyyy/MM/dd.
        /// </summary>
        private MetroDateTime txDateNaiss;
        private MetroDateTime TxDateVisite;
        private DevExpress.XtraEditors.ComboBoxEdit cbPvente;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.ComboBoxEdit cbCommer;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.ComboBoxEdit cbTarif;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit txTimbre;
        private DevExpress.XtraEditors.ComboBoxEdit cbFamille;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.ComboBoxEdit cbForme;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.CheckEdit ChComptant;
        private DevExpress.XtraEditors.LabelControl LbEx;
        private DevExpress.XtraEditors.TextEdit txRib1;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.TextEdit txBanque1;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.TextEdit txCd;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.TextEdit txRne;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.TextEdit txMatFisc;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.ComboBoxEdit cbRegime;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.TextEdit txResponsable;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.TextEdit txGsmContact;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.TextEdit txContact;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.TextEdit txGsmResp;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.TextEdit txSiteWeb;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.TextEdit txCin;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.TextEdit TbxAffCnam;
        private DevExpress.XtraEditors.LabelControl LbCnam;

        /// <summary>
        /// Layout comes from InitializeComponent. The mode is read later, in Load, so
        /// MyPub.typeAction and MyPub.vCode must be set before the form is shown.
        /// </summary>
        public FicheClient()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// Runs on every close, including after a successful save, so the caller always gets Cancel
        /// and cannot use DialogResult to tell whether a row was written.
        /// </summary>
        private void FicheClient_FormClosed(object sender, FormClosedEventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
        
        /// <summary>
        /// Sets the form up for the current mode. The four mode checks are separate ifs, not
        /// else-ifs. A typeAction outside 1 to 4 leaves the form with controls disabled by
        /// DisableAll and no data loaded.
        /// </summary>
        private void FicheClient_Load(object sender, EventArgs e)
        {


            btnQuitter.BringToFront();
            btnQuitter.Visible = true;
            
            // Runs before the combos are filled and before any mode-specific enabling or
            // disabling.
            MyPub.InitControls(this);
            
            // Family, activity and sector combos are filled with the double-column helper. Point
            // of sale and salesperson use other fillers. The tariff, legal-form and VAT-regime
            // combos are not filled here.
            MyPub.RemplirCboXtraDouble("CLTFAM", cbFamille, false);
            MyPub.RemplirCboXtraDouble("CLTACT", cbActivite, false);
            MyPub.RemplirCboXtraDouble("CLTSEC", cbSecteur, false);
            MyPub.RemplirCboXtra("PointVente", cbPvente, false);
            MyPub.RemplirCboXtraPersonnel("Commercial", cbCommer, false);

            // Starts from a disabled form. Each mode branch then re-enables what it needs; mode 3
            // relies on this.
            MyPub.DisableAll(this);
            // Default visit date for a new client. In modes 2 to 4, RemplirForm overwrites it with
            // the stored DateCreation.
            TxDateVisite.Text = DateTime.Now.ToString();

            // Mode 1 (logged as creation on save): a generated code, a stamp value of 1.000, and
            // all controls enabled.
            if (MyPub.typeAction == 1)
            {
                txTimbre.Text = "1.000";
                TbxCode.Text = Easy.GenerateCode("Client");
                TbxCode.Focus();
                MyPub.EnableAll(this);
            }

            // Mode 2 (logged as modification on save). The code must be locked after RemplirForm,
            // because RemplirForm re-enables every control at its end. A disabled code field also
            // never fires txCode_Leave, so the duplicate check does not reject the client's own
            // code.
            if (MyPub.typeAction == 2)
            {
                TbxCode.Text = MyPub.vCode;
                RemplirForm();
                TbxCode.Enabled = false;
                TbxLibelle.Focus();
            }

            // Mode 3 has saving disabled. DisableAll is called again after RemplirForm because
            // RemplirForm ends with EnableAll.
            if (MyPub.typeAction == 3)
            {
                BtnValider.Enabled = false;
                TbxCode.Text = MyPub.vCode;
                RemplirForm();
                MyPub.DisableAll(this);
            }

            // Mode 4 loads an existing row as a template, then blanks the code so a new one must
            // be typed. Leaving the code field then runs the duplicate check, and the save goes in
            // as a new row.
            if (MyPub.typeAction == 4)
            {
                TbxCode.Text = MyPub.vCode;
                RemplirForm();
                TbxCode.Text = "";
                TbxCode.Enabled = true;
                TbxCode.Focus();                
            }

        }

        /// <summary>
        /// Reads the Client row matching the code in TbxCode into the controls and then enables
        /// every control. If no row matches, the controls keep their current values but are still
        /// enabled.
        /// </summary>
        private void RemplirForm()
        {
            using (SqlConnection connection = new SqlConnection(ParametrageBase.GetConnectionString()))
            {
                SqlConnection connectionX = new SqlConnection(ParametrageBase.GetConnectionString());
                connectionX.Open();
                SqlCommand com = new SqlCommand("SELECT * FROM Client WHERE Code = @Code", connectionX);
                // Parameterized on the code. A null Text is sent as an empty string.
                com.Parameters.AddWithValue("@Code", TbxCode.Text ?? string.Empty);
                SqlDataReader dr = com.ExecuteReader();

                if (dr.HasRows)
                {
                    // The loop assigns every field per row, so if several rows shared a code, the
                    // last one read would win.
                    while (dr.Read())
                    {
                        TbxLibelle.Text = dr["Libelle"].ToString();
                        txCompte.Text = dr["CompteComptable"].ToString();

                        txAdresse.Text = dr["Adresse"].ToString();
                        txVille.Text = dr["Ville"].ToString();
                        txCP.Text = dr["CodePostal"].ToString();
                        txTel.Text = dr["Telephone"].ToString();
                        txGSM.Text = dr["Gsm"].ToString();
                        txEmail.Text = dr["Email"].ToString();
                        txSiteWeb.Text = dr["SiteWeb"].ToString();
                        txDateNaiss.Text = dr["DateNaissance"].ToString();
                        // The visit date control shows the stored creation date.
                        TxDateVisite.Text = dr["DateCreation"].ToString();

                        txResponsable.Text = dr["Responsable"].ToString();
                        txGsmResp.Text = dr["GsmResponsable"].ToString();
                        txContact.Text = dr["Contact"].ToString();
                        txGsmContact.Text = dr["GsmContact"].ToString();

                        txPlafondEncours.Text = dr["PlafEncours"].ToString();
                        txPlafondCredit.Text = dr["PlafCredit"].ToString();

                        // Each combo is positioned by searching its items with CbFindString for
                        // the stored code string, rather than by a stored index.
                        cbFamille.SelectedIndex = MyPub.CbFindString(cbFamille, dr["CodeFamille"].ToString());
                        cbSecteur.SelectedIndex = MyPub.CbFindString(cbSecteur, dr["CodeSecteur"].ToString());
                        cbActivite.SelectedIndex = MyPub.CbFindString(cbActivite, dr["CodeActivite"].ToString());
                        cbPvente.SelectedIndex = MyPub.CbFindString(cbPvente, dr["CodePvente"].ToString());
                        cbCommer.SelectedIndex = MyPub.CbFindString(cbCommer, dr["CodeCommercial"].ToString());
                        cbTarif.SelectedIndex = MyPub.CbFindString(cbTarif, dr["CodeTarif"].ToString());

                        txNote.Text = dr["Observation"].ToString();

                        // The bit columns come back as the strings "True" or "False", which
                        // Convert.ToBoolean parses. A NULL becomes an empty string, which
                        // Convert.ToBoolean rejects with a FormatException.
                        chBloque.Checked = Convert.ToBoolean(dr["CompteBloque"].ToString());
                        ChComptant.Checked = Convert.ToBoolean(dr["Comptant"].ToString());

                        txBanque1.Text = dr["Banque1"].ToString();
                        txRib1.Text = dr["RIB1"].ToString();
                        txMatFisc.Text = dr["MatFiscal"].ToString();
                        txRne.Text = dr["RNE"].ToString();
                        txCd.Text = dr["CodeDouane"].ToString();
                        txCin.Text = dr["CIN"].ToString();
                        // The CNAM field is filled from the IBAN1 column.
                        TbxAffCnam.Text = dr["IBAN1"].ToString();
                        txTimbre.Text = dr["Timbre"].ToString();
                        cbForme.SelectedIndex = MyPub.CbFindString(cbForme, dr["CodeJur"].ToString());
                        cbRegime.SelectedIndex = MyPub.CbFindString(cbRegime, dr["CodeRegimeTVA"].ToString());
                    }
                }

                dr.Close();
                connectionX.Close();
                // Runs whether or not a row was found. Callers that need a locked or read-only
                // form must disable controls after this call.
                MyPub.EnableAll(this);
            }
        }

        /// <summary>
        /// Clears every field and reopens the code field for a new entry. It does not change
        /// MyPub.typeAction.
        /// </summary>
        private void btnAnnuler_Click(object sender, EventArgs e)
        {
            btnQuitter.BringToFront();
            TbxCode.Enabled = true;
            TbxCode.Focus();
            btnQuitter.Visible = true;

            MyPub.ClearForm(this);
        }

        /// <summary>
        /// Replaces a null value with an empty string. An ADO.NET parameter whose Value is null
        /// counts as not supplied, and the INSERT would fail.
        /// </summary>
        private static SqlParameter Param(string name, string value)
        {
            return new SqlParameter(name, value ?? string.Empty);
        }

        /// <summary>
        /// Validates, saves, then either resets the form for another entry or closes it. Mode 3
        /// cannot reach this because the button is disabled on load.
        /// </summary>
        private void BtnValider_Click(object sender, EventArgs e)
        {
            // The code and name checks come first and return before the email check runs.
            if (string.IsNullOrEmpty(TbxCode.Text) || string.IsNullOrEmpty(TbxLibelle.Text))
            {
                XtraMessageBox.Show("Code ou Nom Vide, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // An email rejected by EmailIsValid blocks the save and sends focus to that field.
            if (MyPub.EmailIsValid(txEmail.Text) == false)
            {
                XtraMessageBox.Show("Vérifier l'adresse Email ...", Application.CompanyName, MessageBoxButtons.OK);
                txEmail.Focus();
                return;
            }

            // Exposes the saved client's code and name through MyPub before the write and reset,
            // since ClearForm empties these controls below.
            MyPub.vCodeTierDoc = TbxCode.Text;
            MyPub.vLibTierDoc = TbxLibelle.Text;

            // A history entry is written only for modes 1 and 2. A mode 4 copy is saved without
            // one.
            if (MyPub.typeAction == 1)
            {
                MyPub.Hist("Création Fiche Client : " + TbxLibelle.Text);
            }

            if (MyPub.typeAction == 2)
            {
                MyPub.Hist("Modification Fiche Client : " + TbxLibelle.Text);
            }

            // Saving always replaces the whole row: any existing row with this code is deleted,
            // then a full row is inserted. An edit therefore rewrites every column, including
            // those filled below with fixed '' or 0 values.
            // The INSERT has no column list, so the order of values must match the Client table's
            // column order exactly. A column added to or reordered in the table breaks this
            // statement.
            MyPub.ReplaceRow("Client", TbxCode.Text, "INSERT INTO Client VALUES(" +
                            "@Code,@Compte,@Libelle,@Responsable," +
                            "@GsmResp,@Contact,@GsmContact,@Adresse," +
                            "@CP,@Ville,@Tel,@Gsm,@Email,@SiteWeb," +
                            "@MatFisc,@Rne,@Cd,@Cin,@CodeRegime,@LibRegime," +
                            "@CodeForme,@LibForme,@Banque1,'',@Rib1,@AffCnam,'',''," +
                            "@CodeFamille,@LibFamille,@CodeSecteur,@LibSecteur," +
                            "@CodeActivite,@LibActivite,@CodeCommer,@LibCommer," +
                            MyPub.MyDecimal(txTimbre.Text) + "," + MyPub.MyDecimal(txPlafondCredit.Text) + "," + MyPub.MyDecimal(txPlafondEncours.Text) + "," +
                            "@CodePvente,@LibPvente,@CodeTarif,@LibTarif,'" +
                            txDateNaiss.Value.ToString("yyyy/MM/dd") + "','" + TxDateVisite.Value.ToString("yyyy/MM/dd") + "','" + Convert.ToByte(chBloque.CheckState) + "'," +
                            "@Note,'',0,0,'" + Convert.ToByte(ChComptant.CheckState) + "')",
                            Param("@Code", TbxCode.Text), Param("@Compte", txCompte.Text), Param("@Libelle", TbxLibelle.Text), Param("@Responsable", txResponsable.Text),
                            Param("@GsmResp", txGsmResp.Text), Param("@Contact", txContact.Text), Param("@GsmContact", txGsmContact.Text), Param("@Adresse", txAdresse.Text),
                            Param("@CP", txCP.Text), Param("@Ville", txVille.Text), Param("@Tel", txTel.Text), Param("@Gsm", txGSM.Text), Param("@Email", txEmail.Text), Param("@SiteWeb", txSiteWeb.Text),
                            Param("@MatFisc", txMatFisc.Text), Param("@Rne", txRne.Text), Param("@Cd", txCd.Text), Param("@Cin", txCin.Text), Param("@CodeRegime", MyPub.JibCode(cbRegime)), Param("@LibRegime", MyPub.JibLib(cbRegime)),
                            Param("@CodeForme", MyPub.JibCode(cbForme)), Param("@LibForme", MyPub.JibLib(cbForme)), Param("@Banque1", txBanque1.Text), Param("@Rib1", txRib1.Text), Param("@AffCnam", TbxAffCnam.Text),
                            Param("@CodeFamille", MyPub.JibCode(cbFamille)), Param("@LibFamille", MyPub.JibLib(cbFamille)), Param("@CodeSecteur", MyPub.JibCode(cbSecteur)), Param("@LibSecteur", MyPub.JibLib(cbSecteur)),
                            Param("@CodeActivite", MyPub.JibCode(cbActivite)), Param("@LibActivite", MyPub.JibLib(cbActivite)), Param("@CodeCommer", MyPub.JibCode(cbCommer)), Param("@LibCommer", MyPub.JibLib(cbCommer)),
                            Param("@CodePvente", MyPub.JibCode(cbPvente)), Param("@LibPvente", MyPub.JibLib(cbPvente)), Param("@CodeTarif", MyPub.JibCode(cbTarif)), Param("@LibTarif", MyPub.JibLib(cbTarif)),
                            Param("@Note", txNote.Text));

            // The numeric fields are concatenated through MyDecimal, not bound as parameters. The
            // check boxes are written as Convert.ToByte(CheckState): Unchecked gives 0, Checked
            // gives 1, and Indeterminate gives 2.
            btnAnnuler.Visible = false;
            btnQuitter.BringToFront();

            // Resets for the next client. The stamp value is restored to 1.000, matching the mode
            // 1 default, because ClearForm empties it.
            MyPub.ClearForm(this);
            TbxCode.Enabled = true;
            txTimbre.Text = "1.000";
            TbxCode.Focus();

            // Edit and copy finish after one save. In mode 1 the form stays open with an empty
            // code field.
            if (MyPub.typeAction == 2 || MyPub.typeAction == 4)
            {
                this.Close();
            }
        }

        private void btnQuitter_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Allows digits and control characters such as Backspace. For example, '7' is kept and 'A'
        /// is dropped by setting Handled.
        /// </summary>
        private void txCP_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        }

        /// <summary>
        /// Same digit-only key filter as the postal code field.
        /// </summary>
        private void txCin_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        }

        /// <summary>
        /// Same digit-only key filter for the RIB.
        /// </summary>
        private void txRib1_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        }

        /// <summary>
        /// Checks the code against the Client table when focus leaves the field. A duplicate is
        /// reported, cleared and refocused, so the user cannot move on with an existing code.
        /// </summary>
        private void txCode_Leave(object sender, EventArgs e)
        {
            if (MyPub.ExistCode(TbxCode.Text, "Client"))
            {
                XtraMessageBox.Show("Enregistrement déja saisie ? ", Application.CompanyName, MessageBoxButtons.OK);
                TbxCode.Text = string.Empty;
                TbxCode.Focus();
            }
        }

        /// <summary>
        /// Standard designer dispose: components are released only on an explicit dispose, then the
        /// base form disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) { components.Dispose(); }
            base.Dispose(disposing);
        }
    }
}
