namespace ValdaTia.Vente
{
    partial class NoteRistourne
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NoteRistourne));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.colMontant = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomTier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodeTier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateRistourne = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.BtnAnnuler = new DevExpress.XtraEditors.SimpleButton();
            this.BtnQuitter = new DevExpress.XtraEditors.SimpleButton();
            this.BtnValider = new DevExpress.XtraEditors.SimpleButton();
            this.LbLetter = new DevExpress.XtraEditors.LabelControl();
            this.LbTitle = new DevExpress.XtraEditors.LabelControl();
            this.LbMatFiscal = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.TbxMontant = new DevExpress.XtraEditors.TextEdit();
            this.labelControl43 = new DevExpress.XtraEditors.LabelControl();
            this.TbxDate = new MetroFramework.Controls.MetroDateTime();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.TbxNumero = new DevExpress.XtraEditors.TextEdit();
            this.BtnTier = new DevExpress.XtraEditors.ButtonEdit();
            this.LbTier = new DevExpress.XtraEditors.LabelControl();
            this.TbxNote = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.TbxReference = new DevExpress.XtraEditors.TextEdit();
            this.LbAdresse = new DevExpress.XtraEditors.LabelControl();
            this.LbVille = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxMontant.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxNumero.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnTier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxReference.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // colMontant
            // 
            this.colMontant.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colMontant.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Question;
            this.colMontant.AppearanceCell.Options.UseFont = true;
            this.colMontant.AppearanceCell.Options.UseForeColor = true;
            this.colMontant.AppearanceHeader.Options.UseTextOptions = true;
            this.colMontant.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMontant.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMontant.Caption = "Montant";
            this.colMontant.DisplayFormat.FormatString = "### ### ###.000";
            this.colMontant.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMontant.FieldName = "Montant";
            this.colMontant.Name = "colMontant";
            this.colMontant.Visible = true;
            this.colMontant.VisibleIndex = 5;
            this.colMontant.Width = 100;
            // 
            // colNomTier
            // 
            this.colNomTier.AppearanceHeader.Options.UseTextOptions = true;
            this.colNomTier.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNomTier.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNomTier.Caption = "Société";
            this.colNomTier.FieldName = "NomTier";
            this.colNomTier.Name = "colNomTier";
            this.colNomTier.Visible = true;
            this.colNomTier.VisibleIndex = 4;
            this.colNomTier.Width = 205;
            // 
            // colCodeTier
            // 
            this.colCodeTier.AppearanceCell.Options.UseTextOptions = true;
            this.colCodeTier.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCodeTier.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCodeTier.AppearanceHeader.Options.UseTextOptions = true;
            this.colCodeTier.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCodeTier.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCodeTier.Caption = "Code";
            this.colCodeTier.FieldName = "CodeTier";
            this.colCodeTier.Name = "colCodeTier";
            this.colCodeTier.Visible = true;
            this.colCodeTier.VisibleIndex = 3;
            this.colCodeTier.Width = 69;
            // 
            // colDateRistourne
            // 
            this.colDateRistourne.AppearanceCell.Options.UseTextOptions = true;
            this.colDateRistourne.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateRistourne.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDateRistourne.AppearanceHeader.Options.UseTextOptions = true;
            this.colDateRistourne.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateRistourne.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDateRistourne.Caption = "Date";
            this.colDateRistourne.FieldName = "DateRistourne";
            this.colDateRistourne.Name = "colDateRistourne";
            this.colDateRistourne.Visible = true;
            this.colDateRistourne.VisibleIndex = 2;
            this.colDateRistourne.Width = 68;
            // 
            // colReference
            // 
            this.colReference.AppearanceCell.Options.UseTextOptions = true;
            this.colReference.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReference.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colReference.AppearanceHeader.Options.UseTextOptions = true;
            this.colReference.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReference.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colReference.Caption = "Reférence";
            this.colReference.FieldName = "Reference";
            this.colReference.Name = "colReference";
            this.colReference.Visible = true;
            this.colReference.VisibleIndex = 1;
            this.colReference.Width = 123;
            // 
            // colNumero
            // 
            this.colNumero.AppearanceCell.Options.UseTextOptions = true;
            this.colNumero.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNumero.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNumero.AppearanceHeader.Options.UseTextOptions = true;
            this.colNumero.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNumero.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNumero.FieldName = "Numero";
            this.colNumero.Name = "colNumero";
            this.colNumero.Visible = true;
            this.colNumero.VisibleIndex = 0;
            this.colNumero.Width = 74;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNumero,
            this.colReference,
            this.colDateRistourne,
            this.colCodeTier,
            this.colNomTier,
            this.colMontant});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            // 
            // gridControl1
            // 
            this.gridControl1.DataMember = "FactureClient";
            this.gridControl1.Location = new System.Drawing.Point(582, 27);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(658, 584);
            this.gridControl1.TabIndex = 621;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.DoubleClick += new System.EventHandler(this.gridControl1_DoubleClick);
            // 
            // BtnAnnuler
            // 
            this.BtnAnnuler.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnAnnuler.Appearance.Options.UseFont = true;
            this.BtnAnnuler.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.BtnAnnuler.AppearanceHovered.Options.UseBorderColor = true;
            this.BtnAnnuler.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.BtnAnnuler.AppearancePressed.Options.UseBorderColor = true;
            this.BtnAnnuler.Location = new System.Drawing.Point(233, 571);
            this.BtnAnnuler.Name = "BtnAnnuler";
            this.BtnAnnuler.Size = new System.Drawing.Size(130, 40);
            this.BtnAnnuler.TabIndex = 618;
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
            this.BtnQuitter.Location = new System.Drawing.Point(233, 571);
            this.BtnQuitter.Name = "BtnQuitter";
            this.BtnQuitter.Size = new System.Drawing.Size(130, 40);
            this.BtnQuitter.TabIndex = 619;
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
            this.BtnValider.Location = new System.Drawing.Point(34, 571);
            this.BtnValider.Margin = new System.Windows.Forms.Padding(4);
            this.BtnValider.Name = "BtnValider";
            this.BtnValider.Size = new System.Drawing.Size(130, 40);
            this.BtnValider.TabIndex = 617;
            this.BtnValider.Text = "Valider";
            this.BtnValider.Click += new System.EventHandler(this.BtnValider_Click);
            // 
            // LbLetter
            // 
            this.LbLetter.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbLetter.Appearance.ForeColor = System.Drawing.Color.Gray;
            this.LbLetter.Appearance.Options.UseFont = true;
            this.LbLetter.Appearance.Options.UseForeColor = true;
            this.LbLetter.Location = new System.Drawing.Point(58, 465);
            this.LbLetter.Margin = new System.Windows.Forms.Padding(4);
            this.LbLetter.Name = "LbLetter";
            this.LbLetter.Size = new System.Drawing.Size(90, 21);
            this.LbLetter.TabIndex = 615;
            this.LbLetter.Text = "Montant TL : ";
            // 
            // LbTitle
            // 
            this.LbTitle.Appearance.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbTitle.Appearance.ForeColor = System.Drawing.Color.Gray;
            this.LbTitle.Appearance.Options.UseFont = true;
            this.LbTitle.Appearance.Options.UseForeColor = true;
            this.LbTitle.Location = new System.Drawing.Point(51, 27);
            this.LbTitle.Margin = new System.Windows.Forms.Padding(4);
            this.LbTitle.Name = "LbTitle";
            this.LbTitle.Size = new System.Drawing.Size(255, 25);
            this.LbTitle.TabIndex = 614;
            this.LbTitle.Text = "Note de Ristourne Fournisseur";
            // 
            // LbMatFiscal
            // 
            this.LbMatFiscal.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbMatFiscal.Appearance.Options.UseFont = true;
            this.LbMatFiscal.Location = new System.Drawing.Point(108, 354);
            this.LbMatFiscal.Margin = new System.Windows.Forms.Padding(4);
            this.LbMatFiscal.Name = "LbMatFiscal";
            this.LbMatFiscal.Size = new System.Drawing.Size(71, 19);
            this.LbMatFiscal.TabIndex = 609;
            this.LbMatFiscal.Text = "Mat. Fiscal :";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Location = new System.Drawing.Point(60, 277);
            this.labelControl8.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(43, 19);
            this.labelControl8.TabIndex = 607;
            this.labelControl8.Text = "Notes :";
            // 
            // TbxMontant
            // 
            this.TbxMontant.EditValue = "0.000";
            this.TbxMontant.Location = new System.Drawing.Point(108, 122);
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
            this.TbxMontant.Properties.DisplayFormat.FormatString = "### ### ###.000";
            this.TbxMontant.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TbxMontant.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TbxMontant.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.TbxMontant.Properties.MaskSettings.Set("mask", "n3");
            this.TbxMontant.Properties.MaxLength = 50;
            this.TbxMontant.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxMontant.Size = new System.Drawing.Size(116, 28);
            this.TbxMontant.TabIndex = 603;
            this.TbxMontant.EditValueChanged += new System.EventHandler(this.TbxMontant_EditValueChanged);
            // 
            // labelControl43
            // 
            this.labelControl43.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl43.Appearance.Options.UseFont = true;
            this.labelControl43.Location = new System.Drawing.Point(40, 126);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new System.Drawing.Size(63, 20);
            this.labelControl43.TabIndex = 602;
            this.labelControl43.Text = "Montant :";
            // 
            // TbxDate
            // 
            this.TbxDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.TbxDate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TbxDate.Location = new System.Drawing.Point(419, 86);
            this.TbxDate.Margin = new System.Windows.Forms.Padding(2);
            this.TbxDate.MinimumSize = new System.Drawing.Size(0, 29);
            this.TbxDate.Name = "TbxDate";
            this.TbxDate.Size = new System.Drawing.Size(137, 29);
            this.TbxDate.TabIndex = 601;
            // 
            // labelControl41
            // 
            this.labelControl41.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl41.Appearance.Options.UseFont = true;
            this.labelControl41.Location = new System.Drawing.Point(375, 90);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(39, 20);
            this.labelControl41.TabIndex = 600;
            this.labelControl41.Text = "Date :";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(46, 91);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(57, 19);
            this.labelControl2.TabIndex = 625;
            this.labelControl2.Text = "Numéro :";
            // 
            // TbxNumero
            // 
            this.TbxNumero.Location = new System.Drawing.Point(108, 87);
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
            this.TbxNumero.Size = new System.Drawing.Size(116, 26);
            this.TbxNumero.TabIndex = 624;
            // 
            // BtnTier
            // 
            this.BtnTier.Location = new System.Drawing.Point(108, 194);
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
            this.BtnTier.Size = new System.Drawing.Size(448, 28);
            this.BtnTier.TabIndex = 627;
            this.BtnTier.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.BtnTier_ButtonClick);
            this.BtnTier.KeyDown += new System.Windows.Forms.KeyEventHandler(this.BtnTier_KeyDown);
            // 
            // LbTier
            // 
            this.LbTier.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbTier.Appearance.Options.UseFont = true;
            this.LbTier.Location = new System.Drawing.Point(28, 200);
            this.LbTier.Margin = new System.Windows.Forms.Padding(4);
            this.LbTier.Name = "LbTier";
            this.LbTier.Size = new System.Drawing.Size(75, 19);
            this.LbTier.TabIndex = 626;
            this.LbTier.Text = "Bénéficiaire :";
            // 
            // TbxNote
            // 
            this.TbxNote.Location = new System.Drawing.Point(108, 237);
            this.TbxNote.Name = "TbxNote";
            this.TbxNote.Properties.Appearance.Options.UseFont = true;
            this.TbxNote.Size = new System.Drawing.Size(448, 97);
            this.TbxNote.TabIndex = 628;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(37, 162);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(66, 19);
            this.labelControl1.TabIndex = 630;
            this.labelControl1.Text = "Reférence :";
            // 
            // TbxReference
            // 
            this.TbxReference.Location = new System.Drawing.Point(108, 159);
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
            this.TbxReference.Properties.MaxLength = 50;
            this.TbxReference.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxReference.Size = new System.Drawing.Size(448, 26);
            this.TbxReference.TabIndex = 629;
            // 
            // LbAdresse
            // 
            this.LbAdresse.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbAdresse.Appearance.Options.UseFont = true;
            this.LbAdresse.Location = new System.Drawing.Point(109, 381);
            this.LbAdresse.Margin = new System.Windows.Forms.Padding(4);
            this.LbAdresse.Name = "LbAdresse";
            this.LbAdresse.Size = new System.Drawing.Size(55, 19);
            this.LbAdresse.TabIndex = 631;
            this.LbAdresse.Text = "Adresse :";
            // 
            // LbVille
            // 
            this.LbVille.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbVille.Appearance.Options.UseFont = true;
            this.LbVille.Location = new System.Drawing.Point(108, 408);
            this.LbVille.Margin = new System.Windows.Forms.Padding(4);
            this.LbVille.Name = "LbVille";
            this.LbVille.Size = new System.Drawing.Size(54, 19);
            this.LbVille.TabIndex = 632;
            this.LbVille.Text = "Ville/CP :";
            // 
            // NoteRistourne
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1278, 650);
            this.Controls.Add(this.LbVille);
            this.Controls.Add(this.LbAdresse);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.TbxReference);
            this.Controls.Add(this.TbxNote);
            this.Controls.Add(this.BtnTier);
            this.Controls.Add(this.LbTier);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.TbxNumero);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.BtnAnnuler);
            this.Controls.Add(this.BtnQuitter);
            this.Controls.Add(this.BtnValider);
            this.Controls.Add(this.LbLetter);
            this.Controls.Add(this.LbTitle);
            this.Controls.Add(this.LbMatFiscal);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.TbxMontant);
            this.Controls.Add(this.labelControl43);
            this.Controls.Add(this.TbxDate);
            this.Controls.Add(this.labelControl41);
            this.Name = "NoteRistourne";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Note de Ristourne";
            this.Load += new System.EventHandler(this.NoteRistourne_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxMontant.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxNumero.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnTier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxReference.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.Columns.GridColumn colMontant;
        private DevExpress.XtraGrid.Columns.GridColumn colNomTier;
        private DevExpress.XtraGrid.Columns.GridColumn colCodeTier;
        private DevExpress.XtraGrid.Columns.GridColumn colDateRistourne;
        private DevExpress.XtraGrid.Columns.GridColumn colReference;
        private DevExpress.XtraGrid.Columns.GridColumn colNumero;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraEditors.SimpleButton BtnAnnuler;
        private DevExpress.XtraEditors.SimpleButton BtnQuitter;
        private DevExpress.XtraEditors.SimpleButton BtnValider;
        private DevExpress.XtraEditors.LabelControl LbLetter;
        private DevExpress.XtraEditors.LabelControl LbTitle;
        private DevExpress.XtraEditors.LabelControl LbMatFiscal;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit TbxMontant;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private MetroFramework.Controls.MetroDateTime TbxDate;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit TbxNumero;
        private DevExpress.XtraEditors.ButtonEdit BtnTier;
        private DevExpress.XtraEditors.LabelControl LbTier;
        private DevExpress.XtraEditors.MemoEdit TbxNote;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit TbxReference;
        private DevExpress.XtraEditors.LabelControl LbAdresse;
        private DevExpress.XtraEditors.LabelControl LbVille;
    }
}
