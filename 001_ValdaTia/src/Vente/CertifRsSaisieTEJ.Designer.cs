namespace ValdaTia.Vente
{
    partial class CertifRsSaisieTEJ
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CertifRsSaisieTEJ));
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdFactureFrs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroFacture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateFacture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodeTier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomTier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMatFiscalComplet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMatFiscalTEJ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMontantHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMontantTVA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMontantTTC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMontantAvoirs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMontantNet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BtnPrepareRs = new DevExpress.XtraEditors.SimpleButton();
            this.BtnQuitter = new DevExpress.XtraEditors.SimpleButton();
            this.LbRef = new DevExpress.XtraEditors.LabelControl();
            this.LbNumero = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.CbAnnee = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.CbMois = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.CbOperationrs = new DevExpress.XtraEditors.ComboBoxEdit();
            this.LbTauxrs = new DevExpress.XtraEditors.LabelControl();
            this.LbBaseRS = new DevExpress.XtraEditors.LabelControl();
            this.LbMontantRS = new DevExpress.XtraEditors.LabelControl();
            this.LbNetServi = new DevExpress.XtraEditors.LabelControl();
            this.LbMontantAvoir = new DevExpress.XtraEditors.LabelControl();
            this.BtnRecalc = new DevExpress.XtraEditors.SimpleButton();
            this.LbNetBaseRs = new DevExpress.XtraEditors.LabelControl();
            this.BtnConsulterCertificats = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbAnnee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbMois.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbOperationrs.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic) | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl7.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Hyperlink;
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Appearance.Options.UseForeColor = true;
            this.labelControl7.Location = new System.Drawing.Point(971, 16);
            this.labelControl7.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(295, 25);
            this.labelControl7.TabIndex = 611;
            this.labelControl7.Text = "Liste des Factures Eligibles a la R.S";
            // 
            // gridControl1
            // 
            this.gridControl1.DataMember = "FactureClient";
            this.gridControl1.Location = new System.Drawing.Point(288, 61);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(978, 577);
            this.gridControl1.TabIndex = 609;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdFactureFrs,
            this.colNumeroFacture,
            this.colDateFacture,
            this.colCodeTier,
            this.colNomTier,
            this.colMatFiscalComplet,
            this.colMatFiscalTEJ,
            this.colMontantHT,
            this.colMontantTVA,
            this.colMontantTTC,
            this.colMontantAvoirs,
            this.colMontantNet});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.gridView1_SelectionChanged);
            // 
            // colIdFactureFrs
            // 
            this.colIdFactureFrs.AppearanceHeader.Options.UseTextOptions = true;
            this.colIdFactureFrs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIdFactureFrs.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colIdFactureFrs.Caption = "Id Facture";
            this.colIdFactureFrs.FieldName = "IdFactureFrs";
            this.colIdFactureFrs.Name = "colIdFactureFrs";
            this.colIdFactureFrs.Visible = true;
            this.colIdFactureFrs.VisibleIndex = 0;
            this.colIdFactureFrs.Width = 71;
            // 
            // colNumeroFacture
            // 
            this.colNumeroFacture.AppearanceCell.Options.UseTextOptions = true;
            this.colNumeroFacture.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNumeroFacture.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNumeroFacture.AppearanceHeader.Options.UseTextOptions = true;
            this.colNumeroFacture.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNumeroFacture.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNumeroFacture.Caption = "N° Facture";
            this.colNumeroFacture.FieldName = "NumeroFacture";
            this.colNumeroFacture.Name = "colNumeroFacture";
            this.colNumeroFacture.Visible = true;
            this.colNumeroFacture.VisibleIndex = 1;
            this.colNumeroFacture.Width = 89;
            // 
            // colDateFacture
            // 
            this.colDateFacture.AppearanceCell.Options.UseTextOptions = true;
            this.colDateFacture.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateFacture.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDateFacture.AppearanceHeader.Options.UseTextOptions = true;
            this.colDateFacture.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateFacture.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDateFacture.Caption = "Date";
            this.colDateFacture.FieldName = "DateFacture";
            this.colDateFacture.Name = "colDateFacture";
            this.colDateFacture.Visible = true;
            this.colDateFacture.VisibleIndex = 2;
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
            this.colCodeTier.Width = 68;
            // 
            // colNomTier
            // 
            this.colNomTier.AppearanceHeader.Options.UseTextOptions = true;
            this.colNomTier.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNomTier.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNomTier.Caption = "Société/Nom";
            this.colNomTier.FieldName = "NomTier";
            this.colNomTier.Name = "colNomTier";
            this.colNomTier.Visible = true;
            this.colNomTier.VisibleIndex = 4;
            this.colNomTier.Width = 166;
            // 
            // colMatFiscalComplet
            // 
            this.colMatFiscalComplet.Caption = "Mat. Fisc.";
            this.colMatFiscalComplet.FieldName = "MatFiscalComplet";
            this.colMatFiscalComplet.Name = "colMatFiscalComplet";
            this.colMatFiscalComplet.Visible = true;
            this.colMatFiscalComplet.VisibleIndex = 5;
            this.colMatFiscalComplet.Width = 82;
            // 
            // colMatFiscalTEJ
            // 
            this.colMatFiscalTEJ.Caption = "Mat. Fisc";
            this.colMatFiscalTEJ.FieldName = "MatFiscalTEJ";
            this.colMatFiscalTEJ.Name = "colMatFiscalTEJ";
            this.colMatFiscalTEJ.Visible = true;
            this.colMatFiscalTEJ.VisibleIndex = 6;
            // 
            // colMontantHT
            // 
            this.colMontantHT.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colMontantHT.AppearanceCell.Options.UseFont = true;
            this.colMontantHT.AppearanceHeader.Options.UseTextOptions = true;
            this.colMontantHT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMontantHT.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMontantHT.Caption = "Net HT";
            this.colMontantHT.DisplayFormat.FormatString = "### ### ###.000";
            this.colMontantHT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMontantHT.FieldName = "MontantHT";
            this.colMontantHT.Name = "colMontantHT";
            this.colMontantHT.Visible = true;
            this.colMontantHT.VisibleIndex = 8;
            this.colMontantHT.Width = 82;
            // 
            // colMontantTVA
            // 
            this.colMontantTVA.AppearanceHeader.Options.UseTextOptions = true;
            this.colMontantTVA.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMontantTVA.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMontantTVA.Caption = "TVA";
            this.colMontantTVA.FieldName = "MontantTVA";
            this.colMontantTVA.Name = "colMontantTVA";
            this.colMontantTVA.Visible = true;
            this.colMontantTVA.VisibleIndex = 7;
            this.colMontantTVA.Width = 70;
            // 
            // colMontantTTC
            // 
            this.colMontantTTC.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.colMontantTTC.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colMontantTTC.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.colMontantTTC.AppearanceCell.Options.UseBackColor = true;
            this.colMontantTTC.AppearanceCell.Options.UseFont = true;
            this.colMontantTTC.AppearanceCell.Options.UseForeColor = true;
            this.colMontantTTC.AppearanceHeader.Options.UseTextOptions = true;
            this.colMontantTTC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMontantTTC.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMontantTTC.Caption = "TTC";
            this.colMontantTTC.DisplayFormat.FormatString = "### ### ###.000";
            this.colMontantTTC.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMontantTTC.FieldName = "MontantTTC";
            this.colMontantTTC.Name = "colMontantTTC";
            this.colMontantTTC.Visible = true;
            this.colMontantTTC.VisibleIndex = 9;
            this.colMontantTTC.Width = 82;
            // 
            // colMontantAvoirs
            // 
            this.colMontantAvoirs.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colMontantAvoirs.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Question;
            this.colMontantAvoirs.AppearanceCell.Options.UseFont = true;
            this.colMontantAvoirs.AppearanceCell.Options.UseForeColor = true;
            this.colMontantAvoirs.AppearanceHeader.Options.UseTextOptions = true;
            this.colMontantAvoirs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMontantAvoirs.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMontantAvoirs.Caption = "Avoirs";
            this.colMontantAvoirs.DisplayFormat.FormatString = "### ### ###.000";
            this.colMontantAvoirs.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMontantAvoirs.FieldName = "MontantAvoirs";
            this.colMontantAvoirs.Name = "colMontantAvoirs";
            this.colMontantAvoirs.Visible = true;
            this.colMontantAvoirs.VisibleIndex = 10;
            this.colMontantAvoirs.Width = 82;
            // 
            // colMontantNet
            // 
            this.colMontantNet.AppearanceCell.BackColor = System.Drawing.Color.AntiqueWhite;
            this.colMontantNet.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colMontantNet.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.colMontantNet.AppearanceCell.Options.UseBackColor = true;
            this.colMontantNet.AppearanceCell.Options.UseFont = true;
            this.colMontantNet.AppearanceCell.Options.UseForeColor = true;
            this.colMontantNet.AppearanceHeader.Options.UseTextOptions = true;
            this.colMontantNet.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMontantNet.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMontantNet.Caption = "Net TTC";
            this.colMontantNet.DisplayFormat.FormatString = "### ### ###.000";
            this.colMontantNet.FieldName = "MontantNet";
            this.colMontantNet.Name = "colMontantNet";
            this.colMontantNet.Visible = true;
            this.colMontantNet.VisibleIndex = 11;
            this.colMontantNet.Width = 82;
            // 
            // BtnPrepareRs
            // 
            this.BtnPrepareRs.Appearance.BackColor = DevExpress.LookAndFeel.DXSkinColors.FillColors.Question;
            this.BtnPrepareRs.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnPrepareRs.Appearance.Options.UseBackColor = true;
            this.BtnPrepareRs.Appearance.Options.UseFont = true;
            this.BtnPrepareRs.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.BtnPrepareRs.AppearanceHovered.Options.UseBorderColor = true;
            this.BtnPrepareRs.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.BtnPrepareRs.AppearancePressed.Options.UseBorderColor = true;
            this.BtnPrepareRs.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnPrepareRs.ImageOptions.SvgImage")));
            this.BtnPrepareRs.Location = new System.Drawing.Point(28, 521);
            this.BtnPrepareRs.Name = "BtnPrepareRs";
            this.BtnPrepareRs.Size = new System.Drawing.Size(222, 50);
            this.BtnPrepareRs.TabIndex = 616;
            this.BtnPrepareRs.Text = "Préparer Certificat";
            this.BtnPrepareRs.Click += new System.EventHandler(this.BtnPrepareRs_Click);
            // 
            // BtnQuitter
            // 
            this.BtnQuitter.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnQuitter.Appearance.Options.UseFont = true;
            this.BtnQuitter.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.BtnQuitter.AppearanceHovered.Options.UseBorderColor = true;
            this.BtnQuitter.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.BtnQuitter.AppearancePressed.Options.UseBorderColor = true;
            this.BtnQuitter.Location = new System.Drawing.Point(28, 577);
            this.BtnQuitter.Name = "BtnQuitter";
            this.BtnQuitter.Size = new System.Drawing.Size(222, 50);
            this.BtnQuitter.TabIndex = 615;
            this.BtnQuitter.Text = "Quitter";
            this.BtnQuitter.Click += new System.EventHandler(this.BtnQuitter_Click);
            // 
            // LbRef
            // 
            this.LbRef.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbRef.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.LbRef.Appearance.Options.UseFont = true;
            this.LbRef.Appearance.Options.UseForeColor = true;
            this.LbRef.Location = new System.Drawing.Point(257, 472);
            this.LbRef.Margin = new System.Windows.Forms.Padding(4);
            this.LbRef.Name = "LbRef";
            this.LbRef.Size = new System.Drawing.Size(28, 20);
            this.LbRef.TabIndex = 617;
            this.LbRef.Text = "N° : ";
            this.LbRef.Visible = false;
            // 
            // LbNumero
            // 
            this.LbNumero.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbNumero.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.LbNumero.Appearance.Options.UseFont = true;
            this.LbNumero.Appearance.Options.UseForeColor = true;
            this.LbNumero.Location = new System.Drawing.Point(27, 79);
            this.LbNumero.Margin = new System.Windows.Forms.Padding(4);
            this.LbNumero.Name = "LbNumero";
            this.LbNumero.Size = new System.Drawing.Size(92, 20);
            this.LbNumero.TabIndex = 618;
            this.LbNumero.Text = "N° Certificat : ";
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl20.Appearance.Options.UseFont = true;
            this.labelControl20.Location = new System.Drawing.Point(3, 20);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(43, 17);
            this.labelControl20.TabIndex = 620;
            this.labelControl20.Text = "Année :";
            // 
            // CbAnnee
            // 
            this.CbAnnee.Location = new System.Drawing.Point(52, 15);
            this.CbAnnee.Name = "CbAnnee";
            this.CbAnnee.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.CbAnnee.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.CbAnnee.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.CbAnnee.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.CbAnnee.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.CbAnnee.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.CbAnnee.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.CbAnnee.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbAnnee.Properties.Appearance.Options.UseBorderColor = true;
            this.CbAnnee.Properties.Appearance.Options.UseFont = true;
            this.CbAnnee.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.CbAnnee.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.CbAnnee.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.CbAnnee.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.CbAnnee.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.CbAnnee.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.CbAnnee.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.CbAnnee.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CbAnnee.Properties.MaxLength = 50;
            this.CbAnnee.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.CbAnnee.Size = new System.Drawing.Size(77, 26);
            this.CbAnnee.TabIndex = 619;
            this.CbAnnee.EditValueChanged += new System.EventHandler(this.CbAnnee_EditValueChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(143, 20);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(36, 17);
            this.labelControl1.TabIndex = 622;
            this.labelControl1.Text = "Mois :";
            // 
            // CbMois
            // 
            this.CbMois.Location = new System.Drawing.Point(185, 15);
            this.CbMois.Name = "CbMois";
            this.CbMois.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.CbMois.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.CbMois.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.CbMois.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.CbMois.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.CbMois.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.CbMois.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.CbMois.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbMois.Properties.Appearance.Options.UseBorderColor = true;
            this.CbMois.Properties.Appearance.Options.UseFont = true;
            this.CbMois.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.CbMois.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.CbMois.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.CbMois.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.CbMois.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.CbMois.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.CbMois.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.CbMois.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CbMois.Properties.MaxLength = 50;
            this.CbMois.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.CbMois.Size = new System.Drawing.Size(132, 26);
            this.CbMois.TabIndex = 621;
            this.CbMois.EditValueChanged += new System.EventHandler(this.CbMois_EditValueChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(330, 20);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(85, 17);
            this.labelControl2.TabIndex = 624;
            this.labelControl2.Text = "Opération RS :";
            // 
            // CbOperationrs
            // 
            this.CbOperationrs.Location = new System.Drawing.Point(421, 15);
            this.CbOperationrs.Name = "CbOperationrs";
            this.CbOperationrs.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.CbOperationrs.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.CbOperationrs.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.CbOperationrs.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.CbOperationrs.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.CbOperationrs.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.CbOperationrs.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.CbOperationrs.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbOperationrs.Properties.Appearance.Options.UseBorderColor = true;
            this.CbOperationrs.Properties.Appearance.Options.UseFont = true;
            this.CbOperationrs.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.CbOperationrs.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.CbOperationrs.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.CbOperationrs.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.CbOperationrs.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.CbOperationrs.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.CbOperationrs.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.CbOperationrs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CbOperationrs.Properties.MaxLength = 50;
            this.CbOperationrs.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.CbOperationrs.Size = new System.Drawing.Size(187, 26);
            this.CbOperationrs.TabIndex = 623;
            this.CbOperationrs.SelectedIndexChanged += new System.EventHandler(this.CbOperationrs_SelectedIndexChanged);
            // 
            // LbTauxrs
            // 
            this.LbTauxrs.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbTauxrs.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.LbTauxrs.Appearance.Options.UseFont = true;
            this.LbTauxrs.Appearance.Options.UseForeColor = true;
            this.LbTauxrs.Location = new System.Drawing.Point(28, 275);
            this.LbTauxrs.Margin = new System.Windows.Forms.Padding(4);
            this.LbTauxrs.Name = "LbTauxrs";
            this.LbTauxrs.Size = new System.Drawing.Size(63, 20);
            this.LbTauxrs.TabIndex = 625;
            this.LbTauxrs.Text = "Taux RS : ";
            // 
            // LbBaseRS
            // 
            this.LbBaseRS.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbBaseRS.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.LbBaseRS.Appearance.Options.UseFont = true;
            this.LbBaseRS.Appearance.Options.UseForeColor = true;
            this.LbBaseRS.Location = new System.Drawing.Point(28, 116);
            this.LbBaseRS.Margin = new System.Windows.Forms.Padding(4);
            this.LbBaseRS.Name = "LbBaseRS";
            this.LbBaseRS.Size = new System.Drawing.Size(63, 20);
            this.LbBaseRS.TabIndex = 626;
            this.LbBaseRS.Text = "Base RS : ";
            // 
            // LbMontantRS
            // 
            this.LbMontantRS.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbMontantRS.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.LbMontantRS.Appearance.Options.UseFont = true;
            this.LbMontantRS.Appearance.Options.UseForeColor = true;
            this.LbMontantRS.Location = new System.Drawing.Point(28, 328);
            this.LbMontantRS.Margin = new System.Windows.Forms.Padding(4);
            this.LbMontantRS.Name = "LbMontantRS";
            this.LbMontantRS.Size = new System.Drawing.Size(88, 20);
            this.LbMontantRS.TabIndex = 627;
            this.LbMontantRS.Text = "Montant RS : ";
            // 
            // LbNetServi
            // 
            this.LbNetServi.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbNetServi.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.LbNetServi.Appearance.Options.UseFont = true;
            this.LbNetServi.Appearance.Options.UseForeColor = true;
            this.LbNetServi.Location = new System.Drawing.Point(28, 381);
            this.LbNetServi.Margin = new System.Windows.Forms.Padding(4);
            this.LbNetServi.Name = "LbNetServi";
            this.LbNetServi.Size = new System.Drawing.Size(71, 20);
            this.LbNetServi.TabIndex = 628;
            this.LbNetServi.Text = "Net Servi : ";
            // 
            // LbMontantAvoir
            // 
            this.LbMontantAvoir.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbMontantAvoir.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.LbMontantAvoir.Appearance.Options.UseFont = true;
            this.LbMontantAvoir.Appearance.Options.UseForeColor = true;
            this.LbMontantAvoir.Location = new System.Drawing.Point(28, 169);
            this.LbMontantAvoir.Margin = new System.Windows.Forms.Padding(4);
            this.LbMontantAvoir.Name = "LbMontantAvoir";
            this.LbMontantAvoir.Size = new System.Drawing.Size(112, 20);
            this.LbMontantAvoir.TabIndex = 629;
            this.LbMontantAvoir.Text = "Montant Avoirs : ";
            // 
            // BtnRecalc
            // 
            this.BtnRecalc.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnRecalc.Appearance.Options.UseFont = true;
            this.BtnRecalc.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.BtnRecalc.AppearanceHovered.Options.UseBorderColor = true;
            this.BtnRecalc.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.BtnRecalc.AppearancePressed.Options.UseBorderColor = true;
            this.BtnRecalc.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnRecalc.ImageOptions.SvgImage")));
            this.BtnRecalc.Location = new System.Drawing.Point(28, 456);
            this.BtnRecalc.Name = "BtnRecalc";
            this.BtnRecalc.Size = new System.Drawing.Size(222, 50);
            this.BtnRecalc.TabIndex = 630;
            this.BtnRecalc.Text = "Recalculer RS";
            this.BtnRecalc.Click += new System.EventHandler(this.BtnRecalc_Click);
            // 
            // LbNetBaseRs
            // 
            this.LbNetBaseRs.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbNetBaseRs.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.LbNetBaseRs.Appearance.Options.UseFont = true;
            this.LbNetBaseRs.Appearance.Options.UseForeColor = true;
            this.LbNetBaseRs.Location = new System.Drawing.Point(28, 222);
            this.LbNetBaseRs.Margin = new System.Windows.Forms.Padding(4);
            this.LbNetBaseRs.Name = "LbNetBaseRs";
            this.LbNetBaseRs.Size = new System.Drawing.Size(91, 20);
            this.LbNetBaseRs.TabIndex = 631;
            this.LbNetBaseRs.Text = "Net Base RS : ";
            // 
            // BtnConsulterCertificats
            // 
            this.BtnConsulterCertificats.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnConsulterCertificats.Appearance.Options.UseFont = true;
            this.BtnConsulterCertificats.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.BtnConsulterCertificats.AppearanceHovered.Options.UseBorderColor = true;
            this.BtnConsulterCertificats.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.BtnConsulterCertificats.AppearancePressed.Options.UseBorderColor = true;
            this.BtnConsulterCertificats.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnConsulterCertificats.ImageOptions.SvgImage")));
            this.BtnConsulterCertificats.Location = new System.Drawing.Point(643, 3);
            this.BtnConsulterCertificats.Name = "BtnConsulterCertificats";
            this.BtnConsulterCertificats.Size = new System.Drawing.Size(222, 50);
            this.BtnConsulterCertificats.TabIndex = 632;
            this.BtnConsulterCertificats.Text = "Consulter certificats RS";
            this.BtnConsulterCertificats.Click += new System.EventHandler(this.BtnConsulterCertificats_Click);
            // 
            // CertifRsSaisieTEJ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1278, 650);
            this.Controls.Add(this.BtnConsulterCertificats);
            this.Controls.Add(this.LbNetBaseRs);
            this.Controls.Add(this.BtnRecalc);
            this.Controls.Add(this.LbMontantAvoir);
            this.Controls.Add(this.LbNetServi);
            this.Controls.Add(this.LbMontantRS);
            this.Controls.Add(this.LbBaseRS);
            this.Controls.Add(this.LbTauxrs);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.CbOperationrs);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.CbMois);
            this.Controls.Add(this.labelControl20);
            this.Controls.Add(this.CbAnnee);
            this.Controls.Add(this.LbNumero);
            this.Controls.Add(this.LbRef);
            this.Controls.Add(this.BtnPrepareRs);
            this.Controls.Add(this.BtnQuitter);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.gridControl1);
            this.Name = "CertifRsSaisieTEJ";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Certificat de retenue à la source plateforme TEJ";
            this.Load += new System.EventHandler(this.CertifRsSaisieTEJ_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbAnnee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbMois.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbOperationrs.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroFacture;
        private DevExpress.XtraGrid.Columns.GridColumn colDateFacture;
        private DevExpress.XtraGrid.Columns.GridColumn colCodeTier;
        private DevExpress.XtraGrid.Columns.GridColumn colNomTier;
        private DevExpress.XtraGrid.Columns.GridColumn colMontantHT;
        private DevExpress.XtraEditors.SimpleButton BtnPrepareRs;
        private DevExpress.XtraEditors.SimpleButton BtnQuitter;
        private DevExpress.XtraEditors.LabelControl LbRef;
        private DevExpress.XtraEditors.LabelControl LbNumero;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.ComboBoxEdit CbAnnee;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit CbMois;
        private DevExpress.XtraGrid.Columns.GridColumn colIdFactureFrs;
        private DevExpress.XtraGrid.Columns.GridColumn colMatFiscalComplet;
        private DevExpress.XtraGrid.Columns.GridColumn colMontantTVA;
        private DevExpress.XtraGrid.Columns.GridColumn colMontantTTC;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ComboBoxEdit CbOperationrs;
        private DevExpress.XtraEditors.LabelControl LbTauxrs;
        private DevExpress.XtraEditors.LabelControl LbBaseRS;
        private DevExpress.XtraEditors.LabelControl LbMontantRS;
        private DevExpress.XtraEditors.LabelControl LbNetServi;
        private DevExpress.XtraEditors.LabelControl LbMontantAvoir;
        private DevExpress.XtraGrid.Columns.GridColumn colMontantAvoirs;
        private DevExpress.XtraGrid.Columns.GridColumn colMontantNet;
        private DevExpress.XtraEditors.SimpleButton BtnRecalc;
        private DevExpress.XtraEditors.LabelControl LbNetBaseRs;
        private DevExpress.XtraGrid.Columns.GridColumn colMatFiscalTEJ;
        private DevExpress.XtraEditors.SimpleButton BtnConsulterCertificats;
    }
}
