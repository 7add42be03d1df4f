namespace ValdaTia.Vente
{
    partial class ReglementSaisie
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
            this.LbTitle = new DevExpress.XtraEditors.LabelControl();
            this.BtnAnnuler = new DevExpress.XtraEditors.SimpleButton();
            this.BtnQuitter = new DevExpress.XtraEditors.SimpleButton();
            this.BtnValider = new DevExpress.XtraEditors.SimpleButton();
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
            this.LbTier = new DevExpress.XtraEditors.LabelControl();
            this.TbxNumero = new DevExpress.XtraEditors.TextEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Numero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NumeroDocument = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TypeDocument = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DateService = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Montant = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Reglement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Nouveau = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Solde = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LbTotDu = new DevExpress.XtraEditors.LabelControl();
            this.ChRs = new DevExpress.XtraEditors.CheckEdit();
            this.TbxRs = new DevExpress.XtraEditors.TextEdit();
            this.LbRs = new DevExpress.XtraEditors.LabelControl();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNumero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateAvance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMontant2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSolde = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomModeReg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomBanque = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroPiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TbxMontantReg = new DevExpress.XtraEditors.TextEdit();
            this.ChRsAv = new DevExpress.XtraEditors.CheckEdit();
            this.LbAvoir = new DevExpress.XtraEditors.LabelControl();
            this.cbPvente = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.ChEch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxRefReg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboBanque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboModeReg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxNumero.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChRs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxRs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxMontantReg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChRsAv.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPvente.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // LbTitle
            // 
            this.LbTitle.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbTitle.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Question;
            this.LbTitle.Appearance.Options.UseFont = true;
            this.LbTitle.Appearance.Options.UseForeColor = true;
            this.LbTitle.Location = new System.Drawing.Point(15, 17);
            this.LbTitle.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.LbTitle.Name = "LbTitle";
            this.LbTitle.Size = new System.Drawing.Size(151, 28);
            this.LbTitle.TabIndex = 517;
            this.LbTitle.Text = "Saisie règlements";
            // 
            // BtnAnnuler
            // 
            this.BtnAnnuler.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnAnnuler.Appearance.Options.UseFont = true;
            this.BtnAnnuler.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.BtnAnnuler.AppearanceHovered.Options.UseBorderColor = true;
            this.BtnAnnuler.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.BtnAnnuler.AppearancePressed.Options.UseBorderColor = true;
            this.BtnAnnuler.Location = new System.Drawing.Point(331, 796);
            this.BtnAnnuler.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.BtnAnnuler.Name = "BtnAnnuler";
            this.BtnAnnuler.Size = new System.Drawing.Size(152, 52);
            this.BtnAnnuler.TabIndex = 497;
            this.BtnAnnuler.Text = "Annuler";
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
            this.BtnQuitter.Location = new System.Drawing.Point(632, 796);
            this.BtnQuitter.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.BtnQuitter.Name = "BtnQuitter";
            this.BtnQuitter.Size = new System.Drawing.Size(152, 52);
            this.BtnQuitter.TabIndex = 498;
            this.BtnQuitter.Text = "Quitter";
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
            this.BtnValider.Location = new System.Drawing.Point(30, 796);
            this.BtnValider.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.BtnValider.Name = "BtnValider";
            this.BtnValider.Size = new System.Drawing.Size(152, 52);
            this.BtnValider.TabIndex = 496;
            this.BtnValider.Text = "Valider";
            this.BtnValider.Click += new System.EventHandler(this.BtnValider_Click);
            // 
            // ChEch
            // 
            this.ChEch.Location = new System.Drawing.Point(13, 143);
            this.ChEch.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ChEch.Name = "ChEch";
            this.ChEch.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChEch.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.ChEch.Properties.Appearance.Options.UseFont = true;
            this.ChEch.Properties.Appearance.Options.UseForeColor = true;
            this.ChEch.Properties.Caption = "Echéance :";
            this.ChEch.Size = new System.Drawing.Size(93, 24);
            this.ChEch.TabIndex = 530;
            // 
            // labelRef
            // 
            this.labelRef.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRef.Appearance.Options.UseFont = true;
            this.labelRef.Location = new System.Drawing.Point(593, 141);
            this.labelRef.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelRef.Name = "labelRef";
            this.labelRef.Size = new System.Drawing.Size(93, 25);
            this.labelRef.TabIndex = 529;
            this.labelRef.Text = "Référence :";
            // 
            // labelControl43
            // 
            this.labelControl43.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl43.Appearance.Options.UseFont = true;
            this.labelControl43.Location = new System.Drawing.Point(33, 82);
            this.labelControl43.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new System.Drawing.Size(81, 25);
            this.labelControl43.TabIndex = 528;
            this.labelControl43.Text = "Montant :";
            // 
            // TbxEcheance
            // 
            this.TbxEcheance.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.TbxEcheance.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TbxEcheance.Location = new System.Drawing.Point(113, 136);
            this.TbxEcheance.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.TbxEcheance.MinimumSize = new System.Drawing.Size(0, 30);
            this.TbxEcheance.Name = "TbxEcheance";
            this.TbxEcheance.Size = new System.Drawing.Size(119, 30);
            this.TbxEcheance.TabIndex = 527;
            // 
            // TbxDate
            // 
            this.TbxDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.TbxDate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TbxDate.Location = new System.Drawing.Point(685, 77);
            this.TbxDate.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.TbxDate.MinimumSize = new System.Drawing.Size(0, 30);
            this.TbxDate.Name = "TbxDate";
            this.TbxDate.Size = new System.Drawing.Size(136, 30);
            this.TbxDate.TabIndex = 525;
            // 
            // labelControl41
            // 
            this.labelControl41.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl41.Appearance.Options.UseFont = true;
            this.labelControl41.Location = new System.Drawing.Point(595, 82);
            this.labelControl41.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(90, 25);
            this.labelControl41.TabIndex = 524;
            this.labelControl41.Text = "Date règl. :";
            // 
            // TbxRefReg
            // 
            this.TbxRefReg.Location = new System.Drawing.Point(685, 139);
            this.TbxRefReg.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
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
            this.TbxRefReg.Size = new System.Drawing.Size(136, 32);
            this.TbxRefReg.TabIndex = 523;
            // 
            // labelControl40
            // 
            this.labelControl40.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl40.Appearance.Options.UseFont = true;
            this.labelControl40.Location = new System.Drawing.Point(266, 141);
            this.labelControl40.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(73, 25);
            this.labelControl40.TabIndex = 521;
            this.labelControl40.Text = "Banque :";
            // 
            // CboBanque
            // 
            this.CboBanque.Location = new System.Drawing.Point(340, 140);
            this.CboBanque.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.CboBanque.Name = "CboBanque";
            this.CboBanque.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboBanque.Properties.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            this.CboBanque.Properties.Appearance.Options.UseFont = true;
            this.CboBanque.Properties.Appearance.Options.UseForeColor = true;
            this.CboBanque.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CboBanque.Size = new System.Drawing.Size(222, 30);
            this.CboBanque.TabIndex = 520;
            // 
            // labelControl39
            // 
            this.labelControl39.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl39.Appearance.Options.UseFont = true;
            this.labelControl39.Location = new System.Drawing.Point(241, 82);
            this.labelControl39.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(100, 25);
            this.labelControl39.TabIndex = 519;
            this.labelControl39.Text = "Mode règl. :";
            // 
            // CboModeReg
            // 
            this.CboModeReg.Location = new System.Drawing.Point(340, 80);
            this.CboModeReg.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.CboModeReg.Name = "CboModeReg";
            this.CboModeReg.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboModeReg.Properties.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            this.CboModeReg.Properties.Appearance.Options.UseFont = true;
            this.CboModeReg.Properties.Appearance.Options.UseForeColor = true;
            this.CboModeReg.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CboModeReg.Size = new System.Drawing.Size(222, 30);
            this.CboModeReg.TabIndex = 518;
            // 
            // LbTier
            // 
            this.LbTier.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbTier.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.LbTier.Appearance.Options.UseFont = true;
            this.LbTier.Appearance.Options.UseForeColor = true;
            this.LbTier.Location = new System.Drawing.Point(644, 17);
            this.LbTier.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.LbTier.Name = "LbTier";
            this.LbTier.Size = new System.Drawing.Size(181, 25);
            this.LbTier.TabIndex = 533;
            this.LbTier.Text = "Saisie des règlements";
            // 
            // TbxNumero
            // 
            this.TbxNumero.Location = new System.Drawing.Point(1370, 12);
            this.TbxNumero.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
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
            this.TbxNumero.Size = new System.Drawing.Size(70, 30);
            this.TbxNumero.TabIndex = 535;
            this.TbxNumero.Visible = false;
            // 
            // gridControl1
            // 
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gridControl1.Location = new System.Drawing.Point(14, 294);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(807, 489);
            this.gridControl1.TabIndex = 536;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Numero,
            this.NumeroDocument,
            this.TypeDocument,
            this.DateService,
            this.Montant,
            this.Reglement,
            this.Nouveau,
            this.Solde});
            this.gridView1.DetailHeight = 458;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsEditForm.PopupEditFormWidth = 933;
            this.gridView1.OptionsFind.ShowSearchNavButtons = false;
            this.gridView1.OptionsView.AllowHtmlDrawGroups = false;
            this.gridView1.ShownEditor += new System.EventHandler(this.gridView1_ShownEditor);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            // 
            // Numero
            // 
            this.Numero.AppearanceCell.Options.UseTextOptions = true;
            this.Numero.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Numero.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Numero.AppearanceHeader.Options.UseTextOptions = true;
            this.Numero.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Numero.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Numero.Caption = "Num. Op.";
            this.Numero.FieldName = "Numero";
            this.Numero.MinWidth = 23;
            this.Numero.Name = "Numero";
            this.Numero.Visible = true;
            this.Numero.VisibleIndex = 0;
            this.Numero.Width = 87;
            // 
            // NumeroDocument
            // 
            this.NumeroDocument.AppearanceCell.Options.UseTextOptions = true;
            this.NumeroDocument.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NumeroDocument.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.NumeroDocument.AppearanceHeader.Options.UseTextOptions = true;
            this.NumeroDocument.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NumeroDocument.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.NumeroDocument.Caption = "Num. Doc.";
            this.NumeroDocument.FieldName = "NumeroDocument";
            this.NumeroDocument.MinWidth = 23;
            this.NumeroDocument.Name = "NumeroDocument";
            this.NumeroDocument.Visible = true;
            this.NumeroDocument.VisibleIndex = 1;
            this.NumeroDocument.Width = 87;
            // 
            // TypeDocument
            // 
            this.TypeDocument.AppearanceCell.Options.UseTextOptions = true;
            this.TypeDocument.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TypeDocument.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.TypeDocument.AppearanceHeader.Options.UseTextOptions = true;
            this.TypeDocument.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TypeDocument.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.TypeDocument.Caption = "Type Doc.";
            this.TypeDocument.FieldName = "TypeDocument";
            this.TypeDocument.MinWidth = 23;
            this.TypeDocument.Name = "TypeDocument";
            this.TypeDocument.Visible = true;
            this.TypeDocument.VisibleIndex = 2;
            this.TypeDocument.Width = 87;
            // 
            // DateService
            // 
            this.DateService.AppearanceCell.Options.UseTextOptions = true;
            this.DateService.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DateService.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.DateService.AppearanceHeader.Options.UseTextOptions = true;
            this.DateService.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DateService.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.DateService.Caption = "Date";
            this.DateService.FieldName = "DateService";
            this.DateService.MinWidth = 23;
            this.DateService.Name = "DateService";
            this.DateService.Visible = true;
            this.DateService.VisibleIndex = 3;
            this.DateService.Width = 87;
            // 
            // Montant
            // 
            this.Montant.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Montant.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.Montant.AppearanceCell.Options.UseFont = true;
            this.Montant.AppearanceCell.Options.UseForeColor = true;
            this.Montant.AppearanceHeader.Options.UseTextOptions = true;
            this.Montant.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Montant.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Montant.Caption = "Montant";
            this.Montant.DisplayFormat.FormatString = "### ###.000";
            this.Montant.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Montant.FieldName = "Montant";
            this.Montant.MinWidth = 23;
            this.Montant.Name = "Montant";
            this.Montant.Visible = true;
            this.Montant.VisibleIndex = 4;
            this.Montant.Width = 87;
            // 
            // Reglement
            // 
            this.Reglement.AppearanceHeader.Options.UseTextOptions = true;
            this.Reglement.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Reglement.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Reglement.Caption = "Règl. Anterieur";
            this.Reglement.DisplayFormat.FormatString = "### ###.000";
            this.Reglement.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Reglement.FieldName = "Reglement";
            this.Reglement.MinWidth = 23;
            this.Reglement.Name = "Reglement";
            this.Reglement.Visible = true;
            this.Reglement.VisibleIndex = 5;
            this.Reglement.Width = 87;
            // 
            // Nouveau
            // 
            this.Nouveau.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Nouveau.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.Nouveau.AppearanceCell.Options.UseFont = true;
            this.Nouveau.AppearanceCell.Options.UseForeColor = true;
            this.Nouveau.AppearanceHeader.Options.UseTextOptions = true;
            this.Nouveau.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Nouveau.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Nouveau.Caption = "Nouv Règl.";
            this.Nouveau.DisplayFormat.FormatString = "### ###.000";
            this.Nouveau.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Nouveau.FieldName = "Nouveau";
            this.Nouveau.MinWidth = 23;
            this.Nouveau.Name = "Nouveau";
            this.Nouveau.Visible = true;
            this.Nouveau.VisibleIndex = 6;
            this.Nouveau.Width = 87;
            // 
            // Solde
            // 
            this.Solde.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Solde.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Hyperlink;
            this.Solde.AppearanceCell.Options.UseFont = true;
            this.Solde.AppearanceCell.Options.UseForeColor = true;
            this.Solde.AppearanceHeader.Options.UseTextOptions = true;
            this.Solde.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Solde.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Solde.Caption = "Solde";
            this.Solde.DisplayFormat.FormatString = "### ###.000";
            this.Solde.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Solde.FieldName = "Solde";
            this.Solde.MinWidth = 23;
            this.Solde.Name = "Solde";
            this.Solde.Visible = true;
            this.Solde.VisibleIndex = 7;
            this.Solde.Width = 87;
            // 
            // LbTotDu
            // 
            this.LbTotDu.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbTotDu.Appearance.ForeColor = System.Drawing.Color.Green;
            this.LbTotDu.Appearance.Options.UseFont = true;
            this.LbTotDu.Appearance.Options.UseForeColor = true;
            this.LbTotDu.Location = new System.Drawing.Point(849, 47);
            this.LbTotDu.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.LbTotDu.Name = "LbTotDu";
            this.LbTotDu.Size = new System.Drawing.Size(78, 25);
            this.LbTotDu.TabIndex = 538;
            this.LbTotDu.Text = "Total dû :";
            // 
            // ChRs
            // 
            this.ChRs.Location = new System.Drawing.Point(5, 245);
            this.ChRs.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ChRs.Name = "ChRs";
            this.ChRs.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChRs.Properties.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.ChRs.Properties.Appearance.Options.UseFont = true;
            this.ChRs.Properties.Appearance.Options.UseForeColor = true;
            this.ChRs.Properties.Caption = "RS Sans Ded. Avoir";
            this.ChRs.Size = new System.Drawing.Size(155, 24);
            this.ChRs.TabIndex = 539;
            this.ChRs.CheckedChanged += new System.EventHandler(this.ChRs_CheckedChanged);
            // 
            // TbxRs
            // 
            this.TbxRs.EditValue = "0.00";
            this.TbxRs.Location = new System.Drawing.Point(331, 239);
            this.TbxRs.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.TbxRs.Name = "TbxRs";
            this.TbxRs.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxRs.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxRs.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxRs.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxRs.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxRs.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxRs.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxRs.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxRs.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxRs.Properties.Appearance.Options.UseFont = true;
            this.TbxRs.Properties.Appearance.Options.UseTextOptions = true;
            this.TbxRs.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TbxRs.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxRs.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxRs.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxRs.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxRs.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxRs.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxRs.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxRs.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TbxRs.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.TbxRs.Properties.MaskSettings.Set("mask", "n3");
            this.TbxRs.Properties.MaxLength = 50;
            this.TbxRs.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxRs.Size = new System.Drawing.Size(65, 36);
            this.TbxRs.TabIndex = 540;
            this.TbxRs.Visible = false;
            // 
            // LbRs
            // 
            this.LbRs.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbRs.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.LbRs.Appearance.Options.UseFont = true;
            this.LbRs.Appearance.Options.UseForeColor = true;
            this.LbRs.Location = new System.Drawing.Point(411, 245);
            this.LbRs.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.LbRs.Name = "LbRs";
            this.LbRs.Size = new System.Drawing.Size(34, 25);
            this.LbRs.TabIndex = 541;
            this.LbRs.Text = ".000";
            this.LbRs.Visible = false;
            // 
            // gridControl2
            // 
            this.gridControl2.DataMember = "ReglementClientLig";
            this.gridControl2.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gridControl2.Location = new System.Drawing.Point(849, 82);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(590, 409);
            this.gridControl2.TabIndex = 542;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            this.gridControl2.DoubleClick += new System.EventHandler(this.gridControl2_DoubleClick);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNumero,
            this.colDateAvance,
            this.colMontant2,
            this.colSolde,
            this.colNomModeReg,
            this.colNomBanque,
            this.colNumeroPiece});
            this.gridView2.DetailHeight = 458;
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsEditForm.PopupEditFormWidth = 933;
            // 
            // colNumero
            // 
            this.colNumero.AppearanceCell.Options.UseTextOptions = true;
            this.colNumero.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNumero.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNumero.AppearanceHeader.Options.UseTextOptions = true;
            this.colNumero.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNumero.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNumero.Caption = "Numéro";
            this.colNumero.FieldName = "Numero";
            this.colNumero.MinWidth = 23;
            this.colNumero.Name = "colNumero";
            this.colNumero.Visible = true;
            this.colNumero.VisibleIndex = 0;
            // 
            // colDateAvance
            // 
            this.colDateAvance.AppearanceCell.Options.UseTextOptions = true;
            this.colDateAvance.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateAvance.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDateAvance.AppearanceHeader.Options.UseTextOptions = true;
            this.colDateAvance.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateAvance.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDateAvance.Caption = "Date";
            this.colDateAvance.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colDateAvance.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDateAvance.FieldName = "DateAvance";
            this.colDateAvance.MinWidth = 23;
            this.colDateAvance.Name = "colDateAvance";
            this.colDateAvance.Visible = true;
            this.colDateAvance.VisibleIndex = 1;
            this.colDateAvance.Width = 83;
            // 
            // colMontant2
            // 
            this.colMontant2.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colMontant2.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.colMontant2.AppearanceCell.Options.UseFont = true;
            this.colMontant2.AppearanceCell.Options.UseForeColor = true;
            this.colMontant2.AppearanceHeader.Options.UseTextOptions = true;
            this.colMontant2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMontant2.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMontant2.DisplayFormat.FormatString = "### ###.000";
            this.colMontant2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMontant2.FieldName = "Montant";
            this.colMontant2.MinWidth = 23;
            this.colMontant2.Name = "colMontant2";
            this.colMontant2.Visible = true;
            this.colMontant2.VisibleIndex = 2;
            this.colMontant2.Width = 82;
            // 
            // colSolde
            // 
            this.colSolde.AppearanceHeader.Options.UseTextOptions = true;
            this.colSolde.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSolde.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSolde.Caption = "Reste";
            this.colSolde.DisplayFormat.FormatString = "### ### ###.000";
            this.colSolde.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSolde.FieldName = "Solde";
            this.colSolde.MinWidth = 23;
            this.colSolde.Name = "colSolde";
            this.colSolde.Visible = true;
            this.colSolde.VisibleIndex = 3;
            this.colSolde.Width = 82;
            // 
            // colNomModeReg
            // 
            this.colNomModeReg.AppearanceHeader.Options.UseTextOptions = true;
            this.colNomModeReg.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNomModeReg.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNomModeReg.Caption = "Mod. Règl.";
            this.colNomModeReg.FieldName = "NomModeReg";
            this.colNomModeReg.MinWidth = 23;
            this.colNomModeReg.Name = "colNomModeReg";
            this.colNomModeReg.Visible = true;
            this.colNomModeReg.VisibleIndex = 4;
            this.colNomModeReg.Width = 92;
            // 
            // colNomBanque
            // 
            this.colNomBanque.AppearanceHeader.Options.UseTextOptions = true;
            this.colNomBanque.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNomBanque.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNomBanque.Caption = "Banque";
            this.colNomBanque.FieldName = "NomBanque";
            this.colNomBanque.MinWidth = 23;
            this.colNomBanque.Name = "colNomBanque";
            this.colNomBanque.Visible = true;
            this.colNomBanque.VisibleIndex = 5;
            this.colNomBanque.Width = 77;
            // 
            // colNumeroPiece
            // 
            this.colNumeroPiece.AppearanceCell.Options.UseTextOptions = true;
            this.colNumeroPiece.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNumeroPiece.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNumeroPiece.AppearanceHeader.Options.UseTextOptions = true;
            this.colNumeroPiece.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNumeroPiece.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNumeroPiece.Caption = "Référence";
            this.colNumeroPiece.FieldName = "NumeroPiece";
            this.colNumeroPiece.MinWidth = 23;
            this.colNumeroPiece.Name = "colNumeroPiece";
            this.colNumeroPiece.Visible = true;
            this.colNumeroPiece.VisibleIndex = 6;
            this.colNumeroPiece.Width = 71;
            // 
            // TbxMontantReg
            // 
            this.TbxMontantReg.EditValue = "0.000";
            this.TbxMontantReg.Location = new System.Drawing.Point(113, 77);
            this.TbxMontantReg.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.TbxMontantReg.Name = "TbxMontantReg";
            this.TbxMontantReg.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxMontantReg.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxMontantReg.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxMontantReg.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxMontantReg.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxMontantReg.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxMontantReg.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxMontantReg.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxMontantReg.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxMontantReg.Properties.Appearance.Options.UseFont = true;
            this.TbxMontantReg.Properties.Appearance.Options.UseTextOptions = true;
            this.TbxMontantReg.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TbxMontantReg.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxMontantReg.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxMontantReg.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxMontantReg.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxMontantReg.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxMontantReg.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxMontantReg.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxMontantReg.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TbxMontantReg.Properties.MaskSettings.Set("mask", "n4");
            this.TbxMontantReg.Properties.MaxLength = 50;
            this.TbxMontantReg.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxMontantReg.Size = new System.Drawing.Size(120, 36);
            this.TbxMontantReg.TabIndex = 750;
            this.TbxMontantReg.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TbxMontantReg_KeyPress);
            // 
            // ChRsAv
            // 
            this.ChRsAv.Location = new System.Drawing.Point(150, 245);
            this.ChRsAv.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ChRsAv.Name = "ChRsAv";
            this.ChRsAv.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChRsAv.Properties.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Question;
            this.ChRsAv.Properties.Appearance.Options.UseFont = true;
            this.ChRsAv.Properties.Appearance.Options.UseForeColor = true;
            this.ChRsAv.Properties.Caption = "RS Avec Ded. Avoir";
            this.ChRsAv.Size = new System.Drawing.Size(153, 24);
            this.ChRsAv.TabIndex = 751;
            this.ChRsAv.CheckedChanged += new System.EventHandler(this.ChRsAv_CheckedChanged);
            // 
            // LbAvoir
            // 
            this.LbAvoir.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbAvoir.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.LbAvoir.Appearance.Options.UseFont = true;
            this.LbAvoir.Appearance.Options.UseForeColor = true;
            this.LbAvoir.Location = new System.Drawing.Point(522, 245);
            this.LbAvoir.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.LbAvoir.Name = "LbAvoir";
            this.LbAvoir.Size = new System.Drawing.Size(34, 25);
            this.LbAvoir.TabIndex = 752;
            this.LbAvoir.Text = ".000";
            this.LbAvoir.Visible = false;
            // 
            // cbPvente
            // 
            this.cbPvente.Location = new System.Drawing.Point(113, 195);
            this.cbPvente.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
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
            this.cbPvente.Size = new System.Drawing.Size(448, 32);
            this.cbPvente.TabIndex = 753;
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl13.Appearance.Options.UseFont = true;
            this.labelControl13.Location = new System.Drawing.Point(63, 201);
            this.labelControl13.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(43, 21);
            this.labelControl13.TabIndex = 754;
            this.labelControl13.Text = "P.D.V :";
            // 
            // ReglementSaisie
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1454, 857);
            this.Controls.Add(this.cbPvente);
            this.Controls.Add(this.labelControl13);
            this.Controls.Add(this.LbAvoir);
            this.Controls.Add(this.ChRsAv);
            this.Controls.Add(this.TbxMontantReg);
            this.Controls.Add(this.gridControl2);
            this.Controls.Add(this.LbRs);
            this.Controls.Add(this.TbxRs);
            this.Controls.Add(this.ChRs);
            this.Controls.Add(this.LbTotDu);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.TbxNumero);
            this.Controls.Add(this.LbTier);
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
            this.Controls.Add(this.BtnAnnuler);
            this.Controls.Add(this.BtnQuitter);
            this.Controls.Add(this.BtnValider);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "ReglementSaisie";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Saisie Règlement";
            this.Load += new System.EventHandler(this.AffecterDon_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ChEch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxRefReg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboBanque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboModeReg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxNumero.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChRs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxRs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxMontantReg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChRsAv.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPvente.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl LbTitle;
        private DevExpress.XtraEditors.SimpleButton BtnAnnuler;
        private DevExpress.XtraEditors.SimpleButton BtnQuitter;
        private DevExpress.XtraEditors.SimpleButton BtnValider;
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
        private DevExpress.XtraEditors.LabelControl LbTier;
        private DevExpress.XtraEditors.TextEdit TbxNumero;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn Numero;
        private DevExpress.XtraGrid.Columns.GridColumn NumeroDocument;
        private DevExpress.XtraGrid.Columns.GridColumn TypeDocument;
        private DevExpress.XtraGrid.Columns.GridColumn DateService;
        private DevExpress.XtraGrid.Columns.GridColumn Montant;
        private DevExpress.XtraGrid.Columns.GridColumn Reglement;
        private DevExpress.XtraGrid.Columns.GridColumn Nouveau;
        private DevExpress.XtraGrid.Columns.GridColumn Solde;
        private DevExpress.XtraEditors.LabelControl LbTotDu;
        private DevExpress.XtraEditors.CheckEdit ChRs;
        private DevExpress.XtraEditors.TextEdit TbxRs;
        private DevExpress.XtraEditors.LabelControl LbRs;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colNumero;
        private DevExpress.XtraGrid.Columns.GridColumn colDateAvance;
        private DevExpress.XtraGrid.Columns.GridColumn colMontant2;
        private DevExpress.XtraGrid.Columns.GridColumn colNomModeReg;
        private DevExpress.XtraGrid.Columns.GridColumn colNomBanque;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroPiece;
        private DevExpress.XtraGrid.Columns.GridColumn colSolde;
        private DevExpress.XtraEditors.TextEdit TbxMontantReg;
        private DevExpress.XtraEditors.CheckEdit ChRsAv;
        private DevExpress.XtraEditors.LabelControl LbAvoir;
        private DevExpress.XtraEditors.ComboBoxEdit cbPvente;
        private DevExpress.XtraEditors.LabelControl labelControl13;
    }
}
