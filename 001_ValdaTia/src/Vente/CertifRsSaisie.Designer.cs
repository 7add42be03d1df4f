namespace ValdaTia.Vente
{
    partial class CertifRsSaisie
    {
        private global::System.ComponentModel.IContainer components = null;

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
            global::DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new global::DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(CertifRsSaisie));
            global::DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new global::DevExpress.Utils.SerializableAppearanceObject();
            global::DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new global::DevExpress.Utils.SerializableAppearanceObject();
            global::DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new global::DevExpress.Utils.SerializableAppearanceObject();
            global::DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new global::DevExpress.Utils.SerializableAppearanceObject();
            global::DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new global::DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            global::DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new global::DevExpress.Utils.SerializableAppearanceObject();
            global::DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new global::DevExpress.Utils.SerializableAppearanceObject();
            global::DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new global::DevExpress.Utils.SerializableAppearanceObject();
            global::DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new global::DevExpress.Utils.SerializableAppearanceObject();
            labelControl43 = new global::DevExpress.XtraEditors.LabelControl();
            TbxDate = new global::MetroFramework.Controls.MetroDateTime();
            labelControl41 = new global::DevExpress.XtraEditors.LabelControl();
            TbxMontant = new global::DevExpress.XtraEditors.TextEdit();
            labelControl2 = new global::DevExpress.XtraEditors.LabelControl();
            TbxRs = new global::DevExpress.XtraEditors.TextEdit();
            labelControl1 = new global::DevExpress.XtraEditors.LabelControl();
            labelControl9 = new global::DevExpress.XtraEditors.LabelControl();
            TbxAdresse = new global::DevExpress.XtraEditors.TextEdit();
            labelControl46 = new global::DevExpress.XtraEditors.LabelControl();
            TbxMatFis = new global::DevExpress.XtraEditors.TextEdit();
            labelControl8 = new global::DevExpress.XtraEditors.LabelControl();
            TbxVille = new global::DevExpress.XtraEditors.TextEdit();
            labelControl3 = new global::DevExpress.XtraEditors.LabelControl();
            LbTitle = new global::DevExpress.XtraEditors.LabelControl();
            labelControl5 = new global::DevExpress.XtraEditors.LabelControl();
            BtnFacture = new global::DevExpress.XtraEditors.ButtonEdit();
            BtnPrint = new global::DevExpress.XtraEditors.SimpleButton();
            BtnAnnuler = new global::DevExpress.XtraEditors.SimpleButton();
            BtnQuitter = new global::DevExpress.XtraEditors.SimpleButton();
            BtnValider = new global::DevExpress.XtraEditors.SimpleButton();
            gridControl1 = new global::DevExpress.XtraGrid.GridControl();

            gridView1 = new global::DevExpress.XtraGrid.Views.Grid.GridView();
            colNumero = new global::DevExpress.XtraGrid.Columns.GridColumn();
            colReference = new global::DevExpress.XtraGrid.Columns.GridColumn();
            colDateDocument = new global::DevExpress.XtraGrid.Columns.GridColumn();
            colCodeTier = new global::DevExpress.XtraGrid.Columns.GridColumn();
            colNomTier = new global::DevExpress.XtraGrid.Columns.GridColumn();
            colNetTtc = new global::DevExpress.XtraGrid.Columns.GridColumn();
            LbRs = new global::DevExpress.XtraEditors.LabelControl();
            TbxSociete = new global::DevExpress.XtraEditors.ButtonEdit();
            LbNet = new global::DevExpress.XtraEditors.LabelControl();
            LbRef = new global::DevExpress.XtraEditors.LabelControl();
            LbNumero = new global::DevExpress.XtraEditors.LabelControl();
            ChAvoir = new global::DevExpress.XtraEditors.CheckEdit();
            TbxMontantAvoir = new global::DevExpress.XtraEditors.TextEdit();
            labelControl4 = new global::DevExpress.XtraEditors.LabelControl();
            TbxMontantNet = new global::DevExpress.XtraEditors.TextEdit();
            labelControl6 = new global::DevExpress.XtraEditors.LabelControl();
            gridControl2 = new global::DevExpress.XtraGrid.GridControl();

            gridView2 = new global::DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn2 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn3 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn4 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn5 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn6 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            labelControl7 = new global::DevExpress.XtraEditors.LabelControl();
            labelControl10 = new global::DevExpress.XtraEditors.LabelControl();
            TbxAutreAvoir = new global::DevExpress.XtraEditors.TextEdit();
            labelControl11 = new global::DevExpress.XtraEditors.LabelControl();
            TbxRefAutre = new global::DevExpress.XtraEditors.TextEdit();
            labelControl12 = new global::DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)TbxMontant.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TbxRs.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TbxAdresse.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TbxMatFis.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TbxVille.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)BtnFacture.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TbxSociete.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ChAvoir.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TbxMontantAvoir.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TbxMontantNet.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridControl2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TbxAutreAvoir.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TbxRefAutre.Properties).BeginInit();
            SuspendLayout();
            // 
            // labelControl43
            // 
            labelControl43.Appearance.Font = new global::System.Drawing.Font("Segoe UI", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point);
            labelControl43.Appearance.Options.UseFont = true;
            labelControl43.Location = new global::System.Drawing.Point(21, 110);
            labelControl43.Name = "labelControl43";
            labelControl43.Size = new global::System.Drawing.Size(121, 20);
            labelControl43.TabIndex = 571;
            labelControl43.Text = "Montant Factures :";
            // 
            // TbxDate
            // 
            TbxDate.Format = global::System.Windows.Forms.DateTimePickerFormat.Short;
            TbxDate.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
            TbxDate.Location = new global::System.Drawing.Point(424, 67);
            TbxDate.Margin = new global::System.Windows.Forms.Padding(2);
            TbxDate.MinimumSize = new global::System.Drawing.Size(0, 29);
            TbxDate.Name = "TbxDate";
            TbxDate.Size = new global::System.Drawing.Size(117, 29);
            TbxDate.TabIndex = 570;
            // 
            // labelControl41
            // 
            labelControl41.Appearance.Font = new global::System.Drawing.Font("Segoe UI", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point);
            labelControl41.Appearance.Options.UseFont = true;
            labelControl41.Location = new global::System.Drawing.Point(321, 69);
            labelControl41.Name = "labelControl41";
            labelControl41.Size = new global::System.Drawing.Size(91, 20);
            labelControl41.TabIndex = 569;
            labelControl41.Text = "Date Facture :";
            // 
            // TbxMontant
            // 
            TbxMontant.EditValue = "0.000";
            TbxMontant.Enabled = false;
            TbxMontant.Location = new global::System.Drawing.Point(153, 106);
            TbxMontant.Name = "TbxMontant";
            TbxMontant.Properties.AdvancedModeOptions.AllowCaretAnimation = global::DevExpress.Utils.DefaultBoolean.True;
            TbxMontant.Properties.AdvancedModeOptions.AllowSelectionAnimation = global::DevExpress.Utils.DefaultBoolean.True;
            TbxMontant.Properties.AdvancedModeOptions.LabelAppearance.Font = new global::System.Drawing.Font("Tahoma", 8.25F);
            TbxMontant.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            TbxMontant.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            TbxMontant.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            TbxMontant.Properties.Appearance.BorderColor = global::System.Drawing.Color.DarkGray;
            TbxMontant.Properties.Appearance.Font = new global::System.Drawing.Font("Segoe UI", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point);
            TbxMontant.Properties.Appearance.Options.UseBorderColor = true;
            TbxMontant.Properties.Appearance.Options.UseFont = true;
            TbxMontant.Properties.Appearance.Options.UseTextOptions = true;
            TbxMontant.Properties.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
            TbxMontant.Properties.AppearanceDisabled.BorderColor = global::System.Drawing.Color.LightSalmon;
            TbxMontant.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            TbxMontant.Properties.AppearanceFocused.BorderColor = global::System.Drawing.Color.DodgerBlue;
            TbxMontant.Properties.AppearanceFocused.Options.UseBorderColor = true;
            TbxMontant.Properties.AppearanceReadOnly.BorderColor = global::System.Drawing.Color.LightSalmon;
            TbxMontant.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            TbxMontant.Properties.BorderStyle = global::DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            TbxMontant.Properties.DisplayFormat.FormatString = "### ### ###.000";
            TbxMontant.Properties.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
            TbxMontant.Properties.MaskSettings.Set("MaskManagerType", typeof(global::DevExpress.Data.Mask.NumericMaskManager));
            TbxMontant.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            TbxMontant.Properties.MaskSettings.Set("mask", "n3");
            TbxMontant.Properties.MaxLength = 50;
            TbxMontant.Properties.UseAdvancedMode = global::DevExpress.Utils.DefaultBoolean.True;
            TbxMontant.Size = new global::System.Drawing.Size(139, 28);
            TbxMontant.TabIndex = 572;
            // 
            // labelControl2
            // 
            labelControl2.Appearance.Font = new global::System.Drawing.Font("Segoe UI", 10.5F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point);
            labelControl2.Appearance.Options.UseFont = true;
            labelControl2.Location = new global::System.Drawing.Point(34, 70);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new global::System.Drawing.Size(105, 19);
            labelControl2.TabIndex = 576;
            labelControl2.Text = "Numéro Interne :";
            // 
            // TbxRs
            // 
            TbxRs.EditValue = "0.00";
            TbxRs.Location = new global::System.Drawing.Point(475, 106);
            TbxRs.Name = "TbxRs";
            TbxRs.Properties.AdvancedModeOptions.AllowCaretAnimation = global::DevExpress.Utils.DefaultBoolean.True;
            TbxRs.Properties.AdvancedModeOptions.AllowSelectionAnimation = global::DevExpress.Utils.DefaultBoolean.True;
            TbxRs.Properties.AdvancedModeOptions.LabelAppearance.Font = new global::System.Drawing.Font("Tahoma", 8.25F);
            TbxRs.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            TbxRs.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            TbxRs.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            TbxRs.Properties.Appearance.BorderColor = global::System.Drawing.Color.DarkGray;
            TbxRs.Properties.Appearance.Font = new global::System.Drawing.Font("Segoe UI", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point);
            TbxRs.Properties.Appearance.Options.UseBorderColor = true;
            TbxRs.Properties.Appearance.Options.UseFont = true;
            TbxRs.Properties.Appearance.Options.UseTextOptions = true;
            TbxRs.Properties.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
            TbxRs.Properties.AppearanceDisabled.BorderColor = global::System.Drawing.Color.LightSalmon;
            TbxRs.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            TbxRs.Properties.AppearanceFocused.BorderColor = global::System.Drawing.Color.DodgerBlue;
            TbxRs.Properties.AppearanceFocused.Options.UseBorderColor = true;
            TbxRs.Properties.AppearanceReadOnly.BorderColor = global::System.Drawing.Color.LightSalmon;
            TbxRs.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            TbxRs.Properties.BorderStyle = global::DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            TbxRs.Properties.MaskSettings.Set("MaskManagerType", typeof(global::DevExpress.Data.Mask.NumericMaskManager));
            TbxRs.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            TbxRs.Properties.MaskSettings.Set("mask", "n3");
            TbxRs.Properties.MaxLength = 50;
            TbxRs.Properties.UseAdvancedMode = global::DevExpress.Utils.DefaultBoolean.True;
            TbxRs.Size = new global::System.Drawing.Size(59, 28);
            TbxRs.TabIndex = 577;
            TbxRs.EditValueChanged += TbxRs_EditValueChanged;
            TbxRs.KeyPress += TbxRs_KeyPress;
            // 
            // labelControl1
            // 
            labelControl1.Appearance.Font = new global::System.Drawing.Font("Segoe UI", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point);
            labelControl1.Appearance.Options.UseFont = true;
            labelControl1.Location = new global::System.Drawing.Point(429, 110);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new global::System.Drawing.Size(40, 20);
            labelControl1.TabIndex = 578;
            labelControl1.Text = "% RS :";
            // 
            // labelControl9
            // 
            labelControl9.Appearance.Font = new global::System.Drawing.Font("Segoe UI", 10.5F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point);
            labelControl9.Appearance.Options.UseFont = true;
            labelControl9.Location = new global::System.Drawing.Point(84, 386);
            labelControl9.Margin = new global::System.Windows.Forms.Padding(4);
            labelControl9.Name = "labelControl9";
            labelControl9.Size = new global::System.Drawing.Size(55, 19);
            labelControl9.TabIndex = 584;
            labelControl9.Text = "Adresse :";
            // 
            // TbxAdresse
            // 
            TbxAdresse.Enabled = false;
            TbxAdresse.Location = new global::System.Drawing.Point(144, 384);
            TbxAdresse.Name = "TbxAdresse";
            TbxAdresse.Properties.AdvancedModeOptions.AllowCaretAnimation = global::DevExpress.Utils.DefaultBoolean.True;
            TbxAdresse.Properties.AdvancedModeOptions.AllowSelectionAnimation = global::DevExpress.Utils.DefaultBoolean.True;
            TbxAdresse.Properties.AdvancedModeOptions.LabelAppearance.Font = new global::System.Drawing.Font("Tahoma", 8.25F);
            TbxAdresse.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            TbxAdresse.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            TbxAdresse.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            TbxAdresse.Properties.Appearance.BorderColor = global::System.Drawing.Color.DarkGray;
            TbxAdresse.Properties.Appearance.Font = new global::System.Drawing.Font("Segoe UI", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point);
            TbxAdresse.Properties.Appearance.Options.UseBorderColor = true;
            TbxAdresse.Properties.Appearance.Options.UseFont = true;
            TbxAdresse.Properties.AppearanceDisabled.BorderColor = global::System.Drawing.Color.LightSalmon;
            TbxAdresse.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            TbxAdresse.Properties.AppearanceFocused.BorderColor = global::System.Drawing.Color.DodgerBlue;
            TbxAdresse.Properties.AppearanceFocused.Options.UseBorderColor = true;
            TbxAdresse.Properties.AppearanceReadOnly.BorderColor = global::System.Drawing.Color.LightSalmon;
            TbxAdresse.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            TbxAdresse.Properties.BorderStyle = global::DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            TbxAdresse.Properties.MaxLength = 100;
            TbxAdresse.Properties.UseAdvancedMode = global::DevExpress.Utils.DefaultBoolean.True;
            TbxAdresse.Size = new global::System.Drawing.Size(390, 26);
            TbxAdresse.TabIndex = 583;
            // 
            // labelControl46
            // 
            labelControl46.Appearance.Font = new global::System.Drawing.Font("Segoe UI", 10.5F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point);
            labelControl46.Appearance.Options.UseFont = true;
            labelControl46.Location = new global::System.Drawing.Point(40, 469);
            labelControl46.Margin = new global::System.Windows.Forms.Padding(4);
            labelControl46.Name = "labelControl46";
            labelControl46.Size = new global::System.Drawing.Size(99, 19);
            labelControl46.TabIndex = 582;
            labelControl46.Text = "Mat. Fiscal/CIN :";
            // 
            // TbxMatFis
            // 
            TbxMatFis.Enabled = false;
            TbxMatFis.Location = new global::System.Drawing.Point(144, 467);
            TbxMatFis.Name = "TbxMatFis";
            TbxMatFis.Properties.AdvancedModeOptions.AllowCaretAnimation = global::DevExpress.Utils.DefaultBoolean.True;
            TbxMatFis.Properties.AdvancedModeOptions.AllowSelectionAnimation = global::DevExpress.Utils.DefaultBoolean.True;
            TbxMatFis.Properties.AdvancedModeOptions.LabelAppearance.Font = new global::System.Drawing.Font("Tahoma", 8.25F);
            TbxMatFis.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            TbxMatFis.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            TbxMatFis.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            TbxMatFis.Properties.Appearance.BorderColor = global::System.Drawing.Color.DarkGray;
            TbxMatFis.Properties.Appearance.Font = new global::System.Drawing.Font("Segoe UI", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point);
            TbxMatFis.Properties.Appearance.Options.UseBorderColor = true;
            TbxMatFis.Properties.Appearance.Options.UseFont = true;
            TbxMatFis.Properties.AppearanceDisabled.BorderColor = global::System.Drawing.Color.LightSalmon;
            TbxMatFis.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            TbxMatFis.Properties.AppearanceFocused.BorderColor = global::System.Drawing.Color.DodgerBlue;
            TbxMatFis.Properties.AppearanceFocused.Options.UseBorderColor = true;
            TbxMatFis.Properties.AppearanceReadOnly.BorderColor = global::System.Drawing.Color.LightSalmon;
            TbxMatFis.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            TbxMatFis.Properties.BorderStyle = global::DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            TbxMatFis.Properties.MaxLength = 50;
            TbxMatFis.Properties.UseAdvancedMode = global::DevExpress.Utils.DefaultBoolean.True;
            TbxMatFis.Size = new global::System.Drawing.Size(231, 26);
            TbxMatFis.TabIndex = 581;
            // 
            // labelControl8
            // 
            labelControl8.Appearance.Font = new global::System.Drawing.Font("Segoe UI", 10.5F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point);
            labelControl8.Appearance.Options.UseFont = true;
            labelControl8.Location = new global::System.Drawing.Point(12, 346);
            labelControl8.Margin = new global::System.Windows.Forms.Padding(4);
            labelControl8.Name = "labelControl8";
            labelControl8.Size = new global::System.Drawing.Size(127, 19);
            labelControl8.TabIndex = 580;
            labelControl8.Text = "Raison Sociale/Nom :";
            // 
            // TbxVille
            // 
            TbxVille.Enabled = false;
            TbxVille.Location = new global::System.Drawing.Point(144, 425);
            TbxVille.Name = "TbxVille";
            TbxVille.Properties.AdvancedModeOptions.AllowCaretAnimation = global::DevExpress.Utils.DefaultBoolean.True;
            TbxVille.Properties.AdvancedModeOptions.AllowSelectionAnimation = global::DevExpress.Utils.DefaultBoolean.True;
            TbxVille.Properties.AdvancedModeOptions.LabelAppearance.Font = new global::System.Drawing.Font("Tahoma", 8.25F);
            TbxVille.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            TbxVille.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            TbxVille.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            TbxVille.Properties.Appearance.BorderColor = global::System.Drawing.Color.DarkGray;
            TbxVille.Properties.Appearance.Font = new global::System.Drawing.Font("Segoe UI", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point);
            TbxVille.Properties.Appearance.Options.UseBorderColor = true;
            TbxVille.Properties.Appearance.Options.UseFont = true;
            TbxVille.Properties.AppearanceDisabled.BorderColor = global::System.Drawing.Color.LightSalmon;
            TbxVille.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            TbxVille.Properties.AppearanceFocused.BorderColor = global::System.Drawing.Color.DodgerBlue;
            TbxVille.Properties.AppearanceFocused.Options.UseBorderColor = true;
            TbxVille.Properties.AppearanceReadOnly.BorderColor = global::System.Drawing.Color.LightSalmon;
            TbxVille.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            TbxVille.Properties.BorderStyle = global::DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            TbxVille.Properties.MaxLength = 50;
            TbxVille.Properties.UseAdvancedMode = global::DevExpress.Utils.DefaultBoolean.True;
            TbxVille.Size = new global::System.Drawing.Size(390, 26);
            TbxVille.TabIndex = 585;
            // 
            // labelControl3
            // 
            labelControl3.Appearance.Font = new global::System.Drawing.Font("Segoe UI", 10.5F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point);
            labelControl3.Appearance.Options.UseFont = true;
            labelControl3.Location = new global::System.Drawing.Point(107, 427);
            labelControl3.Margin = new global::System.Windows.Forms.Padding(4);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new global::System.Drawing.Size(32, 19);
            labelControl3.TabIndex = 586;
            labelControl3.Text = "Ville :";
            // 
            // LbTitle
            // 
            LbTitle.Appearance.Font = new global::System.Drawing.Font("Segoe UI", 14.25F, global::System.Drawing.FontStyle.Underline, global::System.Drawing.GraphicsUnit.Point);
            LbTitle.Appearance.ForeColor = global::System.Drawing.Color.Gray;
            LbTitle.Appearance.Options.UseFont = true;
            LbTitle.Appearance.Options.UseForeColor = true;
            LbTitle.Location = new global::System.Drawing.Point(24, 19);
            LbTitle.Margin = new global::System.Windows.Forms.Padding(4);
            LbTitle.Name = "LbTitle";
            LbTitle.Size = new global::System.Drawing.Size(174, 25);
            LbTitle.TabIndex = 587;
            LbTitle.Text = "Informations Facture";
            // 
            // labelControl5
            // 
            labelControl5.Appearance.Font = new global::System.Drawing.Font("Segoe UI", 14.25F, global::System.Drawing.FontStyle.Underline, global::System.Drawing.GraphicsUnit.Point);
            labelControl5.Appearance.ForeColor = global::System.Drawing.Color.Gray;
            labelControl5.Appearance.Options.UseFont = true;
            labelControl5.Appearance.Options.UseForeColor = true;
            labelControl5.Location = new global::System.Drawing.Point(24, 306);
            labelControl5.Margin = new global::System.Windows.Forms.Padding(4);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new global::System.Drawing.Size(173, 25);
            labelControl5.TabIndex = 589;
            labelControl5.Text = "Informations Société";
            // 
            // BtnFacture
            // 
            BtnFacture.Enabled = false;
            BtnFacture.Location = new global::System.Drawing.Point(154, 64);
            BtnFacture.Name = "BtnFacture";
            BtnFacture.Properties.Appearance.Font = new global::System.Drawing.Font("Segoe UI", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point);
            BtnFacture.Properties.Appearance.Options.UseFont = true;
            BtnFacture.Properties.Appearance.Options.UseImage = true;
            BtnFacture.Properties.AppearanceDisabled.Options.UseImage = true;
            BtnFacture.Properties.AppearanceFocused.Options.UseImage = true;
            BtnFacture.Properties.AppearanceReadOnly.Options.UseImage = true;
            editorButtonImageOptions1.Image = (global::System.Drawing.Image)resources.GetObject("editorButtonImageOptions1.Image");
            editorButtonImageOptions1.ImageToTextAlignment = global::DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            serializableAppearanceObject1.Options.UseImage = true;
            serializableAppearanceObject2.Options.UseImage = true;
            serializableAppearanceObject3.Options.UseImage = true;
            serializableAppearanceObject4.Options.UseImage = true;
            BtnFacture.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] { new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new global::DevExpress.Utils.KeyShortcut(global::System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, global::DevExpress.Utils.ToolTipAnchor.Default) });
            BtnFacture.Size = new global::System.Drawing.Size(139, 28);
            BtnFacture.TabIndex = 590;
            // 
            // BtnPrint
            // 
            BtnPrint.Appearance.Font = new global::System.Drawing.Font("Segoe UI", 11F);
            BtnPrint.Appearance.Options.UseFont = true;
            BtnPrint.AppearanceHovered.BorderColor = global::System.Drawing.Color.FromArgb(15, 68, 134);
            BtnPrint.AppearanceHovered.Options.UseBorderColor = true;
            BtnPrint.AppearancePressed.BorderColor = global::System.Drawing.Color.FromArgb(15, 68, 134);
            BtnPrint.AppearancePressed.Options.UseBorderColor = true;
            BtnPrint.Location = new global::System.Drawing.Point(575, 598);
            BtnPrint.Name = "BtnPrint";
            BtnPrint.Size = new global::System.Drawing.Size(130, 40);
            BtnPrint.TabIndex = 594;
            BtnPrint.Text = "Imprimer";
            BtnPrint.Click += BtnPrint_Click;
            // 
            // BtnAnnuler
            // 
            BtnAnnuler.Appearance.Font = new global::System.Drawing.Font("Segoe UI", 11F);
            BtnAnnuler.Appearance.Options.UseFont = true;
            BtnAnnuler.AppearanceHovered.BorderColor = global::System.Drawing.Color.FromArgb(15, 68, 134);
            BtnAnnuler.AppearanceHovered.Options.UseBorderColor = true;
            BtnAnnuler.AppearancePressed.BorderColor = global::System.Drawing.Color.FromArgb(15, 68, 134);
            BtnAnnuler.AppearancePressed.Options.UseBorderColor = true;
            BtnAnnuler.Location = new global::System.Drawing.Point(723, 598);
            BtnAnnuler.Name = "BtnAnnuler";
            BtnAnnuler.Size = new global::System.Drawing.Size(130, 40);
            BtnAnnuler.TabIndex = 592;
            BtnAnnuler.Text = "Annuler";
            BtnAnnuler.Visible = false;
            BtnAnnuler.Click += BtnAnnuler_Click;
            // 
            // BtnQuitter
            // 
            BtnQuitter.Appearance.Font = new global::System.Drawing.Font("Segoe UI", 11F);
            BtnQuitter.Appearance.Options.UseFont = true;
            BtnQuitter.AppearanceHovered.BorderColor = global::System.Drawing.Color.FromArgb(15, 68, 134);
            BtnQuitter.AppearanceHovered.Options.UseBorderColor = true;
            BtnQuitter.AppearancePressed.BorderColor = global::System.Drawing.Color.FromArgb(15, 68, 134);
            BtnQuitter.AppearancePressed.Options.UseBorderColor = true;
            BtnQuitter.Location = new global::System.Drawing.Point(723, 598);
            BtnQuitter.Name = "BtnQuitter";
            BtnQuitter.Size = new global::System.Drawing.Size(130, 40);
            BtnQuitter.TabIndex = 593;
            BtnQuitter.Text = "Quitter";
            BtnQuitter.Visible = false;
            BtnQuitter.Click += BtnQuitter_Click;
            // 
            // BtnValider
            // 
            BtnValider.Appearance.BackColor = global::System.Drawing.Color.FromArgb(15, 68, 134);
            BtnValider.Appearance.Font = new global::System.Drawing.Font("Segoe UI", 11F);
            BtnValider.Appearance.ForeColor = global::System.Drawing.Color.White;
            BtnValider.Appearance.Options.UseBackColor = true;
            BtnValider.Appearance.Options.UseFont = true;
            BtnValider.Appearance.Options.UseForeColor = true;
            BtnValider.Location = new global::System.Drawing.Point(426, 598);
            BtnValider.Margin = new global::System.Windows.Forms.Padding(4);
            BtnValider.Name = "BtnValider";
            BtnValider.Size = new global::System.Drawing.Size(130, 40);
            BtnValider.TabIndex = 591;
            BtnValider.Text = "Valider";
            BtnValider.Click += BtnValider_Click;
            // 
            // gridControl1
            // 
            gridControl1.DataMember = "FactureClient";
            gridControl1.Location = new global::System.Drawing.Point(555, 36);
            gridControl1.MainView = gridView1;
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new global::System.Drawing.Size(711, 304);
            gridControl1.TabIndex = 595;
            gridControl1.ViewCollection.AddRange(new global::DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            gridControl1.Click += gridControl1_Click;
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new global::DevExpress.XtraGrid.Columns.GridColumn[] { colNumero, colReference, colDateDocument, colCodeTier, colNomTier, colNetTtc });
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            gridView1.SelectionChanged += gridView1_SelectionChanged;
            // 
            // colNumero
            // 
            colNumero.AppearanceCell.Options.UseTextOptions = true;
            colNumero.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            colNumero.AppearanceCell.TextOptions.VAlignment = global::DevExpress.Utils.VertAlignment.Center;
            colNumero.AppearanceHeader.Options.UseTextOptions = true;
            colNumero.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            colNumero.AppearanceHeader.TextOptions.VAlignment = global::DevExpress.Utils.VertAlignment.Center;
            colNumero.FieldName = "Numero";
            colNumero.Name = "colNumero";
            colNumero.Visible = true;
            colNumero.VisibleIndex = 0;
            colNumero.Width = 94;
            // 
            // colReference
            // 
            colReference.AppearanceCell.Options.UseTextOptions = true;
            colReference.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            colReference.AppearanceCell.TextOptions.VAlignment = global::DevExpress.Utils.VertAlignment.Center;
            colReference.AppearanceHeader.Options.UseTextOptions = true;
            colReference.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            colReference.AppearanceHeader.TextOptions.VAlignment = global::DevExpress.Utils.VertAlignment.Center;
            colReference.Caption = "Reférence";
            colReference.FieldName = "Reference";
            colReference.Name = "colReference";
            colReference.Visible = true;
            colReference.VisibleIndex = 1;
            colReference.Width = 96;
            // 
            // colDateDocument
            // 
            colDateDocument.AppearanceCell.Options.UseTextOptions = true;
            colDateDocument.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            colDateDocument.AppearanceCell.TextOptions.VAlignment = global::DevExpress.Utils.VertAlignment.Center;
            colDateDocument.AppearanceHeader.Options.UseTextOptions = true;
            colDateDocument.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            colDateDocument.AppearanceHeader.TextOptions.VAlignment = global::DevExpress.Utils.VertAlignment.Center;
            colDateDocument.Caption = "Date";
            colDateDocument.FieldName = "DateDocument";
            colDateDocument.Name = "colDateDocument";
            colDateDocument.Visible = true;
            colDateDocument.VisibleIndex = 2;
            colDateDocument.Width = 89;
            // 
            // colCodeTier
            // 
            colCodeTier.AppearanceCell.Options.UseTextOptions = true;
            colCodeTier.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            colCodeTier.AppearanceCell.TextOptions.VAlignment = global::DevExpress.Utils.VertAlignment.Center;
            colCodeTier.AppearanceHeader.Options.UseTextOptions = true;
            colCodeTier.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            colCodeTier.AppearanceHeader.TextOptions.VAlignment = global::DevExpress.Utils.VertAlignment.Center;
            colCodeTier.Caption = "Code";
            colCodeTier.FieldName = "CodeTier";
            colCodeTier.Name = "colCodeTier";
            colCodeTier.Visible = true;
            colCodeTier.VisibleIndex = 3;
            colCodeTier.Width = 83;
            // 
            // colNomTier
            // 
            colNomTier.AppearanceHeader.Options.UseTextOptions = true;
            colNomTier.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            colNomTier.AppearanceHeader.TextOptions.VAlignment = global::DevExpress.Utils.VertAlignment.Center;
            colNomTier.Caption = "Société/Nom";
            colNomTier.FieldName = "NomTier";
            colNomTier.Name = "colNomTier";
            colNomTier.Visible = true;
            colNomTier.VisibleIndex = 4;
            colNomTier.Width = 171;
            // 
            // colNetTtc
            // 
            colNetTtc.AppearanceCell.Font = new global::System.Drawing.Font("Segoe UI Semibold", 9F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point);
            colNetTtc.AppearanceCell.ForeColor = global::DevExpress.LookAndFeel.DXSkinColors.ForeColors.Question;
            colNetTtc.AppearanceCell.Options.UseFont = true;
            colNetTtc.AppearanceCell.Options.UseForeColor = true;
            colNetTtc.AppearanceHeader.Options.UseTextOptions = true;
            colNetTtc.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            colNetTtc.AppearanceHeader.TextOptions.VAlignment = global::DevExpress.Utils.VertAlignment.Center;
            colNetTtc.Caption = "Brut TTC";
            colNetTtc.DisplayFormat.FormatString = "### ### ###.000";
            colNetTtc.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
            colNetTtc.FieldName = "NetTtc";
            colNetTtc.Name = "colNetTtc";
            colNetTtc.Visible = true;
            colNetTtc.VisibleIndex = 5;
            colNetTtc.Width = 100;
            // 
            // LbRs
            // 
            LbRs.Appearance.Font = new global::System.Drawing.Font("Segoe UI", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point);
            LbRs.Appearance.ForeColor = global::System.Drawing.Color.DimGray;
            LbRs.Appearance.Options.UseFont = true;
            LbRs.Appearance.Options.UseForeColor = true;
            LbRs.Location = new global::System.Drawing.Point(429, 141);
            LbRs.Margin = new global::System.Windows.Forms.Padding(4);
            LbRs.Name = "LbRs";
            LbRs.Size = new global::System.Drawing.Size(27, 20);
            LbRs.TabIndex = 596;
            LbRs.Text = ".000";
            // 
            // TbxSociete
            // 
            TbxSociete.Enabled = false;
            TbxSociete.Location = new global::System.Drawing.Point(144, 343);
            TbxSociete.Name = "TbxSociete";
            TbxSociete.Properties.Appearance.Font = new global::System.Drawing.Font("Segoe UI", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point);
            TbxSociete.Properties.Appearance.Options.UseFont = true;
            TbxSociete.Properties.Appearance.Options.UseImage = true;
            TbxSociete.Properties.AppearanceDisabled.Options.UseImage = true;
            TbxSociete.Properties.AppearanceFocused.Options.UseImage = true;
            TbxSociete.Properties.AppearanceReadOnly.Options.UseImage = true;
            editorButtonImageOptions2.Image = (global::System.Drawing.Image)resources.GetObject("editorButtonImageOptions2.Image");
            editorButtonImageOptions2.ImageToTextAlignment = global::DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            serializableAppearanceObject5.Options.UseImage = true;
            serializableAppearanceObject6.Options.UseImage = true;
            serializableAppearanceObject7.Options.UseImage = true;
            serializableAppearanceObject8.Options.UseImage = true;
            TbxSociete.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] { new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new global::DevExpress.Utils.KeyShortcut(global::System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, global::DevExpress.Utils.ToolTipAnchor.Default) });
            TbxSociete.Size = new global::System.Drawing.Size(390, 28);
            TbxSociete.TabIndex = 597;
            // 
            // LbNet
            // 
            LbNet.Appearance.Font = new global::System.Drawing.Font("Segoe UI", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point);
            LbNet.Appearance.ForeColor = global::System.Drawing.Color.DimGray;
            LbNet.Appearance.Options.UseFont = true;
            LbNet.Appearance.Options.UseForeColor = true;
            LbNet.Location = new global::System.Drawing.Point(381, 288);
            LbNet.Margin = new global::System.Windows.Forms.Padding(4);
            LbNet.Name = "LbNet";
            LbNet.Size = new global::System.Drawing.Size(27, 20);
            LbNet.TabIndex = 598;
            LbNet.Text = ".000";
            // 
            // LbRef
            // 
            LbRef.Appearance.Font = new global::System.Drawing.Font("Segoe UI", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point);
            LbRef.Appearance.ForeColor = global::System.Drawing.Color.DimGray;
            LbRef.Appearance.Options.UseFont = true;
            LbRef.Appearance.Options.UseForeColor = true;
            LbRef.Location = new global::System.Drawing.Point(264, 19);
            LbRef.Margin = new global::System.Windows.Forms.Padding(4);
            LbRef.Name = "LbRef";
            LbRef.Size = new global::System.Drawing.Size(28, 20);
            LbRef.TabIndex = 599;
            LbRef.Text = "N° : ";
            // 
            // LbNumero
            // 
            LbNumero.Appearance.Font = new global::System.Drawing.Font("Segoe UI", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point);
            LbNumero.Appearance.ForeColor = global::System.Drawing.Color.DimGray;
            LbNumero.Appearance.Options.UseFont = true;
            LbNumero.Appearance.Options.UseForeColor = true;
            LbNumero.Location = new global::System.Drawing.Point(12, 618);
            LbNumero.Margin = new global::System.Windows.Forms.Padding(4);
            LbNumero.Name = "LbNumero";
            LbNumero.Size = new global::System.Drawing.Size(28, 20);
            LbNumero.TabIndex = 600;
            LbNumero.Text = "N° : ";
            // 
            // ChAvoir
            // 
            ChAvoir.Location = new global::System.Drawing.Point(153, 143);
            ChAvoir.Name = "ChAvoir";
            ChAvoir.Properties.Appearance.ForeColor = global::System.Drawing.Color.RoyalBlue;
            ChAvoir.Properties.Appearance.Options.UseForeColor = true;
            ChAvoir.Properties.Caption = "Déduire montant des avoirs";
            ChAvoir.Size = new global::System.Drawing.Size(169, 20);
            ChAvoir.TabIndex = 601;
            ChAvoir.Visible = false;
            // 
            // TbxMontantAvoir
            // 
            TbxMontantAvoir.EditValue = "0.000";
            TbxMontantAvoir.Enabled = false;
            TbxMontantAvoir.Location = new global::System.Drawing.Point(153, 171);
            TbxMontantAvoir.Name = "TbxMontantAvoir";
            TbxMontantAvoir.Properties.AdvancedModeOptions.AllowCaretAnimation = global::DevExpress.Utils.DefaultBoolean.True;
            TbxMontantAvoir.Properties.AdvancedModeOptions.AllowSelectionAnimation = global::DevExpress.Utils.DefaultBoolean.True;
            TbxMontantAvoir.Properties.AdvancedModeOptions.LabelAppearance.Font = new global::System.Drawing.Font("Tahoma", 8.25F);
            TbxMontantAvoir.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            TbxMontantAvoir.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            TbxMontantAvoir.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            TbxMontantAvoir.Properties.Appearance.BorderColor = global::System.Drawing.Color.DarkGray;
            TbxMontantAvoir.Properties.Appearance.Font = new global::System.Drawing.Font("Segoe UI", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point);
            TbxMontantAvoir.Properties.Appearance.Options.UseBorderColor = true;
            TbxMontantAvoir.Properties.Appearance.Options.UseFont = true;
            TbxMontantAvoir.Properties.Appearance.Options.UseTextOptions = true;
            TbxMontantAvoir.Properties.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
            TbxMontantAvoir.Properties.AppearanceDisabled.BorderColor = global::System.Drawing.Color.LightSalmon;
            TbxMontantAvoir.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            TbxMontantAvoir.Properties.AppearanceFocused.BorderColor = global::System.Drawing.Color.DodgerBlue;
            TbxMontantAvoir.Properties.AppearanceFocused.Options.UseBorderColor = true;
            TbxMontantAvoir.Properties.AppearanceReadOnly.BorderColor = global::System.Drawing.Color.LightSalmon;
            TbxMontantAvoir.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            TbxMontantAvoir.Properties.BorderStyle = global::DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            TbxMontantAvoir.Properties.DisplayFormat.FormatString = "### ### ###.000";
            TbxMontantAvoir.Properties.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
            TbxMontantAvoir.Properties.MaskSettings.Set("MaskManagerType", typeof(global::DevExpress.Data.Mask.NumericMaskManager));
            TbxMontantAvoir.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            TbxMontantAvoir.Properties.MaskSettings.Set("mask", "n3");
            TbxMontantAvoir.Properties.MaxLength = 50;
            TbxMontantAvoir.Properties.UseAdvancedMode = global::DevExpress.Utils.DefaultBoolean.True;
            TbxMontantAvoir.Size = new global::System.Drawing.Size(139, 28);
            TbxMontantAvoir.TabIndex = 603;
            // 
            // labelControl4
            // 
            labelControl4.Appearance.Font = new global::System.Drawing.Font("Segoe UI", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point);
            labelControl4.Appearance.Options.UseFont = true;
            labelControl4.Location = new global::System.Drawing.Point(34, 175);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new global::System.Drawing.Size(108, 20);
            labelControl4.TabIndex = 602;
            labelControl4.Text = "Montant Avoirs :";
            // 
            // TbxMontantNet
            // 
            TbxMontantNet.EditValue = "0.000";
            TbxMontantNet.Enabled = false;
            TbxMontantNet.Location = new global::System.Drawing.Point(424, 171);
            TbxMontantNet.Name = "TbxMontantNet";
            TbxMontantNet.Properties.AdvancedModeOptions.AllowCaretAnimation = global::DevExpress.Utils.DefaultBoolean.True;
            TbxMontantNet.Properties.AdvancedModeOptions.AllowSelectionAnimation = global::DevExpress.Utils.DefaultBoolean.True;
            TbxMontantNet.Properties.AdvancedModeOptions.LabelAppearance.Font = new global::System.Drawing.Font("Tahoma", 8.25F);
            TbxMontantNet.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            TbxMontantNet.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            TbxMontantNet.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            TbxMontantNet.Properties.Appearance.BorderColor = global::System.Drawing.Color.DarkGray;
            TbxMontantNet.Properties.Appearance.Font = new global::System.Drawing.Font("Segoe UI", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point);
            TbxMontantNet.Properties.Appearance.Options.UseBorderColor = true;
            TbxMontantNet.Properties.Appearance.Options.UseFont = true;
            TbxMontantNet.Properties.Appearance.Options.UseTextOptions = true;
            TbxMontantNet.Properties.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
            TbxMontantNet.Properties.AppearanceDisabled.BorderColor = global::System.Drawing.Color.LightSalmon;
            TbxMontantNet.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            TbxMontantNet.Properties.AppearanceFocused.BorderColor = global::System.Drawing.Color.DodgerBlue;
            TbxMontantNet.Properties.AppearanceFocused.Options.UseBorderColor = true;
            TbxMontantNet.Properties.AppearanceReadOnly.BorderColor = global::System.Drawing.Color.LightSalmon;
            TbxMontantNet.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            TbxMontantNet.Properties.BorderStyle = global::DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            TbxMontantNet.Properties.DisplayFormat.FormatString = "### ### ###.000";
            TbxMontantNet.Properties.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
            TbxMontantNet.Properties.MaskSettings.Set("MaskManagerType", typeof(global::DevExpress.Data.Mask.NumericMaskManager));
            TbxMontantNet.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            TbxMontantNet.Properties.MaskSettings.Set("mask", "n3");
            TbxMontantNet.Properties.MaxLength = 50;
            TbxMontantNet.Properties.UseAdvancedMode = global::DevExpress.Utils.DefaultBoolean.True;
            TbxMontantNet.Size = new global::System.Drawing.Size(117, 28);
            TbxMontantNet.TabIndex = 605;
            // 
            // labelControl6
            // 
            labelControl6.Appearance.Font = new global::System.Drawing.Font("Segoe UI", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point);
            labelControl6.Appearance.Options.UseFont = true;
            labelControl6.Location = new global::System.Drawing.Point(381, 175);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new global::System.Drawing.Size(31, 20);
            labelControl6.TabIndex = 604;
            labelControl6.Text = "Net :";
            // 
            // gridControl2
            // 
            gridControl2.DataMember = "FactureClient";
            gridControl2.Location = new global::System.Drawing.Point(555, 379);
            gridControl2.MainView = gridView2;
            gridControl2.Name = "gridControl2";
            gridControl2.Size = new global::System.Drawing.Size(711, 185);
            gridControl2.TabIndex = 606;
            gridControl2.ViewCollection.AddRange(new global::DevExpress.XtraGrid.Views.Base.BaseView[] { gridView2 });
            // 
            // gridView2
            // 
            gridView2.Columns.AddRange(new global::DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn1, gridColumn2, gridColumn3, gridColumn4, gridColumn5, gridColumn6 });
            gridView2.GridControl = gridControl2;
            gridView2.Name = "gridView2";
            gridView2.SelectionChanged += gridView2_SelectionChanged;
            // 
            // gridColumn1
            // 
            gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            gridColumn1.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            gridColumn1.AppearanceCell.TextOptions.VAlignment = global::DevExpress.Utils.VertAlignment.Center;
            gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn1.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            gridColumn1.AppearanceHeader.TextOptions.VAlignment = global::DevExpress.Utils.VertAlignment.Center;
            gridColumn1.Caption = "N° Avoir";
            gridColumn1.FieldName = "Numero";
            gridColumn1.Name = "gridColumn1";
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 0;
            gridColumn1.Width = 94;
            // 
            // gridColumn2
            // 
            gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            gridColumn2.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            gridColumn2.AppearanceCell.TextOptions.VAlignment = global::DevExpress.Utils.VertAlignment.Center;
            gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn2.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            gridColumn2.AppearanceHeader.TextOptions.VAlignment = global::DevExpress.Utils.VertAlignment.Center;
            gridColumn2.Caption = "N° Facture";
            gridColumn2.FieldName = "NumDocAnnexe";
            gridColumn2.Name = "gridColumn2";
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 1;
            gridColumn2.Width = 96;
            // 
            // gridColumn3
            // 
            gridColumn3.AppearanceCell.Options.UseTextOptions = true;
            gridColumn3.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            gridColumn3.AppearanceCell.TextOptions.VAlignment = global::DevExpress.Utils.VertAlignment.Center;
            gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn3.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            gridColumn3.AppearanceHeader.TextOptions.VAlignment = global::DevExpress.Utils.VertAlignment.Center;
            gridColumn3.Caption = "Date";
            gridColumn3.FieldName = "DateDocument";
            gridColumn3.Name = "gridColumn3";
            gridColumn3.Visible = true;
            gridColumn3.VisibleIndex = 2;
            gridColumn3.Width = 89;
            // 
            // gridColumn4
            // 
            gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            gridColumn4.AppearanceCell.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            gridColumn4.AppearanceCell.TextOptions.VAlignment = global::DevExpress.Utils.VertAlignment.Center;
            gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn4.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            gridColumn4.AppearanceHeader.TextOptions.VAlignment = global::DevExpress.Utils.VertAlignment.Center;
            gridColumn4.Caption = "Code";
            gridColumn4.FieldName = "CodeTier";
            gridColumn4.Name = "gridColumn4";
            gridColumn4.Visible = true;
            gridColumn4.VisibleIndex = 3;
            gridColumn4.Width = 83;
            // 
            // gridColumn5
            // 
            gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn5.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            gridColumn5.AppearanceHeader.TextOptions.VAlignment = global::DevExpress.Utils.VertAlignment.Center;
            gridColumn5.Caption = "Société/Nom";
            gridColumn5.FieldName = "NomTier";
            gridColumn5.Name = "gridColumn5";
            gridColumn5.Visible = true;
            gridColumn5.VisibleIndex = 4;
            gridColumn5.Width = 171;
            // 
            // gridColumn6
            // 
            gridColumn6.AppearanceCell.Font = new global::System.Drawing.Font("Segoe UI Semibold", 9F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point);
            gridColumn6.AppearanceCell.ForeColor = global::DevExpress.LookAndFeel.DXSkinColors.ForeColors.Question;
            gridColumn6.AppearanceCell.Options.UseFont = true;
            gridColumn6.AppearanceCell.Options.UseForeColor = true;
            gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn6.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
            gridColumn6.AppearanceHeader.TextOptions.VAlignment = global::DevExpress.Utils.VertAlignment.Center;
            gridColumn6.Caption = "Net TTC";
            gridColumn6.DisplayFormat.FormatString = "### ### ###.000";
            gridColumn6.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
            gridColumn6.FieldName = "NetTtc";
            gridColumn6.Name = "gridColumn6";
            gridColumn6.Visible = true;
            gridColumn6.VisibleIndex = 5;
            gridColumn6.Width = 100;
            // 
            // labelControl7
            // 
            labelControl7.Appearance.Font = new global::System.Drawing.Font("Segoe UI", 14.25F, global::System.Drawing.FontStyle.Underline, global::System.Drawing.GraphicsUnit.Point);
            labelControl7.Appearance.ForeColor = global::DevExpress.LookAndFeel.DXSkinColors.ForeColors.Hyperlink;
            labelControl7.Appearance.Options.UseFont = true;
            labelControl7.Appearance.Options.UseForeColor = true;
            labelControl7.Location = new global::System.Drawing.Point(555, 4);
            labelControl7.Margin = new global::System.Windows.Forms.Padding(4);
            labelControl7.Name = "labelControl7";
            labelControl7.Size = new global::System.Drawing.Size(147, 25);
            labelControl7.TabIndex = 607;
            labelControl7.Text = "Liste des Factures";
            // 
            // labelControl10
            // 
            labelControl10.Appearance.Font = new global::System.Drawing.Font("Segoe UI", 14.25F, global::System.Drawing.FontStyle.Underline, global::System.Drawing.GraphicsUnit.Point);
            labelControl10.Appearance.ForeColor = global::DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            labelControl10.Appearance.Options.UseFont = true;
            labelControl10.Appearance.Options.UseForeColor = true;
            labelControl10.Location = new global::System.Drawing.Point(555, 347);
            labelControl10.Margin = new global::System.Windows.Forms.Padding(4);
            labelControl10.Name = "labelControl10";
            labelControl10.Size = new global::System.Drawing.Size(129, 25);
            labelControl10.TabIndex = 608;
            labelControl10.Text = "Liste des Avoirs";
            // 
            // TbxAutreAvoir
            // 
            TbxAutreAvoir.EditValue = "0.000";
            TbxAutreAvoir.Location = new global::System.Drawing.Point(153, 215);
            TbxAutreAvoir.Name = "TbxAutreAvoir";
            TbxAutreAvoir.Properties.AdvancedModeOptions.AllowCaretAnimation = global::DevExpress.Utils.DefaultBoolean.True;
            TbxAutreAvoir.Properties.AdvancedModeOptions.AllowSelectionAnimation = global::DevExpress.Utils.DefaultBoolean.True;
            TbxAutreAvoir.Properties.AdvancedModeOptions.LabelAppearance.Font = new global::System.Drawing.Font("Tahoma", 8.25F);
            TbxAutreAvoir.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            TbxAutreAvoir.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            TbxAutreAvoir.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            TbxAutreAvoir.Properties.Appearance.BorderColor = global::System.Drawing.Color.DarkGray;
            TbxAutreAvoir.Properties.Appearance.Font = new global::System.Drawing.Font("Segoe UI", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point);
            TbxAutreAvoir.Properties.Appearance.Options.UseBorderColor = true;
            TbxAutreAvoir.Properties.Appearance.Options.UseFont = true;
            TbxAutreAvoir.Properties.Appearance.Options.UseTextOptions = true;
            TbxAutreAvoir.Properties.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
            TbxAutreAvoir.Properties.AppearanceDisabled.BorderColor = global::System.Drawing.Color.LightSalmon;
            TbxAutreAvoir.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            TbxAutreAvoir.Properties.AppearanceFocused.BorderColor = global::System.Drawing.Color.DodgerBlue;
            TbxAutreAvoir.Properties.AppearanceFocused.Options.UseBorderColor = true;
            TbxAutreAvoir.Properties.AppearanceReadOnly.BorderColor = global::System.Drawing.Color.LightSalmon;
            TbxAutreAvoir.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            TbxAutreAvoir.Properties.BorderStyle = global::DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            TbxAutreAvoir.Properties.DisplayFormat.FormatString = "### ### ###.000";
            TbxAutreAvoir.Properties.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
            TbxAutreAvoir.Properties.MaskSettings.Set("MaskManagerType", typeof(global::DevExpress.Data.Mask.NumericMaskManager));
            TbxAutreAvoir.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            TbxAutreAvoir.Properties.MaskSettings.Set("mask", "n3");
            TbxAutreAvoir.Properties.MaxLength = 50;
            TbxAutreAvoir.Properties.UseAdvancedMode = global::DevExpress.Utils.DefaultBoolean.True;
            TbxAutreAvoir.Size = new global::System.Drawing.Size(139, 28);
            TbxAutreAvoir.TabIndex = 610;
            TbxAutreAvoir.EditValueChanged += TbxAutreAvoir_EditValueChanged;
            TbxAutreAvoir.KeyPress += TbxAutreAvoir_KeyPress;
            // 
            // labelControl11
            // 
            labelControl11.Appearance.Font = new global::System.Drawing.Font("Segoe UI", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point);
            labelControl11.Appearance.Options.UseFont = true;
            labelControl11.Location = new global::System.Drawing.Point(48, 219);
            labelControl11.Name = "labelControl11";
            labelControl11.Size = new global::System.Drawing.Size(94, 20);
            labelControl11.TabIndex = 609;
            labelControl11.Text = "Autres Avoirs :";
            // 
            // TbxRefAutre
            // 
            TbxRefAutre.Location = new global::System.Drawing.Point(154, 249);
            TbxRefAutre.Name = "TbxRefAutre";
            TbxRefAutre.Properties.AdvancedModeOptions.AllowCaretAnimation = global::DevExpress.Utils.DefaultBoolean.True;
            TbxRefAutre.Properties.AdvancedModeOptions.AllowSelectionAnimation = global::DevExpress.Utils.DefaultBoolean.True;
            TbxRefAutre.Properties.AdvancedModeOptions.LabelAppearance.Font = new global::System.Drawing.Font("Tahoma", 8.25F);
            TbxRefAutre.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
            TbxRefAutre.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            TbxRefAutre.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            TbxRefAutre.Properties.Appearance.BorderColor = global::System.Drawing.Color.DarkGray;
            TbxRefAutre.Properties.Appearance.Font = new global::System.Drawing.Font("Segoe UI", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point);
            TbxRefAutre.Properties.Appearance.Options.UseBorderColor = true;
            TbxRefAutre.Properties.Appearance.Options.UseFont = true;
            TbxRefAutre.Properties.AppearanceDisabled.BorderColor = global::System.Drawing.Color.LightSalmon;
            TbxRefAutre.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            TbxRefAutre.Properties.AppearanceFocused.BorderColor = global::System.Drawing.Color.DodgerBlue;
            TbxRefAutre.Properties.AppearanceFocused.Options.UseBorderColor = true;
            TbxRefAutre.Properties.AppearanceReadOnly.BorderColor = global::System.Drawing.Color.LightSalmon;
            TbxRefAutre.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            TbxRefAutre.Properties.BorderStyle = global::DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            TbxRefAutre.Properties.MaxLength = 20;
            TbxRefAutre.Properties.UseAdvancedMode = global::DevExpress.Utils.DefaultBoolean.True;
            TbxRefAutre.Size = new global::System.Drawing.Size(387, 26);
            TbxRefAutre.TabIndex = 611;
            // 
            // labelControl12
            // 
            labelControl12.Appearance.Font = new global::System.Drawing.Font("Segoe UI", 11.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point);
            labelControl12.Appearance.Options.UseFont = true;
            labelControl12.Location = new global::System.Drawing.Point(69, 252);
            labelControl12.Name = "labelControl12";
            labelControl12.Size = new global::System.Drawing.Size(73, 20);
            labelControl12.TabIndex = 612;
            labelControl12.Text = "Référence :";
            // 
            // CertifRsSaisie
            // 
            AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new global::System.Drawing.Size(1278, 650);
            Controls.Add(labelControl12);
            Controls.Add(TbxRefAutre);
            Controls.Add(TbxAutreAvoir);
            Controls.Add(labelControl11);
            Controls.Add(labelControl10);
            Controls.Add(labelControl7);
            Controls.Add(gridControl2);
            Controls.Add(TbxMontantNet);
            Controls.Add(labelControl6);
            Controls.Add(TbxMontantAvoir);
            Controls.Add(labelControl4);
            Controls.Add(ChAvoir);
            Controls.Add(LbNumero);
            Controls.Add(LbRef);
            Controls.Add(LbNet);
            Controls.Add(TbxSociete);
            Controls.Add(LbRs);
            Controls.Add(gridControl1);
            Controls.Add(BtnPrint);
            Controls.Add(BtnAnnuler);
            Controls.Add(BtnQuitter);
            Controls.Add(BtnValider);
            Controls.Add(BtnFacture);
            Controls.Add(labelControl5);
            Controls.Add(LbTitle);
            Controls.Add(labelControl3);
            Controls.Add(TbxVille);
            Controls.Add(labelControl9);
            Controls.Add(TbxAdresse);
            Controls.Add(labelControl46);
            Controls.Add(TbxMatFis);
            Controls.Add(labelControl8);
            Controls.Add(labelControl1);
            Controls.Add(TbxRs);
            Controls.Add(labelControl2);
            Controls.Add(TbxMontant);
            Controls.Add(labelControl43);
            Controls.Add(TbxDate);
            Controls.Add(labelControl41);
            Name = "CertifRsSaisie";
            StartPosition = global::System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Certificat de retenue à la source";
            Load += CertifRsSaisie_Load;
            ((System.ComponentModel.ISupportInitialize)TbxMontant.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)TbxRs.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)TbxAdresse.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)TbxMatFis.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)TbxVille.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)BtnFacture.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)TbxSociete.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ChAvoir.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)TbxMontantAvoir.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)TbxMontantNet.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridControl2).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView2).EndInit();
            ((System.ComponentModel.ISupportInitialize)TbxAutreAvoir.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)TbxRefAutre.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private global::DevExpress.XtraEditors.LabelControl labelControl43;
        private global::MetroFramework.Controls.MetroDateTime TbxDate;
        private global::DevExpress.XtraEditors.LabelControl labelControl41;
        private global::DevExpress.XtraEditors.TextEdit TbxMontant;
        private global::DevExpress.XtraEditors.LabelControl labelControl2;
        private global::DevExpress.XtraEditors.TextEdit TbxRs;
        private global::DevExpress.XtraEditors.LabelControl labelControl1;
        private global::DevExpress.XtraEditors.LabelControl labelControl9;
        private global::DevExpress.XtraEditors.TextEdit TbxAdresse;
        private global::DevExpress.XtraEditors.LabelControl labelControl46;
        private global::DevExpress.XtraEditors.TextEdit TbxMatFis;
        private global::DevExpress.XtraEditors.LabelControl labelControl8;
        private global::DevExpress.XtraEditors.TextEdit TbxVille;
        private global::DevExpress.XtraEditors.LabelControl labelControl3;
        private global::DevExpress.XtraEditors.LabelControl LbTitle;
        private global::DevExpress.XtraEditors.LabelControl labelControl5;
        private global::DevExpress.XtraEditors.ButtonEdit BtnFacture;
        private global::DevExpress.XtraEditors.SimpleButton BtnPrint;
        private global::DevExpress.XtraEditors.SimpleButton BtnAnnuler;
        private global::DevExpress.XtraEditors.SimpleButton BtnQuitter;
        private global::DevExpress.XtraEditors.SimpleButton BtnValider;

        // Grille principale
        private global::DevExpress.XtraGrid.GridControl gridControl1;
        private global::DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private global::DevExpress.XtraGrid.Columns.GridColumn colNumero;
        private global::DevExpress.XtraGrid.Columns.GridColumn colDateDocument;
        private global::DevExpress.XtraGrid.Columns.GridColumn colCodeTier;
        private global::DevExpress.XtraGrid.Columns.GridColumn colNomTier;
        private global::DevExpress.XtraGrid.Columns.GridColumn colNetTtc;
        private global::DevExpress.XtraGrid.Columns.GridColumn colReference;

        private global::DevExpress.XtraEditors.LabelControl LbRs;
        private global::DevExpress.XtraEditors.ButtonEdit TbxSociete;
        private global::DevExpress.XtraEditors.LabelControl LbNet;
        private global::DevExpress.XtraEditors.LabelControl LbRef;
        private global::DevExpress.XtraEditors.LabelControl LbNumero;
        private global::DevExpress.XtraEditors.CheckEdit ChAvoir;
        private global::DevExpress.XtraEditors.TextEdit TbxMontantAvoir;
        private global::DevExpress.XtraEditors.LabelControl labelControl4;
        private global::DevExpress.XtraEditors.TextEdit TbxMontantNet;
        private global::DevExpress.XtraEditors.LabelControl labelControl6;

        // Grille avoirs
        private global::DevExpress.XtraGrid.GridControl gridControl2;
        private global::DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private global::DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private global::DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private global::DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private global::DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private global::DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private global::DevExpress.XtraGrid.Columns.GridColumn gridColumn6;

        private global::DevExpress.XtraEditors.LabelControl labelControl7;
        private global::DevExpress.XtraEditors.LabelControl labelControl10;
        private global::DevExpress.XtraEditors.TextEdit TbxAutreAvoir;
        private global::DevExpress.XtraEditors.LabelControl labelControl11;
        private global::DevExpress.XtraEditors.TextEdit TbxRefAutre;
        private global::DevExpress.XtraEditors.LabelControl labelControl12;
    }
}
