namespace ValdaTia.Vente
{
    partial class AvanceSaisie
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

        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AvanceSaisie));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.TbxMontant = new DevExpress.XtraEditors.TextEdit();
            this.TbxNumero = new DevExpress.XtraEditors.TextEdit();
            this.ChEch = new DevExpress.XtraEditors.CheckEdit();
            this.labelRef = new DevExpress.XtraEditors.LabelControl();
            this.labelControl43 = new DevExpress.XtraEditors.LabelControl();
            this.TbxEcheance = new MetroFramework.Controls.MetroDateTime();
            this.TbxDate = new MetroFramework.Controls.MetroDateTime();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.TbxRefReg = new DevExpress.XtraEditors.TextEdit();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.CboBanque = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.CboModeReg = new DevExpress.XtraEditors.ComboBoxEdit();
            this.LbTitle = new DevExpress.XtraEditors.LabelControl();
            this.BtnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.BtnAnnuler = new DevExpress.XtraEditors.SimpleButton();
            this.BtnQuitter = new DevExpress.XtraEditors.SimpleButton();
            this.BtnValider = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.BtnTier = new DevExpress.XtraEditors.ButtonEdit();
            this.cbPvente = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.CbCommercial = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.TbxMontant.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxNumero.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChEch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxRefReg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboBanque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboModeReg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnTier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPvente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbCommercial.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // TbxMontant
            // 
            this.TbxMontant.EditValue = "0.000";
            this.TbxMontant.Location = new System.Drawing.Point(98, 128);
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
            this.TbxMontant.Properties.DisplayFormat.FormatString = "### ###.000";
            this.TbxMontant.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TbxMontant.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TbxMontant.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.TbxMontant.Properties.MaskSettings.Set("mask", "n3");
            this.TbxMontant.Properties.MaxLength = 50;
            this.TbxMontant.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxMontant.Size = new System.Drawing.Size(103, 28);
            this.TbxMontant.TabIndex = 556;
            // 
            // TbxNumero
            // 
            this.TbxNumero.Location = new System.Drawing.Point(644, 79);
            this.TbxNumero.Name = "TbxNumero";
            this.TbxNumero.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNumero.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNumero.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxNumero.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxNumero.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxNumero.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxNumero.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxNumero.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.TbxNumero.Size = new System.Drawing.Size(60, 24);
            this.TbxNumero.TabIndex = 555;
            this.TbxNumero.Visible = false;
            // 
            // ChEch
            // 
            this.ChEch.Location = new System.Drawing.Point(11, 182);
            this.ChEch.Name = "ChEch";
            this.ChEch.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChEch.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.ChEch.Properties.Appearance.Options.UseFont = true;
            this.ChEch.Properties.Appearance.Options.UseForeColor = true;
            this.ChEch.Properties.Caption = "Echéance :";
            this.ChEch.Size = new System.Drawing.Size(80, 20);
            this.ChEch.TabIndex = 553;
            // 
            // labelRef
            // 
            this.labelRef.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRef.Appearance.Options.UseFont = true;
            this.labelRef.Location = new System.Drawing.Point(508, 181);
            this.labelRef.Name = "labelRef";
            this.labelRef.Size = new System.Drawing.Size(73, 20);
            this.labelRef.TabIndex = 552;
            this.labelRef.Text = "Référence :";
            // 
            // labelControl43
            // 
            this.labelControl43.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl43.Appearance.Options.UseFont = true;
            this.labelControl43.Location = new System.Drawing.Point(28, 129);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new System.Drawing.Size(63, 20);
            this.labelControl43.TabIndex = 551;
            this.labelControl43.Text = "Montant :";
            // 
            // TbxEcheance
            // 
            this.TbxEcheance.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.TbxEcheance.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TbxEcheance.Location = new System.Drawing.Point(98, 176);
            this.TbxEcheance.Margin = new System.Windows.Forms.Padding(2);
            this.TbxEcheance.MinimumSize = new System.Drawing.Size(0, 29);
            this.TbxEcheance.Name = "TbxEcheance";
            this.TbxEcheance.Size = new System.Drawing.Size(103, 29);
            this.TbxEcheance.TabIndex = 550;
            // 
            // TbxDate
            // 
            this.TbxDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.TbxDate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TbxDate.Location = new System.Drawing.Point(587, 125);
            this.TbxDate.Margin = new System.Windows.Forms.Padding(2);
            this.TbxDate.MinimumSize = new System.Drawing.Size(0, 29);
            this.TbxDate.Name = "TbxDate";
            this.TbxDate.Size = new System.Drawing.Size(117, 29);
            this.TbxDate.TabIndex = 549;
            // 
            // labelControl41
            // 
            this.labelControl41.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl41.Appearance.Options.UseFont = true;
            this.labelControl41.Location = new System.Drawing.Point(510, 129);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(72, 20);
            this.labelControl41.TabIndex = 548;
            this.labelControl41.Text = "Date règl. :";
            // 
            // TbxRefReg
            // 
            this.TbxRefReg.Location = new System.Drawing.Point(587, 179);
            this.TbxRefReg.Name = "TbxRefReg";
            this.TbxRefReg.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxRefReg.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxRefReg.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxRefReg.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxRefReg.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxRefReg.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxRefReg.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxRefReg.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxRefReg.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxRefReg.Properties.Appearance.Options.UseFont = true;
            this.TbxRefReg.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxRefReg.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxRefReg.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxRefReg.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxRefReg.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxRefReg.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxRefReg.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxRefReg.Properties.MaxLength = 20;
            this.TbxRefReg.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxRefReg.Size = new System.Drawing.Size(117, 26);
            this.TbxRefReg.TabIndex = 547;
            // 
            // labelControl40
            // 
            this.labelControl40.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl40.Appearance.Options.UseFont = true;
            this.labelControl40.Location = new System.Drawing.Point(228, 181);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(57, 20);
            this.labelControl40.TabIndex = 546;
            this.labelControl40.Text = "Banque :";
            // 
            // CboBanque
            // 
            this.CboBanque.Location = new System.Drawing.Point(291, 181);
            this.CboBanque.Name = "CboBanque";
            this.CboBanque.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboBanque.Properties.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            this.CboBanque.Properties.Appearance.Options.UseFont = true;
            this.CboBanque.Properties.Appearance.Options.UseForeColor = true;
            this.CboBanque.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CboBanque.Size = new System.Drawing.Size(190, 24);
            this.CboBanque.TabIndex = 545;
            // 
            // labelControl39
            // 
            this.labelControl39.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl39.Appearance.Options.UseFont = true;
            this.labelControl39.Location = new System.Drawing.Point(207, 129);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(79, 20);
            this.labelControl39.TabIndex = 544;
            this.labelControl39.Text = "Mode règl. :";
            // 
            // CboModeReg
            // 
            this.CboModeReg.Location = new System.Drawing.Point(291, 128);
            this.CboModeReg.Name = "CboModeReg";
            this.CboModeReg.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboModeReg.Properties.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            this.CboModeReg.Properties.Appearance.Options.UseFont = true;
            this.CboModeReg.Properties.Appearance.Options.UseForeColor = true;
            this.CboModeReg.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CboModeReg.Size = new System.Drawing.Size(190, 24);
            this.CboModeReg.TabIndex = 543;
            // 
            // LbTitle
            // 
            this.LbTitle.Appearance.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbTitle.Appearance.ForeColor = System.Drawing.Color.Gray;
            this.LbTitle.Appearance.Options.UseFont = true;
            this.LbTitle.Appearance.Options.UseForeColor = true;
            this.LbTitle.Location = new System.Drawing.Point(294, 22);
            this.LbTitle.Margin = new System.Windows.Forms.Padding(4);
            this.LbTitle.Name = "LbTitle";
            this.LbTitle.Size = new System.Drawing.Size(147, 25);
            this.LbTitle.TabIndex = 542;
            this.LbTitle.Text = "Saisie règlements";
            // 
            // BtnPrint
            // 
            this.BtnPrint.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnPrint.Appearance.Options.UseFont = true;
            this.BtnPrint.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.BtnPrint.AppearanceHovered.Options.UseBorderColor = true;
            this.BtnPrint.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.BtnPrint.AppearancePressed.Options.UseBorderColor = true;
            this.BtnPrint.Location = new System.Drawing.Point(301, 351);
            this.BtnPrint.Name = "BtnPrint";
            this.BtnPrint.Size = new System.Drawing.Size(130, 40);
            this.BtnPrint.TabIndex = 564;
            this.BtnPrint.Text = "&Reçu";
            this.BtnPrint.Click += new System.EventHandler(this.BtnPrint_Click);
            // 
            // BtnAnnuler
            // 
            this.BtnAnnuler.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnAnnuler.Appearance.Options.UseFont = true;
            this.BtnAnnuler.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.BtnAnnuler.AppearanceHovered.Options.UseBorderColor = true;
            this.BtnAnnuler.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.BtnAnnuler.AppearancePressed.Options.UseBorderColor = true;
            this.BtnAnnuler.Location = new System.Drawing.Point(488, 351);
            this.BtnAnnuler.Name = "BtnAnnuler";
            this.BtnAnnuler.Size = new System.Drawing.Size(130, 40);
            this.BtnAnnuler.TabIndex = 562;
            this.BtnAnnuler.Text = "Annuler";
            this.BtnAnnuler.Visible = false;
            this.BtnAnnuler.Click += new System.EventHandler(this.BtnAnnuler_Click);
            // 
            // BtnQuitter
            // 
            this.BtnQuitter.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnQuitter.Appearance.Options.UseFont = true;
            this.BtnQuitter.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.BtnQuitter.AppearanceHovered.Options.UseBorderColor = true;
            this.BtnQuitter.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.BtnQuitter.AppearancePressed.Options.UseBorderColor = true;
            this.BtnQuitter.Location = new System.Drawing.Point(488, 351);
            this.BtnQuitter.Name = "BtnQuitter";
            this.BtnQuitter.Size = new System.Drawing.Size(130, 40);
            this.BtnQuitter.TabIndex = 563;
            this.BtnQuitter.Text = "Quitter";
            this.BtnQuitter.Visible = false;
            this.BtnQuitter.Click += new System.EventHandler(this.BtnQuitter_Click);
            // 
            // BtnValider
            // 
            this.BtnValider.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.BtnValider.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnValider.Appearance.ForeColor = System.Drawing.Color.White;
            this.BtnValider.Appearance.Options.UseBackColor = true;
            this.BtnValider.Appearance.Options.UseFont = true;
            this.BtnValider.Appearance.Options.UseForeColor = true;
            this.BtnValider.Location = new System.Drawing.Point(116, 351);
            this.BtnValider.Margin = new System.Windows.Forms.Padding(4);
            this.BtnValider.Name = "BtnValider";
            this.BtnValider.Size = new System.Drawing.Size(130, 40);
            this.BtnValider.TabIndex = 561;
            this.BtnValider.Text = "Valider";
            this.BtnValider.Click += new System.EventHandler(this.BtnValider_Click);
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(30, 83);
            this.labelControl6.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(61, 19);
            this.labelControl6.TabIndex = 565;
            this.labelControl6.Text = "Sté/Nom :";
            // 
            // BtnTier
            // 
            this.BtnTier.Location = new System.Drawing.Point(98, 79);
            this.BtnTier.Name = "BtnTier";
            this.BtnTier.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnTier.Properties.Appearance.Options.UseFont = true;
            this.BtnTier.Properties.Appearance.Options.UseImage = true;
            this.BtnTier.Properties.AppearanceDisabled.Options.UseImage = true;
            this.BtnTier.Properties.AppearanceFocused.Options.UseImage = true;
            this.BtnTier.Properties.AppearanceReadOnly.Options.UseImage = true;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            editorButtonImageOptions1.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            serializableAppearanceObject1.Options.UseImage = true;
            serializableAppearanceObject2.Options.UseImage = true;
            serializableAppearanceObject3.Options.UseImage = true;
            serializableAppearanceObject4.Options.UseImage = true;
            this.BtnTier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.BtnTier.Size = new System.Drawing.Size(383, 28);
            this.BtnTier.TabIndex = 566;
            this.BtnTier.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.BtnTier_ButtonClick);
            this.BtnTier.KeyDown += new System.Windows.Forms.KeyEventHandler(this.BtnTier_KeyDown);
            // 
            // cbPvente
            // 
            this.cbPvente.Location = new System.Drawing.Point(98, 221);
            this.cbPvente.Name = "cbPvente";
            this.cbPvente.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.cbPvente.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.cbPvente.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cbPvente.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.cbPvente.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.cbPvente.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.cbPvente.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.cbPvente.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPvente.Properties.Appearance.Options.UseBorderColor = true;
            this.cbPvente.Properties.Appearance.Options.UseFont = true;
            this.cbPvente.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.cbPvente.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.cbPvente.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.cbPvente.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.cbPvente.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.cbPvente.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.cbPvente.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.cbPvente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbPvente.Properties.MaxLength = 50;
            this.cbPvente.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.cbPvente.Size = new System.Drawing.Size(383, 26);
            this.cbPvente.TabIndex = 567;
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl13.Appearance.Options.UseFont = true;
            this.labelControl13.Location = new System.Drawing.Point(54, 225);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(37, 17);
            this.labelControl13.TabIndex = 568;
            this.labelControl13.Text = "P.D.V :";
            // 
            // CbCommercial
            // 
            this.CbCommercial.Location = new System.Drawing.Point(98, 267);
            this.CbCommercial.Name = "CbCommercial";
            this.CbCommercial.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.CbCommercial.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.CbCommercial.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.CbCommercial.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.CbCommercial.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.CbCommercial.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.CbCommercial.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.CbCommercial.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbCommercial.Properties.Appearance.Options.UseBorderColor = true;
            this.CbCommercial.Properties.Appearance.Options.UseFont = true;
            this.CbCommercial.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.CbCommercial.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.CbCommercial.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.CbCommercial.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.CbCommercial.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.CbCommercial.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.CbCommercial.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.CbCommercial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CbCommercial.Properties.MaxLength = 50;
            this.CbCommercial.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.CbCommercial.Size = new System.Drawing.Size(383, 26);
            this.CbCommercial.TabIndex = 569;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(15, 272);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(76, 17);
            this.labelControl1.TabIndex = 570;
            this.labelControl1.Text = "Commercial :";
            // 
            // AvanceSaisie
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(762, 442);
            this.Controls.Add(this.CbCommercial);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.cbPvente);
            this.Controls.Add(this.labelControl13);
            this.Controls.Add(this.BtnTier);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.BtnPrint);
            this.Controls.Add(this.BtnAnnuler);
            this.Controls.Add(this.BtnQuitter);
            this.Controls.Add(this.BtnValider);
            this.Controls.Add(this.TbxMontant);
            this.Controls.Add(this.TbxNumero);
            this.Controls.Add(this.ChEch);
            this.Controls.Add(this.labelRef);
            this.Controls.Add(this.labelControl43);
            this.Controls.Add(this.TbxEcheance);
            this.Controls.Add(this.TbxDate);
            this.Controls.Add(this.labelControl41);
            this.Controls.Add(this.TbxRefReg);
            this.Controls.Add(this.labelControl40);
            this.Controls.Add(this.CboBanque);
            this.Controls.Add(this.labelControl39);
            this.Controls.Add(this.CboModeReg);
            this.Controls.Add(this.LbTitle);
            this.Name = "AvanceSaisie";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "AvanceSaisie";
            this.Load += new System.EventHandler(this.AvanceSaisie_Load);
            ((System.ComponentModel.ISupportInitialize)(this.TbxMontant.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxNumero.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChEch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxRefReg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboBanque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboModeReg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnTier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPvente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbCommercial.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.TextEdit TbxMontant;
        private DevExpress.XtraEditors.TextEdit TbxNumero;
        private DevExpress.XtraEditors.CheckEdit ChEch;
        private DevExpress.XtraEditors.LabelControl labelRef;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private MetroFramework.Controls.MetroDateTime TbxEcheance;
        private MetroFramework.Controls.MetroDateTime TbxDate;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.TextEdit TbxRefReg;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.ComboBoxEdit CboBanque;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.ComboBoxEdit CboModeReg;
        private DevExpress.XtraEditors.LabelControl LbTitle;
        private DevExpress.XtraEditors.SimpleButton BtnPrint;
        private DevExpress.XtraEditors.SimpleButton BtnAnnuler;
        private DevExpress.XtraEditors.SimpleButton BtnQuitter;
        private DevExpress.XtraEditors.SimpleButton BtnValider;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.ButtonEdit BtnTier;
        private DevExpress.XtraEditors.ComboBoxEdit cbPvente;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.ComboBoxEdit CbCommercial;
        private DevExpress.XtraEditors.LabelControl labelControl1;
    }
}
