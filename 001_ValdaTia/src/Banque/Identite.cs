/*
 * Shows and prints the bank details of one account chosen from a combo box, using DevExpress
 * controls and the BanqueCompte table. On load the combo is filled and every other control is
 * disabled, so the text boxes only display data. Picking an account runs a parameterized query by
 * Code and copies the row into the text boxes. Printing runs the same query again, copies the row
 * into report parameters and opens a ribbon preview. Both handlers set the shared qry field before
 * use.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;
using System.ComponentModel;
using System.Data.SqlClient;

namespace ValdaTia.Banque
{
    public class Identite : XtraForm
    {
        /// <summary>
        /// Query text, rewritten by each handler before it runs, so no value carries over between
        /// calls.
        /// </summary>
        private string qry;
        private IContainer components;
        private LabelControl labelControl45;
        private ComboBoxEdit CbCompte;
        private PanelControl panelControl1;
        private TextEdit TbxRib;
        private LabelControl labelControl4;
        private TextEdit TbxBanque;
        private LabelControl labelControl3;
        private TextEdit TbxBic;
        private LabelControl labelControl10;
        private LabelControl labelControl5;
        private TextEdit TbxIban;
        private LabelControl labelControl1;
        private TextEdit TbxLibelle;
        private SimpleButton BtnPrint;
        private SimpleButton btnQuitter;

        public Identite()
        {
            InitializeComponent();
        }

        private void btnQuitter_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Order matters: controls are filled, then all are disabled, then only the combo is
        /// re-enabled as the single input.
        /// </summary>
        private void Identite_Load(object sender, EventArgs e)
        {
            MyPub.InitControls(this);
            MyPub.RemplirCboXtra("BanqueCompte", CbCompte, false);
            MyPub.DisableAll(this);
            CbCompte.Enabled = true;
        }

        private void CbCompte_SelectedValueChanged(object sender, EventArgs e)
        {
            qry = "SELECT * FROM BanqueCompte WHERE Code = @Code";
            using (SqlConnection conn = new SqlConnection(ParametrageBase.GetConnectionString()))
            {
                conn.Open();
                SqlCommand comm = new SqlCommand(qry, conn);
                // A null code from MyPub.JibCode falls back to an empty string, so the parameter
                // always gets a value.
                comm.Parameters.AddWithValue("@Code", (object)MyPub.JibCode(CbCompte) ?? string.Empty);
                SqlDataReader sqlDataReader = comm.ExecuteReader();
                // When no row matches, the text boxes keep the previous account's values; when
                // several match, the last row read wins.
                if (sqlDataReader.HasRows)
                {
                    while (sqlDataReader.Read())
                    {
                        TbxLibelle.Text = sqlDataReader["Libelle"].ToString();
                        TbxBanque.Text = sqlDataReader["NomBanque"].ToString();
                        TbxRib.Text = sqlDataReader["RIB"].ToString();
                        TbxIban.Text = sqlDataReader["IBAN"].ToString();
                        TbxBic.Text = sqlDataReader["BIC"].ToString();
                    }
                }
                sqlDataReader.Close();
                conn.Close();
            }
        }

        private void BtnPrint_Click(object sender, EventArgs e)
        {
            // An empty combo text skips the whole print, including the history entry written by
            // MyPub.Hist.
            if (!string.IsNullOrEmpty(CbCompte.Text))
            {
                MyPub.Hist("Edition : Identité Bancaire");
                qry = "SELECT * FROM BanqueCompte WHERE Code = @Code";
                // The layout file is read from the CheminReports folder and must define every
                // parameter name set below.
                XtraReport report = XtraReport.FromFile(ParametrageBase.CheminReports + "BanqueIdentite.repx", true);
                using (SqlConnection conn = new SqlConnection(ParametrageBase.GetConnectionString()))
                {
                    conn.Open();
                    SqlCommand comm = new SqlCommand(qry, conn);
                    comm.Parameters.AddWithValue("@Code", (object)MyPub.JibCode(CbCompte) ?? string.Empty);
                    SqlDataReader sqlDataReader = comm.ExecuteReader();
                    if (sqlDataReader.HasRows)
                    {
                        while (sqlDataReader.Read())
                        {
                            // Societe comes from MyParam.pSociete rather than from the row; the
                            // other parameters map the row's columns, with Libelle feeding
                            // Titulaire.
                            report.Parameters["Societe"].Value = MyParam.pSociete;
                            report.Parameters["Titulaire"].Value = sqlDataReader["Libelle"].ToString();
                            report.Parameters["Banque"].Value = sqlDataReader["NomBanque"].ToString();
                            report.Parameters["RIB"].Value = sqlDataReader["RIB"].ToString();
                            report.Parameters["IBAN"].Value = sqlDataReader["IBAN"].ToString();
                            report.Parameters["BIC"].Value = sqlDataReader["BIC"].ToString();
                            report.Parameters["Coordonnee"].Value = sqlDataReader["CoordonneeTitulaire"].ToString();
                            report.Parameters["Domiciliation"].Value = sqlDataReader["Domiciliation"].ToString();
                        }
                    }
                    sqlDataReader.Close();
                    conn.Close();
                }

                // The preview opens only after the reader and connection are closed; if no row
                // matched, the report shows its parameters' default values.
                ReportPrintTool reportPrintTool = new ReportPrintTool(report, false);
                reportPrintTool.ShowRibbonPreviewDialog();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose, not from finalization, before
            // the base form cleans up.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Identite));
            this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.TbxRib = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.TbxBanque = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.TbxBic = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.TbxIban = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.TbxLibelle = new DevExpress.XtraEditors.TextEdit();
            this.CbCompte = new DevExpress.XtraEditors.ComboBoxEdit();
            this.BtnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnQuitter = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TbxRib.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxBanque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxBic.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxIban.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLibelle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbCompte.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl45
            // 
            this.labelControl45.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.labelControl45.Appearance.Options.UseFont = true;
            this.labelControl45.Location = new System.Drawing.Point(22, 44);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(56, 19);
            this.labelControl45.TabIndex = 614;
            this.labelControl45.Text = "Compte :";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.TbxRib);
            this.panelControl1.Controls.Add(this.labelControl4);
            this.panelControl1.Controls.Add(this.TbxBanque);
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.TbxBic);
            this.panelControl1.Controls.Add(this.labelControl10);
            this.panelControl1.Controls.Add(this.labelControl5);
            this.panelControl1.Controls.Add(this.TbxIban);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.TbxLibelle);
            this.panelControl1.Location = new System.Drawing.Point(22, 95);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(975, 155);
            this.panelControl1.TabIndex = 615;
            // 
            // TbxRib
            // 
            this.TbxRib.Location = new System.Drawing.Point(129, 68);
            this.TbxRib.Name = "TbxRib";
            this.TbxRib.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxRib.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxRib.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxRib.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxRib.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxRib.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxRib.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxRib.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.TbxRib.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxRib.Properties.Appearance.Options.UseFont = true;
            this.TbxRib.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.TbxRib.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxRib.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxRib.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxRib.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.TbxRib.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxRib.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxRib.Properties.MaxLength = 20;
            this.TbxRib.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxRib.Size = new System.Drawing.Size(362, 24);
            this.TbxRib.TabIndex = 633;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(98, 72);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(25, 17);
            this.labelControl4.TabIndex = 632;
            this.labelControl4.Text = "RIB :";
            // 
            // TbxBanque
            // 
            this.TbxBanque.Location = new System.Drawing.Point(580, 18);
            this.TbxBanque.Name = "TbxBanque";
            this.TbxBanque.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxBanque.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxBanque.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxBanque.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxBanque.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxBanque.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxBanque.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxBanque.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.TbxBanque.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxBanque.Properties.Appearance.Options.UseFont = true;
            this.TbxBanque.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.TbxBanque.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxBanque.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxBanque.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxBanque.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.TbxBanque.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxBanque.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxBanque.Properties.MaxLength = 20;
            this.TbxBanque.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxBanque.Size = new System.Drawing.Size(307, 24);
            this.TbxBanque.TabIndex = 631;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(98, 115);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(25, 17);
            this.labelControl3.TabIndex = 630;
            this.labelControl3.Text = "BIC :";
            // 
            // TbxBic
            // 
            this.TbxBic.Location = new System.Drawing.Point(129, 111);
            this.TbxBic.Name = "TbxBic";
            this.TbxBic.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxBic.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxBic.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxBic.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxBic.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxBic.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxBic.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxBic.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.TbxBic.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxBic.Properties.Appearance.Options.UseFont = true;
            this.TbxBic.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxBic.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxBic.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxBic.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxBic.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxBic.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxBic.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxBic.Properties.MaxLength = 20;
            this.TbxBic.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxBic.Size = new System.Drawing.Size(362, 24);
            this.TbxBic.TabIndex = 629;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Location = new System.Drawing.Point(524, 22);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(50, 17);
            this.labelControl10.TabIndex = 628;
            this.labelControl10.Text = "Banque :";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(539, 72);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(35, 17);
            this.labelControl5.TabIndex = 627;
            this.labelControl5.Text = "IBAN :";
            // 
            // TbxIban
            // 
            this.TbxIban.Location = new System.Drawing.Point(580, 68);
            this.TbxIban.Name = "TbxIban";
            this.TbxIban.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxIban.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxIban.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxIban.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxIban.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxIban.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxIban.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxIban.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.TbxIban.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxIban.Properties.Appearance.Options.UseFont = true;
            this.TbxIban.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxIban.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxIban.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxIban.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxIban.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxIban.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxIban.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxIban.Properties.MaxLength = 20;
            this.TbxIban.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxIban.Size = new System.Drawing.Size(307, 24);
            this.TbxIban.TabIndex = 625;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(9, 22);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(114, 17);
            this.labelControl1.TabIndex = 626;
            this.labelControl1.Text = "Intitulé du Compte :";
            // 
            // TbxLibelle
            // 
            this.TbxLibelle.Location = new System.Drawing.Point(129, 18);
            this.TbxLibelle.Name = "TbxLibelle";
            this.TbxLibelle.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxLibelle.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxLibelle.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxLibelle.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxLibelle.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxLibelle.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxLibelle.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxLibelle.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.TbxLibelle.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxLibelle.Properties.Appearance.Options.UseFont = true;
            this.TbxLibelle.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.TbxLibelle.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxLibelle.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxLibelle.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxLibelle.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.TbxLibelle.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxLibelle.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxLibelle.Properties.MaxLength = 50;
            this.TbxLibelle.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxLibelle.Size = new System.Drawing.Size(362, 24);
            this.TbxLibelle.TabIndex = 624;
            // 
            // CbCompte
            // 
            this.CbCompte.Location = new System.Drawing.Point(84, 42);
            this.CbCompte.Name = "CbCompte";
            this.CbCompte.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.CbCompte.Properties.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            this.CbCompte.Properties.Appearance.Options.UseFont = true;
            this.CbCompte.Properties.Appearance.Options.UseForeColor = true;
            this.CbCompte.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CbCompte.Size = new System.Drawing.Size(240, 22);
            this.CbCompte.TabIndex = 613;
            this.CbCompte.SelectedValueChanged += new System.EventHandler(this.CbCompte_SelectedValueChanged);
            // 
            // BtnPrint
            // 
            this.BtnPrint.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnPrint.Appearance.BackColor2 = System.Drawing.Color.DarkGray;
            this.BtnPrint.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.BtnPrint.Appearance.Options.UseBackColor = true;
            this.BtnPrint.Appearance.Options.UseFont = true;
            this.BtnPrint.AppearanceHovered.BackColor = System.Drawing.Color.DarkGray;
            this.BtnPrint.AppearanceHovered.Options.UseBackColor = true;
            this.BtnPrint.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.BtnPrint.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnPrint.ImageOptions.SvgImage")));
            this.BtnPrint.Location = new System.Drawing.Point(389, 270);
            this.BtnPrint.Name = "BtnPrint";
            this.BtnPrint.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnPrint.Size = new System.Drawing.Size(101, 60);
            this.BtnPrint.TabIndex = 616;
            this.BtnPrint.Text = "&Imprimer";
            this.BtnPrint.Click += new System.EventHandler(this.BtnPrint_Click);
            // 
            // btnQuitter
            // 
            this.btnQuitter.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnQuitter.Appearance.BackColor2 = System.Drawing.Color.DarkGray;
            this.btnQuitter.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnQuitter.Appearance.Options.UseBackColor = true;
            this.btnQuitter.Appearance.Options.UseFont = true;
            this.btnQuitter.AppearanceHovered.BackColor = System.Drawing.Color.DarkGray;
            this.btnQuitter.AppearanceHovered.Options.UseBackColor = true;
            this.btnQuitter.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.btnQuitter.ImageOptions.SvgImage = global::ValdaTia.Properties.Resources.deletequery;
            this.btnQuitter.Location = new System.Drawing.Point(560, 270);
            this.btnQuitter.Name = "btnQuitter";
            this.btnQuitter.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnQuitter.Size = new System.Drawing.Size(65, 60);
            this.btnQuitter.TabIndex = 617;
            this.btnQuitter.Text = "&Quitter";
            this.btnQuitter.Click += new System.EventHandler(this.btnQuitter_Click);
            // 
            // Identite
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1015, 342);
            this.Controls.Add(this.btnQuitter);
            this.Controls.Add(this.BtnPrint);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.labelControl45);
            this.Controls.Add(this.CbCompte);
            this.Name = "Identite";
            this.Text = "Identite";
            this.Load += new System.EventHandler(this.Identite_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TbxRib.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxBanque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxBic.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxIban.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLibelle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbCompte.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
