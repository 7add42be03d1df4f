namespace ValdaTia
{
    partial class FicheTiereK
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.btnAnnuler = new DevExpress.XtraEditors.SimpleButton();
            this.btnQuitter = new DevExpress.XtraEditors.SimpleButton();
            this.BtnValider = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.cbRegime = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.txCin = new DevExpress.XtraEditors.TextEdit();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.txMatFisc = new DevExpress.XtraEditors.TextEdit();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.txTimbre = new DevExpress.XtraEditors.TextEdit();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.cbTarif = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.txSiteWeb = new DevExpress.XtraEditors.TextEdit();
            this.txGsmResp = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.txResponsable = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.txTel = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.txDateNaiss = new MetroFramework.Controls.MetroDateTime();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.cbActivite = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txEmail = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.txGSM = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txVille = new DevExpress.XtraEditors.TextEdit();
            this.txCP = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txAdresse = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txNom = new DevExpress.XtraEditors.TextEdit();
            this.txCode = new DevExpress.XtraEditors.TextEdit();
            this.LbTitre = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbRegime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txCin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txMatFisc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txTimbre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTarif.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txSiteWeb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txGsmResp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txResponsable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbActivite.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txGSM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txVille.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txCP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txAdresse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txNom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txCode.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnAnnuler
            // 
            this.btnAnnuler.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.btnAnnuler.Appearance.Options.UseFont = true;
            this.btnAnnuler.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.btnAnnuler.AppearanceHovered.Options.UseBorderColor = true;
            this.btnAnnuler.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.btnAnnuler.AppearancePressed.Options.UseBorderColor = true;
            this.btnAnnuler.Location = new System.Drawing.Point(513, 439);
            this.btnAnnuler.Name = "btnAnnuler";
            this.btnAnnuler.Size = new System.Drawing.Size(130, 40);
            this.btnAnnuler.TabIndex = 172;
            this.btnAnnuler.Text = "Annuler";
            this.btnAnnuler.Visible = false;
            this.btnAnnuler.Click += new System.EventHandler(this.btnAnnuler_Click);
            // 
            // btnQuitter
            // 
            this.btnQuitter.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.btnQuitter.Appearance.Options.UseFont = true;
            this.btnQuitter.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.btnQuitter.AppearanceHovered.Options.UseBorderColor = true;
            this.btnQuitter.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.btnQuitter.AppearancePressed.Options.UseBorderColor = true;
            this.btnQuitter.Location = new System.Drawing.Point(513, 439);
            this.btnQuitter.Name = "btnQuitter";
            this.btnQuitter.Size = new System.Drawing.Size(130, 40);
            this.btnQuitter.TabIndex = 182;
            this.btnQuitter.Text = "Quitter";
            this.btnQuitter.Visible = false;
            this.btnQuitter.Click += new System.EventHandler(this.btnQuitter_Click);
            // 
            // BtnValider
            // 
            this.BtnValider.Appearance.BackColor = System.Drawing.Color.FromArgb(30, 136, 229);
            this.BtnValider.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnValider.Appearance.ForeColor = System.Drawing.Color.White;
            this.BtnValider.Appearance.Options.UseBackColor = true;
            this.BtnValider.Appearance.Options.UseFont = true;
            this.BtnValider.Appearance.Options.UseForeColor = true;
            this.BtnValider.Location = new System.Drawing.Point(329, 439);
            this.BtnValider.Name = "BtnValider";
            this.BtnValider.Size = new System.Drawing.Size(130, 40);
            this.BtnValider.TabIndex = 171;
            this.BtnValider.Text = "Valider";
            this.BtnValider.Click += new System.EventHandler(this.BtnValider_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.cbRegime);
            this.panelControl1.Controls.Add(this.labelControl11);
            this.panelControl1.Controls.Add(this.txCin);
            this.panelControl1.Controls.Add(this.labelControl30);
            this.panelControl1.Controls.Add(this.txMatFisc);
            this.panelControl1.Controls.Add(this.labelControl33);
            this.panelControl1.Controls.Add(this.txTimbre);
            this.panelControl1.Controls.Add(this.labelControl38);
            this.panelControl1.Controls.Add(this.cbTarif);
            this.panelControl1.Controls.Add(this.labelControl37);
            this.panelControl1.Controls.Add(this.labelControl23);
            this.panelControl1.Controls.Add(this.txSiteWeb);
            this.panelControl1.Controls.Add(this.txGsmResp);
            this.panelControl1.Controls.Add(this.labelControl20);
            this.panelControl1.Controls.Add(this.txResponsable);
            this.panelControl1.Controls.Add(this.labelControl19);
            this.panelControl1.Controls.Add(this.txTel);
            this.panelControl1.Controls.Add(this.labelControl18);
            this.panelControl1.Controls.Add(this.txDateNaiss);
            this.panelControl1.Controls.Add(this.labelControl9);
            this.panelControl1.Controls.Add(this.cbActivite);
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.txEmail);
            this.panelControl1.Controls.Add(this.labelControl5);
            this.panelControl1.Controls.Add(this.labelControl12);
            this.panelControl1.Controls.Add(this.txGSM);
            this.panelControl1.Controls.Add(this.labelControl6);
            this.panelControl1.Controls.Add(this.txVille);
            this.panelControl1.Controls.Add(this.txCP);
            this.panelControl1.Controls.Add(this.labelControl8);
            this.panelControl1.Controls.Add(this.txAdresse);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.txNom);
            this.panelControl1.Controls.Add(this.txCode);
            this.panelControl1.Location = new System.Drawing.Point(12, 50);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(937, 354);
            this.panelControl1.TabIndex = 183;
            // 
            // cbRegime
            // 
            this.cbRegime.Location = new System.Drawing.Point(708, 227);
            this.cbRegime.Name = "cbRegime";
            this.cbRegime.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.cbRegime.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.cbRegime.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cbRegime.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.cbRegime.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.cbRegime.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.cbRegime.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.cbRegime.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbRegime.Properties.Appearance.Options.UseBorderColor = true;
            this.cbRegime.Properties.Appearance.Options.UseFont = true;
            this.cbRegime.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.cbRegime.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.cbRegime.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.cbRegime.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.cbRegime.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.cbRegime.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.cbRegime.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.cbRegime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbRegime.Properties.Items.AddRange(new object[] {
            "01 : Assujetti",
            "02 : Exonoré",
            "03 : Forfaitaire"});
            this.cbRegime.Properties.MaxLength = 50;
            this.cbRegime.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.cbRegime.Size = new System.Drawing.Size(222, 26);
            this.cbRegime.TabIndex = 463;
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl11.Appearance.Options.UseFont = true;
            this.labelControl11.Location = new System.Drawing.Point(624, 232);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(78, 17);
            this.labelControl11.TabIndex = 462;
            this.labelControl11.Text = "Regime TVA :";
            // 
            // txCin
            // 
            this.txCin.Location = new System.Drawing.Point(91, 268);
            this.txCin.Name = "txCin";
            this.txCin.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txCin.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txCin.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txCin.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txCin.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.txCin.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.txCin.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.txCin.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txCin.Properties.Appearance.Options.UseBorderColor = true;
            this.txCin.Properties.Appearance.Options.UseFont = true;
            this.txCin.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.txCin.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.txCin.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.txCin.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.txCin.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.txCin.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.txCin.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txCin.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
            this.txCin.Properties.MaskSettings.Set("MaskManagerSignature", "ignoreMaskBlank=True");
            this.txCin.Properties.MaskSettings.Set("mask", "00000000");
            this.txCin.Properties.MaxLength = 8;
            this.txCin.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.txCin.Size = new System.Drawing.Size(161, 26);
            this.txCin.TabIndex = 460;
            // 
            // labelControl30
            // 
            this.labelControl30.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl30.Appearance.Options.UseFont = true;
            this.labelControl30.Location = new System.Drawing.Point(14, 273);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(71, 17);
            this.labelControl30.TabIndex = 461;
            this.labelControl30.Text = "CIN Gérant :";
            // 
            // txMatFisc
            // 
            this.txMatFisc.Location = new System.Drawing.Point(91, 227);
            this.txMatFisc.Name = "txMatFisc";
            this.txMatFisc.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txMatFisc.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txMatFisc.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txMatFisc.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txMatFisc.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.txMatFisc.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.txMatFisc.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.txMatFisc.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txMatFisc.Properties.Appearance.Options.UseBorderColor = true;
            this.txMatFisc.Properties.Appearance.Options.UseFont = true;
            this.txMatFisc.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.txMatFisc.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.txMatFisc.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.txMatFisc.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.txMatFisc.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.txMatFisc.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.txMatFisc.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txMatFisc.Properties.MaxLength = 50;
            this.txMatFisc.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.txMatFisc.Size = new System.Drawing.Size(220, 26);
            this.txMatFisc.TabIndex = 458;
            // 
            // labelControl33
            // 
            this.labelControl33.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl33.Appearance.Options.UseFont = true;
            this.labelControl33.Location = new System.Drawing.Point(17, 232);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(68, 17);
            this.labelControl33.TabIndex = 459;
            this.labelControl33.Text = "Mat. Fiscal :";
            // 
            // txTimbre
            // 
            this.txTimbre.EditValue = "1.000";
            this.txTimbre.Enabled = false;
            this.txTimbre.Location = new System.Drawing.Point(501, 226);
            this.txTimbre.Name = "txTimbre";
            this.txTimbre.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txTimbre.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txTimbre.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txTimbre.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txTimbre.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.txTimbre.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.txTimbre.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.txTimbre.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txTimbre.Properties.Appearance.Options.UseBorderColor = true;
            this.txTimbre.Properties.Appearance.Options.UseFont = true;
            this.txTimbre.Properties.Appearance.Options.UseTextOptions = true;
            this.txTimbre.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txTimbre.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.txTimbre.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.txTimbre.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.txTimbre.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.txTimbre.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.txTimbre.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.txTimbre.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txTimbre.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txTimbre.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txTimbre.Properties.MaskSettings.Set("mask", "n3");
            this.txTimbre.Properties.MaxLength = 50;
            this.txTimbre.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.txTimbre.Size = new System.Drawing.Size(74, 28);
            this.txTimbre.TabIndex = 457;
            // 
            // labelControl38
            // 
            this.labelControl38.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl38.Appearance.Options.UseFont = true;
            this.labelControl38.Location = new System.Drawing.Point(598, 150);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(37, 17);
            this.labelControl38.TabIndex = 456;
            this.labelControl38.Text = "Tarif  :";
            // 
            // cbTarif
            // 
            this.cbTarif.Location = new System.Drawing.Point(641, 145);
            this.cbTarif.Name = "cbTarif";
            this.cbTarif.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.cbTarif.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.cbTarif.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cbTarif.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.cbTarif.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.cbTarif.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.cbTarif.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.cbTarif.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbTarif.Properties.Appearance.Options.UseBorderColor = true;
            this.cbTarif.Properties.Appearance.Options.UseFont = true;
            this.cbTarif.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.cbTarif.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.cbTarif.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.cbTarif.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.cbTarif.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.cbTarif.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.cbTarif.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.cbTarif.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTarif.Properties.Items.AddRange(new object[] {
            "00 : Tarif Standard",
            "01 : Tarif 1",
            "02 : Tarif 2",
            "03 : Tarif 3"});
            this.cbTarif.Properties.MaxLength = 50;
            this.cbTarif.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.cbTarif.Size = new System.Drawing.Size(289, 26);
            this.cbTarif.TabIndex = 455;
            // 
            // labelControl37
            // 
            this.labelControl37.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl37.Appearance.Options.UseFont = true;
            this.labelControl37.Location = new System.Drawing.Point(386, 232);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(100, 17);
            this.labelControl37.TabIndex = 454;
            this.labelControl37.Text = "Droit de Timbre :";
            // 
            // labelControl23
            // 
            this.labelControl23.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl23.Appearance.Options.UseFont = true;
            this.labelControl23.Location = new System.Drawing.Point(26, 150);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(59, 17);
            this.labelControl23.TabIndex = 453;
            this.labelControl23.Text = "Site Web :";
            // 
            // txSiteWeb
            // 
            this.txSiteWeb.Location = new System.Drawing.Point(91, 145);
            this.txSiteWeb.Name = "txSiteWeb";
            this.txSiteWeb.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txSiteWeb.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txSiteWeb.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txSiteWeb.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txSiteWeb.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.txSiteWeb.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.txSiteWeb.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.txSiteWeb.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txSiteWeb.Properties.Appearance.Options.UseBorderColor = true;
            this.txSiteWeb.Properties.Appearance.Options.UseFont = true;
            this.txSiteWeb.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.txSiteWeb.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.txSiteWeb.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.txSiteWeb.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.txSiteWeb.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.txSiteWeb.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.txSiteWeb.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txSiteWeb.Properties.MaxLength = 50;
            this.txSiteWeb.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.txSiteWeb.Size = new System.Drawing.Size(220, 26);
            this.txSiteWeb.TabIndex = 452;
            // 
            // txGsmResp
            // 
            this.txGsmResp.Location = new System.Drawing.Point(383, 182);
            this.txGsmResp.Name = "txGsmResp";
            this.txGsmResp.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txGsmResp.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txGsmResp.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txGsmResp.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txGsmResp.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.txGsmResp.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.txGsmResp.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.txGsmResp.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txGsmResp.Properties.Appearance.Options.UseBorderColor = true;
            this.txGsmResp.Properties.Appearance.Options.UseFont = true;
            this.txGsmResp.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.txGsmResp.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.txGsmResp.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.txGsmResp.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.txGsmResp.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.txGsmResp.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.txGsmResp.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txGsmResp.Properties.MaxLength = 50;
            this.txGsmResp.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.txGsmResp.Size = new System.Drawing.Size(192, 26);
            this.txGsmResp.TabIndex = 450;
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl20.Appearance.Options.UseFont = true;
            this.labelControl20.Location = new System.Drawing.Point(342, 187);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(35, 17);
            this.labelControl20.TabIndex = 451;
            this.labelControl20.Text = "GSM :";
            // 
            // txResponsable
            // 
            this.txResponsable.Location = new System.Drawing.Point(91, 182);
            this.txResponsable.Name = "txResponsable";
            this.txResponsable.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txResponsable.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txResponsable.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txResponsable.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txResponsable.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.txResponsable.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.txResponsable.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.txResponsable.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txResponsable.Properties.Appearance.Options.UseBorderColor = true;
            this.txResponsable.Properties.Appearance.Options.UseFont = true;
            this.txResponsable.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.txResponsable.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.txResponsable.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.txResponsable.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.txResponsable.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.txResponsable.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.txResponsable.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txResponsable.Properties.MaxLength = 50;
            this.txResponsable.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.txResponsable.Size = new System.Drawing.Size(220, 26);
            this.txResponsable.TabIndex = 448;
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl19.Appearance.Options.UseFont = true;
            this.labelControl19.Location = new System.Drawing.Point(3, 187);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(82, 17);
            this.labelControl19.TabIndex = 449;
            this.labelControl19.Text = "Responsable :";
            // 
            // txTel
            // 
            this.txTel.Location = new System.Drawing.Point(91, 103);
            this.txTel.Name = "txTel";
            this.txTel.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txTel.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txTel.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txTel.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txTel.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.txTel.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.txTel.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.txTel.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txTel.Properties.Appearance.Options.UseBorderColor = true;
            this.txTel.Properties.Appearance.Options.UseFont = true;
            this.txTel.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.txTel.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.txTel.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.txTel.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.txTel.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.txTel.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.txTel.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txTel.Properties.MaxLength = 50;
            this.txTel.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.txTel.Size = new System.Drawing.Size(220, 26);
            this.txTel.TabIndex = 446;
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl18.Appearance.Options.UseFont = true;
            this.labelControl18.Location = new System.Drawing.Point(17, 108);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(68, 17);
            this.labelControl18.TabIndex = 447;
            this.labelControl18.Text = "Téléphone :";
            // 
            // txDateNaiss
            // 
            this.txDateNaiss.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txDateNaiss.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txDateNaiss.Location = new System.Drawing.Point(434, 144);
            this.txDateNaiss.Margin = new System.Windows.Forms.Padding(2);
            this.txDateNaiss.MinimumSize = new System.Drawing.Size(0, 29);
            this.txDateNaiss.Name = "txDateNaiss";
            this.txDateNaiss.Size = new System.Drawing.Size(141, 29);
            this.txDateNaiss.TabIndex = 445;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Location = new System.Drawing.Point(597, 108);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(38, 17);
            this.labelControl9.TabIndex = 443;
            this.labelControl9.Text = "Email :";
            // 
            // cbActivite
            // 
            this.cbActivite.Location = new System.Drawing.Point(641, 182);
            this.cbActivite.Name = "cbActivite";
            this.cbActivite.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.cbActivite.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.cbActivite.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cbActivite.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.cbActivite.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.cbActivite.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.cbActivite.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.cbActivite.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbActivite.Properties.Appearance.Options.UseBorderColor = true;
            this.cbActivite.Properties.Appearance.Options.UseFont = true;
            this.cbActivite.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.cbActivite.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.cbActivite.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.cbActivite.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.cbActivite.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.cbActivite.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.cbActivite.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.cbActivite.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbActivite.Properties.MaxLength = 50;
            this.cbActivite.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbActivite.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.cbActivite.Size = new System.Drawing.Size(289, 26);
            this.cbActivite.TabIndex = 436;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(587, 187);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 17);
            this.labelControl3.TabIndex = 439;
            this.labelControl3.Text = "Activité :";
            // 
            // txEmail
            // 
            this.txEmail.Location = new System.Drawing.Point(641, 103);
            this.txEmail.Name = "txEmail";
            this.txEmail.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txEmail.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txEmail.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txEmail.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txEmail.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.txEmail.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.txEmail.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.txEmail.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txEmail.Properties.Appearance.Options.UseBorderColor = true;
            this.txEmail.Properties.Appearance.Options.UseFont = true;
            this.txEmail.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.txEmail.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.txEmail.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.txEmail.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.txEmail.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.txEmail.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.txEmail.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txEmail.Properties.MaxLength = 50;
            this.txEmail.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.txEmail.Size = new System.Drawing.Size(289, 26);
            this.txEmail.TabIndex = 435;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(31, 67);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(54, 17);
            this.labelControl5.TabIndex = 444;
            this.labelControl5.Text = "Adresse :";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl12.Appearance.Options.UseFont = true;
            this.labelControl12.Location = new System.Drawing.Point(356, 150);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(73, 17);
            this.labelControl12.TabIndex = 441;
            this.labelControl12.Text = "Date Naiss. :";
            // 
            // txGSM
            // 
            this.txGSM.Location = new System.Drawing.Point(383, 103);
            this.txGSM.Name = "txGSM";
            this.txGSM.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txGSM.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txGSM.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txGSM.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txGSM.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.txGSM.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.txGSM.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.txGSM.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txGSM.Properties.Appearance.Options.UseBorderColor = true;
            this.txGSM.Properties.Appearance.Options.UseFont = true;
            this.txGSM.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.txGSM.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.txGSM.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.txGSM.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.txGSM.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.txGSM.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.txGSM.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txGSM.Properties.MaxLength = 50;
            this.txGSM.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.txGSM.Size = new System.Drawing.Size(192, 26);
            this.txGSM.TabIndex = 434;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(337, 108);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(35, 17);
            this.labelControl6.TabIndex = 440;
            this.labelControl6.Text = "GSM :";
            // 
            // txVille
            // 
            this.txVille.Location = new System.Drawing.Point(641, 62);
            this.txVille.Name = "txVille";
            this.txVille.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txVille.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txVille.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txVille.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txVille.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.txVille.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.txVille.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.txVille.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txVille.Properties.Appearance.Options.UseBorderColor = true;
            this.txVille.Properties.Appearance.Options.UseFont = true;
            this.txVille.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.txVille.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.txVille.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.txVille.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.txVille.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.txVille.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.txVille.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txVille.Properties.MaxLength = 50;
            this.txVille.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.txVille.Size = new System.Drawing.Size(215, 26);
            this.txVille.TabIndex = 433;
            // 
            // txCP
            // 
            this.txCP.Location = new System.Drawing.Point(855, 62);
            this.txCP.Name = "txCP";
            this.txCP.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txCP.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txCP.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txCP.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txCP.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.txCP.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.txCP.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.txCP.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txCP.Properties.Appearance.Options.UseBorderColor = true;
            this.txCP.Properties.Appearance.Options.UseFont = true;
            this.txCP.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.txCP.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.txCP.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.txCP.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.txCP.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.txCP.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.txCP.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txCP.Properties.MaxLength = 4;
            this.txCP.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.txCP.Size = new System.Drawing.Size(75, 26);
            this.txCP.TabIndex = 432;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Location = new System.Drawing.Point(584, 67);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(51, 17);
            this.labelControl8.TabIndex = 442;
            this.labelControl8.Text = "Ville/CP :";
            // 
            // txAdresse
            // 
            this.txAdresse.Location = new System.Drawing.Point(91, 62);
            this.txAdresse.Name = "txAdresse";
            this.txAdresse.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txAdresse.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txAdresse.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txAdresse.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txAdresse.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.txAdresse.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.txAdresse.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.txAdresse.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txAdresse.Properties.Appearance.Options.UseBorderColor = true;
            this.txAdresse.Properties.Appearance.Options.UseFont = true;
            this.txAdresse.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.txAdresse.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.txAdresse.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.txAdresse.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.txAdresse.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.txAdresse.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.txAdresse.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txAdresse.Properties.MaxLength = 100;
            this.txAdresse.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.txAdresse.Size = new System.Drawing.Size(484, 26);
            this.txAdresse.TabIndex = 431;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(47, 27);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(38, 17);
            this.labelControl2.TabIndex = 438;
            this.labelControl2.Text = "Code :";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(275, 27);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(36, 17);
            this.labelControl1.TabIndex = 437;
            this.labelControl1.Text = "Nom :";
            // 
            // txNom
            // 
            this.txNom.Location = new System.Drawing.Point(319, 22);
            this.txNom.Name = "txNom";
            this.txNom.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txNom.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txNom.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txNom.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txNom.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.txNom.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.txNom.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.txNom.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txNom.Properties.Appearance.Options.UseBorderColor = true;
            this.txNom.Properties.Appearance.Options.UseFont = true;
            this.txNom.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.txNom.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.txNom.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.txNom.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.txNom.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.txNom.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.txNom.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txNom.Properties.MaxLength = 100;
            this.txNom.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.txNom.Size = new System.Drawing.Size(611, 26);
            this.txNom.TabIndex = 430;
            // 
            // txCode
            // 
            this.txCode.Location = new System.Drawing.Point(91, 22);
            this.txCode.Name = "txCode";
            this.txCode.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txCode.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txCode.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txCode.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txCode.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.txCode.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.txCode.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.txCode.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txCode.Properties.Appearance.Options.UseBorderColor = true;
            this.txCode.Properties.Appearance.Options.UseFont = true;
            this.txCode.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.txCode.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.txCode.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.txCode.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.txCode.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.txCode.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.txCode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txCode.Properties.MaxLength = 10;
            this.txCode.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.txCode.Size = new System.Drawing.Size(145, 26);
            this.txCode.TabIndex = 429;
            // 
            // LbTitre
            // 
            this.LbTitre.Appearance.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbTitre.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            this.LbTitre.Appearance.Options.UseFont = true;
            this.LbTitre.Appearance.Options.UseForeColor = true;
            this.LbTitre.Location = new System.Drawing.Point(418, 19);
            this.LbTitre.Name = "LbTitre";
            this.LbTitre.Size = new System.Drawing.Size(134, 25);
            this.LbTitre.TabIndex = 184;
            this.LbTitre.Text = "Liste des Clients";
            // 
            // FicheTiereK
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(970, 520);
            this.Controls.Add(this.LbTitre);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.BtnValider);
            this.Controls.Add(this.btnAnnuler);
            this.Controls.Add(this.btnQuitter);
            this.Name = "FicheTiereK";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Fiche Client";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FicheTiereK_FormClosed);
            this.Load += new System.EventHandler(this.FicheTiereK_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbRegime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txCin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txMatFisc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txTimbre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTarif.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txSiteWeb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txGsmResp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txResponsable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbActivite.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txGSM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txVille.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txCP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txAdresse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txNom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txCode.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnAnnuler;
        private DevExpress.XtraEditors.SimpleButton btnQuitter;
        private DevExpress.XtraEditors.SimpleButton BtnValider;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit cbRegime;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit txCin;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.TextEdit txMatFisc;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.TextEdit txTimbre;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.ComboBoxEdit cbTarif;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.TextEdit txSiteWeb;
        private DevExpress.XtraEditors.TextEdit txGsmResp;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.TextEdit txResponsable;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.TextEdit txTel;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private MetroFramework.Controls.MetroDateTime txDateNaiss;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.ComboBoxEdit cbActivite;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txEmail;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit txGSM;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txVille;
        private DevExpress.XtraEditors.TextEdit txCP;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit txAdresse;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txNom;
        private DevExpress.XtraEditors.TextEdit txCode;
        private DevExpress.XtraEditors.LabelControl LbTitre;
    }
}
