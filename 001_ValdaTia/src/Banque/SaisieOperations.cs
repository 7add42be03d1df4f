/*
 * A WinForms dialog records a bank account movement and any bank fees charged with it as rows of
 * the BanqueOperation table. On load it fills the combo boxes and the fee grid from the database.
 * For a new entry it then proposes a number; in modification mode it reads the stored rows back
 * into the controls through RemplirForm. The mode, the number to edit and the result of the
 * beneficiary lookup all pass through static members of MyPub, so the caller sets
 * MyPub.typeAction, and MyPub.vNumero when editing, before showing the form. Validating queues a
 * delete of every row under the shown number, then one operation row plus one row per checked fee
 * under a newly computed number, and sends them as one batch.
 */
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;

namespace ValdaTia.Banque
{
    public class SaisieOperations : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Scratch SQL text shared by RemplirGridDetail and BtnValider_Click, each setting it just
        /// before use. Reassigning it in the fee loop does not change commands already queued,
        /// because the list keeps the earlier strings.
        /// </summary>
        private string qry;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl LbTitre;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ComboBoxEdit CbBanque;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraEditors.ComboBoxEdit CbCompte;
        private DevExpress.XtraEditors.TextEdit TbxReference;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        /// <summary>
        /// The designer gives it a blank item, "Debit" and "Credit"; BtnValider_Click tests only
        /// for "Debit", so a blank choice is saved on the credit side.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit CbDebitCredit;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private MetroFramework.Controls.MetroDateTime Tbxdate;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit TbxNumero;
        private DevExpress.XtraEditors.SimpleButton BtnValider;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        /// <summary>
        /// Designer items are Clients, Fournisseurs, Personnel and Autres in that order; Load
        /// selects index 0, and BtnBen_Click maps these exact strings to lookup tables.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit CbTypeBen;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        /// <summary>
        /// Holds the chosen beneficiary as "code : name"; BtnValider_Click passes it to
        /// MyPub.JibCodeText and JibLibText to get the tier code and name.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit BtnBen;
        private MetroFramework.Controls.MetroDateTime TbxDateEcheance;
        /// <summary>
        /// Starts at "0.000" with a numeric currency mask and is disabled in the designer.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit TbxMontant;
        private DevExpress.XtraEditors.CheckEdit ChEch;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ComboBoxEdit CbNature;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit CbOperation;
        /// <summary>
        /// BtnQuitter and BtnAnnuler share one position and both start hidden, so whichever was
        /// last brought to front is the one that can be clicked.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton BtnQuitter;
        private DevExpress.XtraEditors.SimpleButton BtnAnnuler;
        /// <summary>
        /// The designer binds it to sqlDataSource1; RemplirGridDetail replaces that binding with a
        /// DataTable at load and after every save.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colLibelle;
        private DevExpress.XtraGrid.Columns.GridColumn colMontant;
        private DevExpress.XtraGrid.Columns.GridColumn colNomBanque;

        public SaisieOperations()
        {
            InitializeComponent();
        }

        private void SaisieOperations_Load(object sender, EventArgs e)
        {
            MyPub.InitControls(this);
            MyPub.InitXtraGridSimple(gridView1, gridControl1);

            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.OptionsSelection.MultiSelect = true;
            // Check-box row selection lets the user tick several fees, which BtnValider_Click
            // reads back with IsRowSelected.
            gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            gridView1.OptionsFind.AllowFindPanel = true;
            gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            gridView1.Columns[0].Width = 40;

            // Combos are filled before RemplirForm runs, because RemplirForm selects items by
            // searching these lists with MyPub.CbFindString.
            MyPub.RemplirCboXtra("Banque", CbBanque, true);
            MyPub.RemplirCboXtra("BanqueCompte", CbCompte, false);
            MyPub.RemplirCboXtra("BanqueTypeOperation", CbOperation, false);
            MyPub.RemplirCboXtra("ModeReg", CbNature, false);
            CbTypeBen.SelectedIndex = 0;
            MyPub.EnableAll(this);

            RemplirGridDetail();

            // For a new entry the number shown comes from MyPub.DeterminerNum and is locked, but
            // BtnValider_Click computes its own number when saving.
            if (MyPub.typeAction == 1) // Nouveau
            {
                BtnQuitter.BringToFront();
                BtnQuitter.Visible = true;
                TbxNumero.Enabled = false;
                TbxNumero.Text = MyPub.DeterminerNum("BanqueOperation");
                CbTypeBen.Focus();
            }

            // The number must be in the box before RemplirForm runs, because RemplirForm queries
            // by TbxNumero.Text.
            if (MyPub.typeAction == 2) // Modification
            {
                TbxNumero.Text = MyPub.vNumero;
                RemplirForm();
                TbxNumero.Enabled = false;
                BtnQuitter.Visible = true;
                BtnQuitter.BringToFront();
                BtnValider.Enabled = true;
            }
        }

        /// <summary>
        /// Reloads the fee tariff list from BanqueTarif. The source is cleared first, so when the
        /// table has no rows the grid stays unbound and shows nothing, not the previous rows.
        /// </summary>
        private void RemplirGridDetail()
        {
            gridControl1.DataSource = null;

            qry = "SELECT Code,Libelle,Montant,NomBanque FROM BanqueTarif ORDER BY Code";

            using (System.Data.SqlClient.SqlConnection NewConn = new System.Data.SqlClient.SqlConnection(ParametrageBase.GetConnectionString()))
            {
                NewConn.Open();
                System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(qry, NewConn);
                System.Data.SqlClient.SqlDataReader dr = cmd.ExecuteReader();
                if (dr.HasRows)
                {
                    DataTable dtTarif = new DataTable();
                    dtTarif.Load(dr);
                    // The designer's DataMember names a query of sqlDataSource1; it is emptied so
                    // the grid binds to the DataTable itself.
                    gridControl1.DataMember = "";
                    gridControl1.DataSource = dtTarif;
                }
                dr.Close();
                NewConn.Close();
            }

            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.FocusedRowHandle = 0;
        }

        /// <summary>
        /// Loads the operation by its number into the controls. When several rows share that
        /// number, fee rows are skipped, so the values shown come from the operation row.
        /// </summary>
        private void RemplirForm()
        {
            using (System.Data.SqlClient.SqlConnection NewCnnM = new System.Data.SqlClient.SqlConnection(ParametrageBase.GetConnectionString()))
            {
                NewCnnM.Open();
                System.Data.SqlClient.SqlCommand requete1;
                requete1 = new System.Data.SqlClient.SqlCommand("SELECT * FROM BanqueOperation WHERE Numero = @Numero", NewCnnM);
                requete1.Parameters.AddWithValue("@Numero", TbxNumero.Text);
                System.Data.SqlClient.SqlDataReader DrM = requete1.ExecuteReader();
                if (DrM.HasRows)
                {
                    // Every non-fee row overwrites the controls, so if more than one such row
                    // shares the number, the last one read is what is shown.
                    while (DrM.Read())
                    {
                        if (DrM["TypeDocument"].ToString() == "FRABAN") continue;
                        BtnBen.Text = DrM["CodeTier"].ToString() + " : " + DrM["NomTier"];
                        CbTypeBen.Text = DrM["TypeTier"].ToString();
                        TbxReference.Text = DrM["NumeroPiece"].ToString();
                        Tbxdate.Text = DrM["DateOperation"].ToString();
                        CbNature.SelectedIndex = MyPub.CbFindString(CbNature, Convert.ToString(DrM["CodeNature"]));
                        CbBanque.SelectedIndex = MyPub.CbFindString(CbBanque, Convert.ToString(DrM["CodeBanque"]));
                        CbOperation.SelectedIndex = MyPub.CbFindString(CbOperation, Convert.ToString(DrM["CodeOperation"]));

                        // A non-zero Debit selects the debit side; anything else, including 0 on
                        // both sides, shows the Credit value as a credit. Example: Debit 0 and
                        // Credit 250 give 250 and "Credit".
                        if (Convert.ToDecimal(DrM["Debit"].ToString()) != 0)
                        {
                            TbxMontant.Text = DrM["Debit"].ToString();
                            CbDebitCredit.Text = "Debit";
                        }
                        else
                        {
                            TbxMontant.Text = DrM["Credit"].ToString();
                            CbDebitCredit.Text = "Credit";
                        }

                        ChEch.Checked = Convert.ToBoolean(DrM["Echeance"]);
                        TbxDateEcheance.Text = DrM["DateEcheance"].ToString();
                    }
                }
                DrM.Close();
                NewCnnM.Close();
            }
        }

        /// <summary>
        /// Opens the shared SelectForm lookup; its inputs and its result are static MyPub members,
        /// not parameters.
        /// </summary>
        private void BtnBen_Click(object sender, EventArgs e)
        {
            MyPub.varSousTable = "";
            MyPub.TypeDoubleTab = "";

            // A type text other than these four leaves MyPub.varTable at whatever it held before.
            if (CbTypeBen.Text == "Clients") MyPub.varTable = "Client";
            if (CbTypeBen.Text == "Fournisseurs") MyPub.varTable = "Fournisseur";
            if (CbTypeBen.Text == "Personnel") MyPub.varTable = "Personnel";
            if (CbTypeBen.Text == "Autres") MyPub.varTable = "Beneficiaire";

            // The current box text becomes the search text, so a second click starts from the
            // previous pick.
            MyPub.vCherche = BtnBen.Text.Trim();
            using (SelectForm frm = new SelectForm())
            {
                frm.Text = " Recherche " + CbTypeBen.Text;
                frm.ShowDialog();
            }

            // SelectForm reports the pick through MyPub.vCode and vLibelle; an empty code means
            // nothing was chosen, and the box is cleared.
            if (!string.IsNullOrEmpty(MyPub.vCode))
            {
                BtnBen.Text = MyPub.vCode + " : " + MyPub.vLibelle;
            }
            else
            {
                BtnBen.Text = "";
                BtnBen.Focus();
            }

            // Cleared after reading, so a later lookup that returns nothing is not mistaken for
            // this pick.
            MyPub.vCode = "";
            MyPub.vLibelle = "";
        }

        private void BtnValider_Click(object sender, EventArgs e)
        {
            // The history entry is written before any check, so it is recorded even when the save
            // is then cancelled.
            if (MyPub.typeAction == 1)
            {
                MyPub.Hist("Ajout Opération Bancaire : * " + TbxMontant.Text);
            }

            if (MyPub.typeAction == 2)
            {
                MyPub.Hist("Modification Opération Bancaire : * " + TbxMontant.Text);
            }

            // The beneficiary must be non-empty and the amount greater than zero.
            // Amount text that cannot be parsed is refused.
            decimal vMontant;
            // With the designer default "0.000" the value is 0 or fails to parse, so the save is
            // refused either way.
            if (string.IsNullOrEmpty(BtnBen.Text) || !decimal.TryParse(TbxMontant.Text, NumberStyles.Currency, CultureInfo.CurrentCulture, out vMontant) || vMontant <= 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Vérifier les informations fournis, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK);
                return;
            }

            // Saving with no checked fee goes ahead only after a Yes; the test compares the name
            // of the DialogResult with "No".
            if (gridView1.SelectedRowsCount < 1)
            {
                if (DevExpress.XtraEditors.XtraMessageBox.Show("Aucun frais associé a cette opération, Continuer ? ", Application.CompanyName,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question).ToString() == "No")
                {
                    return;
                }
            }

            // The existing rows for the shown number are removed before anything is inserted. This
            // is what turns a modification into a replacement. It runs only after both checks
            // above pass, so an early return leaves the stored operation untouched. The delete and
            // the inserts run in one transaction at the end, so a failure keeps the old rows.
            var commandes = new System.Collections.Generic.List<(string, (string, object)[])>
            {
                ("DELETE FROM BanqueOperation WHERE Numero = @Numero", new (string, object)[] { ("@Numero", TbxNumero.Text) })
            };

            // The rewritten operation gets a fresh number, the next one once the rows being
            // replaced are left out, not the one it was opened with, so a modified operation can
            // change number.
            string vNumOP = Convert.ToInt64(ParametrageBase.ExecuteScalar("SELECT ISNULL(MAX(CAST(Numero AS BIGINT)), 0) + 1 FROM BanqueOperation WHERE Numero <> @Numero",
                new System.Collections.Generic.Dictionary<string, object> { { "@Numero", TbxNumero.Text } })).ToString();

            // The VALUES list is positional, 26 values with no column names, so it must follow the
            // table's column order exactly. The debit branch puts the amount in the first of the
            // two amount slots and 0 in the second. RemplirForm picks the side by which of Debit
            // and Credit is non-zero, so only one slot may hold the amount.
            if (CbDebitCredit.Text == "Debit")
            {
                // The number, amount, check state and dates are concatenated as text, not bound as
                // parameters. The amount uses the invariant culture, so 1250.5 is written with a
                // point whatever the UI culture. CheckState converts to 0 when unchecked and 1
                // when checked.
                qry = "INSERT INTO BanqueOperation " +
                    "VALUES(" +
                    vNumOP + "," +
                    "@CodeCompte," +
                    "@LibCompte," +
                    "@CodeBanque," +
                    "@LibBanque," +
                    "@CodeOperation," +
                    "@LibOperation," +
                    "@TypeTier," +
                    "@CodeTier," +
                    "@NomTier," +
                    "@CodeNature," +
                    "@LibNature," +
                    vMontant.ToString(CultureInfo.InvariantCulture) + "," +
                    "0," +
                    "@NumeroPiece," +
                    Convert.ToByte(ChEch.CheckState).ToString() + "," +
                    "'" + TbxDateEcheance.Value.ToString("yyyy/MM/dd") + "'," +
                    "'" + Tbxdate.Value.ToString("yyyy/MM/dd") + "'," +
                    "''," +
                    "''," +
                    "''," +
                    "'OPEBAN'," +
                    vNumOP + "," +
                    "''," +
                    "'S'," +
                    "'M')";
            }
            else
            {
                // Same layout as the debit insert with the two amount slots swapped: 0 first, then
                // the amount.
                qry = "INSERT INTO BanqueOperation " +
                    "VALUES(" +
                    vNumOP + "," +
                    "@CodeCompte," +
                    "@LibCompte," +
                    "@CodeBanque," +
                    "@LibBanque," +
                    "@CodeOperation," +
                    "@LibOperation," +
                    "@TypeTier," +
                    "@CodeTier," +
                    "@NomTier," +
                    "@CodeNature," +
                    "@LibNature," +
                    "0," +
                    vMontant.ToString(CultureInfo.InvariantCulture) + "," +
                    "@NumeroPiece," +
                    Convert.ToByte(ChEch.CheckState).ToString() + "," +
                    "'" + TbxDateEcheance.Value.ToString("yyyy/MM/dd") + "'," +
                    "'" + Tbxdate.Value.ToString("yyyy/MM/dd") + "'," +
                    "''," +
                    "''," +
                    "''," +
                    "'OPEBAN'," +
                    vNumOP + "," +
                    "''," +
                    "'S'," +
                    "'M')";
            }

            // Both operation inserts take this parameter set; ?? "" turns any null result into
            // empty text.
            commandes.Add((qry, new (string, object)[] {
                ("@CodeCompte", MyPub.JibCode(CbCompte) ?? ""),
                ("@LibCompte", MyPub.JibLib(CbCompte) ?? ""),
                ("@CodeBanque", MyPub.JibCode(CbBanque) ?? ""),
                ("@LibBanque", MyPub.JibLib(CbBanque) ?? ""),
                ("@CodeOperation", MyPub.JibCode(CbOperation) ?? ""),
                ("@LibOperation", MyPub.JibLib(CbOperation) ?? ""),
                ("@CodeNature", MyPub.JibCode(CbNature) ?? ""),
                ("@LibNature", MyPub.JibLib(CbNature) ?? ""),
                ("@NumeroPiece", TbxReference.Text ?? ""),
                ("@TypeTier", CbTypeBen.Text ?? ""),
                ("@CodeTier", MyPub.JibCodeText(BtnBen) ?? ""),
                ("@NomTier", MyPub.JibLibText(BtnBen) ?? "") }));

            // Each checked tariff row becomes its own row under the same vNumOP as the operation.
            // Example: an operation of 500 with fees of 10 and 5 checked gives three rows, one
            // marked OPEBAN and two marked FRABAN.
            for (int ligne = 0; ligne < gridView1.DataRowCount; ligne++)
            {
                if (gridView1.IsRowSelected(ligne))
                {
                    string vCodeFrais = Convert.ToString(gridView1.GetRowCellValue(ligne, "Code"));
                    string vLibFrais = Convert.ToString(gridView1.GetRowCellValue(ligne, "Libelle"));
                    decimal vMontFrais = Convert.ToDecimal(gridView1.GetRowCellValue(ligne, "Montant"));

                    // Unlike the operation row, the tariff code and label fill the operation code
                    // and label slots and the nature is fixed to '88' and 'Prelevement Compte'.
                    // The fee always sits in the first amount slot, and FRABAN and F replace
                    // OPEBAN and M. FRABAN is the value RemplirForm skips when loading.
                    qry = "INSERT INTO BanqueOperation " +
                        "VALUES(" +
                        vNumOP + "," +
                        "@CodeCompte," +
                        "@LibCompte," +
                        "@CodeBanque," +
                        "@LibBanque," +
                        "@CodeFrais," +
                        "@LibFrais," +
                        "@TypeTier," +
                        "@CodeTier," +
                        "@NomTier," +
                        "'88'," +
                        "'Prelevement Compte'," +
                        Convert.ToDecimal(vMontFrais).ToString(CultureInfo.InvariantCulture) + "," +
                        "0," +
                        "@NumeroPiece," +
                        Convert.ToByte(ChEch.CheckState).ToString() + "," +
                        "'" + TbxDateEcheance.Value.ToString("yyyy/MM/dd") + "'," +
                        "'" + Tbxdate.Value.ToString("yyyy/MM/dd") + "'," +
                        "''," +
                        "''," +
                        "''," +
                        "'FRABAN'," +
                        vNumOP + "," +
                        "''," +
                        "'S'," +
                        "'F')";
                    commandes.Add((qry, new (string, object)[] {
                        ("@CodeCompte", MyPub.JibCode(CbCompte) ?? ""),
                        ("@LibCompte", MyPub.JibLib(CbCompte) ?? ""),
                        ("@CodeBanque", MyPub.JibCode(CbBanque) ?? ""),
                        ("@LibBanque", MyPub.JibLib(CbBanque) ?? ""),
                        ("@NumeroPiece", TbxReference.Text ?? ""),
                        ("@CodeFrais", vCodeFrais ?? ""),
                        ("@LibFrais", vLibFrais ?? ""),
                        ("@TypeTier", CbTypeBen.Text ?? ""),
                        ("@CodeTier", MyPub.JibCodeText(BtnBen) ?? ""),
                        ("@NomTier", MyPub.JibLibText(BtnBen) ?? "") }));
                }
            }
            // The delete and the inserts are sent only here, in the order they were queued: the
            // delete, then the operation row, then the fees.
            SqlHelper.ExecuteBatch(commandes.ToArray());

            // The fee list is rebound, the inputs are cleared and a new number is proposed, ready
            // for the next entry; in modification mode the form then closes.
            RemplirGridDetail();
            MyPub.ClearForm(this);
            TbxNumero.Enabled = false;
            TbxNumero.Text = MyPub.DeterminerNum("BanqueOperation");
            CbTypeBen.Focus();

            if (MyPub.typeAction == 2) Close();
        }

        /// <summary>
        /// Clears the inputs without any database call and brings the Quitter button back in front.
        /// </summary>
        private void BtnAnnuler_Click(object sender, EventArgs e)
        {
            BtnQuitter.Visible = true;
            BtnQuitter.BringToFront();
            MyPub.ClearForm(this);
        }

        private void BtnQuitter_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void TbxMontant_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and control keys such as Backspace get through; a typed minus sign,
            // point or comma is dropped.
            e.Handled = !(char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar));
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is the container that sqlDataSource1 was created with in the designer, so
            // disposing it also releases that source.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.DataAccess.Sql.SelectQuery selectQuery1 = new DevExpress.DataAccess.Sql.SelectQuery();
            DevExpress.DataAccess.Sql.Column column1 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression1 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Table table1 = new DevExpress.DataAccess.Sql.Table();
            DevExpress.DataAccess.Sql.Column column2 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression2 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column3 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression3 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column4 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression4 = new DevExpress.DataAccess.Sql.ColumnExpression();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SaisieOperations));
            this.LbTitre = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.CbBanque = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
            this.CbCompte = new DevExpress.XtraEditors.ComboBoxEdit();
            this.TbxReference = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.CbDebitCredit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.Tbxdate = new MetroFramework.Controls.MetroDateTime();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.TbxNumero = new DevExpress.XtraEditors.TextEdit();
            this.BtnValider = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.CbTypeBen = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.BtnBen = new DevExpress.XtraEditors.ButtonEdit();
            this.TbxDateEcheance = new MetroFramework.Controls.MetroDateTime();
            this.TbxMontant = new DevExpress.XtraEditors.TextEdit();
            this.ChEch = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.CbNature = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.CbOperation = new DevExpress.XtraEditors.ComboBoxEdit();
            this.BtnQuitter = new DevExpress.XtraEditors.SimpleButton();
            this.BtnAnnuler = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLibelle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMontant = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomBanque = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.CbBanque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbCompte.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxReference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbDebitCredit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxNumero.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbTypeBen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnBen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxMontant.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChEch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbNature.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbOperation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // LbTitre
            // 
            this.LbTitre.Appearance.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbTitre.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            this.LbTitre.Appearance.Options.UseFont = true;
            this.LbTitre.Appearance.Options.UseForeColor = true;
            this.LbTitre.Location = new System.Drawing.Point(328, 26);
            this.LbTitre.Name = "LbTitre";
            this.LbTitre.Size = new System.Drawing.Size(285, 25);
            this.LbTitre.TabIndex = 598;
            this.LbTitre.Text = "Saisie des Opérations de Comptes";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(599, 93);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(53, 19);
            this.labelControl4.TabIndex = 619;
            this.labelControl4.Text = "Banque :";
            // 
            // CbBanque
            // 
            this.CbBanque.Location = new System.Drawing.Point(659, 91);
            this.CbBanque.Name = "CbBanque";
            this.CbBanque.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.CbBanque.Properties.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            this.CbBanque.Properties.Appearance.Options.UseFont = true;
            this.CbBanque.Properties.Appearance.Options.UseForeColor = true;
            this.CbBanque.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CbBanque.Size = new System.Drawing.Size(202, 22);
            this.CbBanque.TabIndex = 618;
            // 
            // labelControl45
            // 
            this.labelControl45.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl45.Appearance.Options.UseFont = true;
            this.labelControl45.Location = new System.Drawing.Point(270, 93);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(56, 19);
            this.labelControl45.TabIndex = 612;
            this.labelControl45.Text = "Compte :";
            // 
            // CbCompte
            // 
            this.CbCompte.Location = new System.Drawing.Point(332, 91);
            this.CbCompte.Name = "CbCompte";
            this.CbCompte.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.CbCompte.Properties.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            this.CbCompte.Properties.Appearance.Options.UseFont = true;
            this.CbCompte.Properties.Appearance.Options.UseForeColor = true;
            this.CbCompte.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CbCompte.Size = new System.Drawing.Size(209, 22);
            this.CbCompte.TabIndex = 611;
            // 
            // TbxReference
            // 
            this.TbxReference.Location = new System.Drawing.Point(99, 183);
            this.TbxReference.Name = "TbxReference";
            this.TbxReference.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxReference.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxReference.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxReference.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxReference.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxReference.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxReference.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxReference.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxReference.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxReference.Properties.Appearance.Options.UseFont = true;
            this.TbxReference.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxReference.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxReference.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxReference.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxReference.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxReference.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxReference.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxReference.Properties.MaxLength = 10;
            this.TbxReference.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxReference.Size = new System.Drawing.Size(132, 24);
            this.TbxReference.TabIndex = 609;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(63, 138);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(31, 19);
            this.labelControl7.TabIndex = 608;
            this.labelControl7.Text = "D/C :";
            // 
            // CbDebitCredit
            // 
            this.CbDebitCredit.Location = new System.Drawing.Point(99, 136);
            this.CbDebitCredit.Name = "CbDebitCredit";
            this.CbDebitCredit.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.CbDebitCredit.Properties.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            this.CbDebitCredit.Properties.Appearance.Options.UseFont = true;
            this.CbDebitCredit.Properties.Appearance.Options.UseForeColor = true;
            this.CbDebitCredit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CbDebitCredit.Properties.Items.AddRange(new object[] {
            "",
            "Debit",
            "Credit"});
            this.CbDebitCredit.Size = new System.Drawing.Size(132, 22);
            this.CbDebitCredit.TabIndex = 606;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(45, 186);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(49, 19);
            this.labelControl1.TabIndex = 604;
            this.labelControl1.Text = "Réf./N° :";
            // 
            // Tbxdate
            // 
            this.Tbxdate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.Tbxdate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Tbxdate.Location = new System.Drawing.Point(332, 181);
            this.Tbxdate.Margin = new System.Windows.Forms.Padding(2);
            this.Tbxdate.MinimumSize = new System.Drawing.Size(0, 29);
            this.Tbxdate.Name = "Tbxdate";
            this.Tbxdate.Size = new System.Drawing.Size(116, 29);
            this.Tbxdate.TabIndex = 602;
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl16.Appearance.Options.UseFont = true;
            this.labelControl16.Location = new System.Drawing.Point(290, 186);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(36, 19);
            this.labelControl16.TabIndex = 601;
            this.labelControl16.Text = "Date :";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(37, 93);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(57, 19);
            this.labelControl2.TabIndex = 600;
            this.labelControl2.Text = "Numéro :";
            // 
            // TbxNumero
            // 
            this.TbxNumero.Location = new System.Drawing.Point(99, 90);
            this.TbxNumero.Name = "TbxNumero";
            this.TbxNumero.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNumero.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNumero.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxNumero.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxNumero.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxNumero.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxNumero.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxNumero.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxNumero.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxNumero.Properties.Appearance.Options.UseFont = true;
            this.TbxNumero.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxNumero.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxNumero.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxNumero.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxNumero.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxNumero.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxNumero.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxNumero.Properties.MaxLength = 10;
            this.TbxNumero.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNumero.Size = new System.Drawing.Size(132, 24);
            this.TbxNumero.TabIndex = 599;
            // 
            // BtnValider
            // 
            this.BtnValider.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.BtnValider.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnValider.Appearance.ForeColor = System.Drawing.Color.White;
            this.BtnValider.Appearance.Options.UseBackColor = true;
            this.BtnValider.Appearance.Options.UseFont = true;
            this.BtnValider.Appearance.Options.UseForeColor = true;
            this.BtnValider.Location = new System.Drawing.Point(310, 371);
            this.BtnValider.Name = "BtnValider";
            this.BtnValider.Size = new System.Drawing.Size(130, 40);
            this.BtnValider.TabIndex = 624;
            this.BtnValider.Text = "Valider";
            this.BtnValider.Click += new System.EventHandler(this.BtnValider_Click);
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Location = new System.Drawing.Point(583, 233);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(71, 20);
            this.labelControl9.TabIndex = 681;
            this.labelControl9.Text = "Type Bén. :";
            // 
            // CbTypeBen
            // 
            this.CbTypeBen.Location = new System.Drawing.Point(659, 231);
            this.CbTypeBen.Name = "CbTypeBen";
            this.CbTypeBen.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.CbTypeBen.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.CbTypeBen.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.CbTypeBen.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.CbTypeBen.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.CbTypeBen.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.CbTypeBen.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.CbTypeBen.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbTypeBen.Properties.Appearance.Options.UseBorderColor = true;
            this.CbTypeBen.Properties.Appearance.Options.UseFont = true;
            this.CbTypeBen.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.CbTypeBen.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.CbTypeBen.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.CbTypeBen.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.CbTypeBen.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.CbTypeBen.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.CbTypeBen.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.CbTypeBen.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CbTypeBen.Properties.Items.AddRange(new object[] {
            "Clients",
            "Fournisseurs",
            "Personnel",
            "Autres"});
            this.CbTypeBen.Properties.MaxLength = 50;
            this.CbTypeBen.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.CbTypeBen.Size = new System.Drawing.Size(132, 24);
            this.CbTypeBen.TabIndex = 680;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Location = new System.Drawing.Point(8, 282);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(85, 20);
            this.labelControl10.TabIndex = 679;
            this.labelControl10.Text = "Bénéficiaire :";
            // 
            // BtnBen
            // 
            this.BtnBen.Location = new System.Drawing.Point(99, 279);
            this.BtnBen.Name = "BtnBen";
            this.BtnBen.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.BtnBen.Properties.Appearance.Options.UseFont = true;
            this.BtnBen.Properties.Appearance.Options.UseImage = true;
            this.BtnBen.Properties.AppearanceDisabled.Options.UseImage = true;
            this.BtnBen.Properties.AppearanceFocused.Options.UseImage = true;
            this.BtnBen.Properties.AppearanceReadOnly.Options.UseImage = true;
            editorButtonImageOptions1.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            serializableAppearanceObject1.Options.UseImage = true;
            serializableAppearanceObject2.Options.UseImage = true;
            serializableAppearanceObject3.Options.UseImage = true;
            serializableAppearanceObject4.Options.UseImage = true;
            this.BtnBen.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.BtnBen.Size = new System.Drawing.Size(442, 26);
            this.BtnBen.TabIndex = 678;
            this.BtnBen.Click += new System.EventHandler(this.BtnBen_Click);
            // 
            // TbxDateEcheance
            // 
            this.TbxDateEcheance.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.TbxDateEcheance.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TbxDateEcheance.Location = new System.Drawing.Point(659, 181);
            this.TbxDateEcheance.Margin = new System.Windows.Forms.Padding(2);
            this.TbxDateEcheance.MinimumSize = new System.Drawing.Size(0, 29);
            this.TbxDateEcheance.Name = "TbxDateEcheance";
            this.TbxDateEcheance.Size = new System.Drawing.Size(116, 29);
            this.TbxDateEcheance.TabIndex = 683;
            // 
            // TbxMontant
            // 
            this.TbxMontant.EditValue = "0.000";
            this.TbxMontant.Enabled = false;
            this.TbxMontant.Location = new System.Drawing.Point(332, 134);
            this.TbxMontant.Name = "TbxMontant";
            this.TbxMontant.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxMontant.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxMontant.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxMontant.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxMontant.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxMontant.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxMontant.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxMontant.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxMontant.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxMontant.Properties.Appearance.Options.UseFont = true;
            this.TbxMontant.Properties.Appearance.Options.UseTextOptions = true;
            this.TbxMontant.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TbxMontant.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxMontant.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxMontant.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxMontant.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxMontant.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxMontant.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxMontant.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxMontant.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TbxMontant.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.TbxMontant.Properties.MaskSettings.Set("mask", "c");
            this.TbxMontant.Properties.MaxLength = 50;
            this.TbxMontant.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxMontant.Size = new System.Drawing.Size(112, 26);
            this.TbxMontant.TabIndex = 684;
            this.TbxMontant.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TbxMontant_KeyPress);
            // 
            // ChEch
            // 
            this.ChEch.Location = new System.Drawing.Point(572, 186);
            this.ChEch.Name = "ChEch";
            this.ChEch.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChEch.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.ChEch.Properties.Appearance.Options.UseFont = true;
            this.ChEch.Properties.Appearance.Options.UseForeColor = true;
            this.ChEch.Properties.Caption = "Echéance :";
            this.ChEch.Size = new System.Drawing.Size(80, 18);
            this.ChEch.TabIndex = 687;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(601, 137);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(52, 20);
            this.labelControl5.TabIndex = 686;
            this.labelControl5.Text = "Nature :";
            // 
            // CbNature
            // 
            this.CbNature.Location = new System.Drawing.Point(659, 135);
            this.CbNature.Name = "CbNature";
            this.CbNature.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.CbNature.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.CbNature.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.CbNature.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.CbNature.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.CbNature.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.CbNature.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.CbNature.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbNature.Properties.Appearance.Options.UseBorderColor = true;
            this.CbNature.Properties.Appearance.Options.UseFont = true;
            this.CbNature.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.CbNature.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.CbNature.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.CbNature.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.CbNature.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.CbNature.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.CbNature.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.CbNature.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CbNature.Properties.MaxLength = 50;
            this.CbNature.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.CbNature.Size = new System.Drawing.Size(202, 24);
            this.CbNature.TabIndex = 685;
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.labelControl14.Appearance.Options.UseFont = true;
            this.labelControl14.Location = new System.Drawing.Point(263, 137);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(63, 20);
            this.labelControl14.TabIndex = 688;
            this.labelControl14.Text = "Montant :";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(25, 234);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(69, 19);
            this.labelControl3.TabIndex = 690;
            this.labelControl3.Text = "Opération :";
            // 
            // CbOperation
            // 
            this.CbOperation.Location = new System.Drawing.Point(99, 232);
            this.CbOperation.Name = "CbOperation";
            this.CbOperation.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.CbOperation.Properties.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            this.CbOperation.Properties.Appearance.Options.UseFont = true;
            this.CbOperation.Properties.Appearance.Options.UseForeColor = true;
            this.CbOperation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CbOperation.Size = new System.Drawing.Size(442, 22);
            this.CbOperation.TabIndex = 689;
            // 
            // BtnQuitter
            // 
            this.BtnQuitter.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnQuitter.Appearance.Options.UseFont = true;
            this.BtnQuitter.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.BtnQuitter.AppearanceHovered.Options.UseBorderColor = true;
            this.BtnQuitter.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.BtnQuitter.AppearancePressed.Options.UseBorderColor = true;
            this.BtnQuitter.Location = new System.Drawing.Point(483, 371);
            this.BtnQuitter.Name = "BtnQuitter";
            this.BtnQuitter.Size = new System.Drawing.Size(130, 40);
            this.BtnQuitter.TabIndex = 691;
            this.BtnQuitter.Text = "Quitter";
            this.BtnQuitter.Visible = false;
            this.BtnQuitter.Click += new System.EventHandler(this.BtnQuitter_Click);
            // 
            // BtnAnnuler
            // 
            this.BtnAnnuler.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnAnnuler.Appearance.Options.UseFont = true;
            this.BtnAnnuler.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.BtnAnnuler.AppearanceHovered.Options.UseBorderColor = true;
            this.BtnAnnuler.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.BtnAnnuler.AppearancePressed.Options.UseBorderColor = true;
            this.BtnAnnuler.Location = new System.Drawing.Point(483, 371);
            this.BtnAnnuler.Name = "BtnAnnuler";
            this.BtnAnnuler.Size = new System.Drawing.Size(130, 40);
            this.BtnAnnuler.TabIndex = 692;
            this.BtnAnnuler.Text = "Annuler";
            this.BtnAnnuler.Visible = false;
            this.BtnAnnuler.Click += new System.EventHandler(this.BtnAnnuler_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.DataMember = "BanqueTarif";
            this.gridControl1.DataSource = this.sqlDataSource1;
            this.gridControl1.Location = new System.Drawing.Point(882, 38);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(404, 391);
            this.gridControl1.TabIndex = 693;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "cn";
            this.sqlDataSource1.Name = "sqlDataSource1";
            columnExpression1.ColumnName = "Code";
            table1.MetaSerializable = "<Meta X=\"30\" Y=\"30\" Width=\"125\" Height=\"163\" />";
            table1.Name = "BanqueTarif";
            columnExpression1.Table = table1;
            column1.Expression = columnExpression1;
            columnExpression2.ColumnName = "Libelle";
            columnExpression2.Table = table1;
            column2.Expression = columnExpression2;
            columnExpression3.ColumnName = "Montant";
            columnExpression3.Table = table1;
            column3.Expression = columnExpression3;
            columnExpression4.ColumnName = "NomBanque";
            columnExpression4.Table = table1;
            column4.Expression = columnExpression4;
            selectQuery1.Columns.Add(column1);
            selectQuery1.Columns.Add(column2);
            selectQuery1.Columns.Add(column3);
            selectQuery1.Columns.Add(column4);
            selectQuery1.Name = "BanqueTarif";
            selectQuery1.Tables.Add(table1);
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            selectQuery1});
            this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode,
            this.colLibelle,
            this.colMontant,
            this.colNomBanque});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            // 
            // colCode
            // 
            this.colCode.AppearanceCell.Options.UseTextOptions = true;
            this.colCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCode.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCode.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 0;
            this.colCode.Width = 42;
            // 
            // colLibelle
            // 
            this.colLibelle.AppearanceHeader.Options.UseTextOptions = true;
            this.colLibelle.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLibelle.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colLibelle.FieldName = "Libelle";
            this.colLibelle.Name = "colLibelle";
            this.colLibelle.Visible = true;
            this.colLibelle.VisibleIndex = 1;
            this.colLibelle.Width = 163;
            // 
            // colMontant
            // 
            this.colMontant.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colMontant.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Warning;
            this.colMontant.AppearanceCell.Options.UseFont = true;
            this.colMontant.AppearanceCell.Options.UseForeColor = true;
            this.colMontant.AppearanceHeader.Options.UseTextOptions = true;
            this.colMontant.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMontant.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMontant.DisplayFormat.FormatString = "### ##0.000";
            this.colMontant.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMontant.FieldName = "Montant";
            this.colMontant.Name = "colMontant";
            this.colMontant.Visible = true;
            this.colMontant.VisibleIndex = 2;
            this.colMontant.Width = 73;
            // 
            // colNomBanque
            // 
            this.colNomBanque.AppearanceHeader.Options.UseTextOptions = true;
            this.colNomBanque.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNomBanque.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNomBanque.FieldName = "NomBanque";
            this.colNomBanque.Name = "colNomBanque";
            this.colNomBanque.Visible = true;
            this.colNomBanque.VisibleIndex = 3;
            this.colNomBanque.Width = 96;
            // 
            // SaisieOperations
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1290, 441);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.BtnQuitter);
            this.Controls.Add(this.BtnAnnuler);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.CbOperation);
            this.Controls.Add(this.labelControl14);
            this.Controls.Add(this.ChEch);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.CbNature);
            this.Controls.Add(this.TbxMontant);
            this.Controls.Add(this.TbxDateEcheance);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.CbTypeBen);
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.BtnBen);
            this.Controls.Add(this.BtnValider);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.CbBanque);
            this.Controls.Add(this.labelControl45);
            this.Controls.Add(this.CbCompte);
            this.Controls.Add(this.TbxReference);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.CbDebitCredit);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.Tbxdate);
            this.Controls.Add(this.labelControl16);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.TbxNumero);
            this.Controls.Add(this.LbTitre);
            this.Name = "SaisieOperations";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Saisie des Opérations de Comptes";
            this.Load += new System.EventHandler(this.SaisieOperations_Load);
            ((System.ComponentModel.ISupportInitialize)(this.CbBanque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbCompte.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbDebitCredit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxNumero.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbTypeBen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnBen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxMontant.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChEch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbNature.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbOperation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

    }
}
