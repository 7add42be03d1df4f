namespace ValdaTia.BriveZa
{
    partial class ListeProduit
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
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLibelle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPAHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPVHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTauxTva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPATTC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPVTTC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSeuil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMontantMarge = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMarge = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BtnValider = new DevExpress.XtraEditors.SimpleButton();
            this.btnQuitter = new DevExpress.XtraEditors.SimpleButton();
            this.TbxPvHt = new DevExpress.XtraEditors.TextEdit();
            this.TbxMmarge = new DevExpress.XtraEditors.TextEdit();
            this.TbxPmarge = new DevExpress.XtraEditors.TextEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.CboTva = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.TbxLibelle = new DevExpress.XtraEditors.TextEdit();
            this.TbxCode = new DevExpress.XtraEditors.TextEdit();
            this.TbxPvTTC = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.TbxPaHT = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.TbxPaTTC = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.TbxSeuil = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxPvHt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxMmarge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxPmarge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboTva.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLibelle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxPvTTC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxPaHT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxPaTTC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxSeuil.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl1.Location = new System.Drawing.Point(9, 234);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(943, 315);
            this.gridControl1.TabIndex = 196;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.DoubleClick += new System.EventHandler(this.gridControl1_DoubleClick);
            this.gridControl1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridControl1_KeyDown);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Code,
            this.colLibelle,
            this.colPAHT,
            this.colPVHT,
            this.colTauxTva,
            this.colPATTC,
            this.colPVTTC,
            this.colSeuil,
            this.colMontantMarge,
            this.colMarge});
            this.gridView1.DetailHeight = 268;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsEditForm.PopupEditFormWidth = 686;
            // 
            // Code
            // 
            this.Code.AppearanceHeader.Options.UseTextOptions = true;
            this.Code.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Code.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Code.Caption = "Code";
            this.Code.FieldName = "Code";
            this.Code.MinWidth = 21;
            this.Code.Name = "Code";
            this.Code.Visible = true;
            this.Code.VisibleIndex = 0;
            this.Code.Width = 53;
            // 
            // colLibelle
            // 
            this.colLibelle.Caption = "Libellé";
            this.colLibelle.FieldName = "Libelle";
            this.colLibelle.MinWidth = 21;
            this.colLibelle.Name = "colLibelle";
            this.colLibelle.Visible = true;
            this.colLibelle.VisibleIndex = 1;
            this.colLibelle.Width = 203;
            // 
            // colPAHT
            // 
            this.colPAHT.AppearanceHeader.Options.UseTextOptions = true;
            this.colPAHT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPAHT.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPAHT.Caption = "PA HT";
            this.colPAHT.DisplayFormat.FormatString = "###.000000";
            this.colPAHT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPAHT.FieldName = "PAHT";
            this.colPAHT.MinWidth = 21;
            this.colPAHT.Name = "colPAHT";
            this.colPAHT.Visible = true;
            this.colPAHT.VisibleIndex = 2;
            this.colPAHT.Width = 84;
            // 
            // colPVHT
            // 
            this.colPVHT.AppearanceHeader.Options.UseTextOptions = true;
            this.colPVHT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPVHT.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPVHT.Caption = "PV HT";
            this.colPVHT.DisplayFormat.FormatString = "###.000";
            this.colPVHT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPVHT.FieldName = "PVHT";
            this.colPVHT.MinWidth = 21;
            this.colPVHT.Name = "colPVHT";
            this.colPVHT.Visible = true;
            this.colPVHT.VisibleIndex = 5;
            this.colPVHT.Width = 84;
            // 
            // colTauxTva
            // 
            this.colTauxTva.AppearanceCell.Options.UseTextOptions = true;
            this.colTauxTva.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTauxTva.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTauxTva.AppearanceHeader.Options.UseTextOptions = true;
            this.colTauxTva.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTauxTva.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTauxTva.Caption = "TVA";
            this.colTauxTva.DisplayFormat.FormatString = "##";
            this.colTauxTva.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTauxTva.FieldName = "TauxTva";
            this.colTauxTva.MinWidth = 21;
            this.colTauxTva.Name = "colTauxTva";
            this.colTauxTva.Visible = true;
            this.colTauxTva.VisibleIndex = 3;
            this.colTauxTva.Width = 66;
            // 
            // colPATTC
            // 
            this.colPATTC.AppearanceHeader.Options.UseTextOptions = true;
            this.colPATTC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPATTC.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPATTC.Caption = "PA TTC";
            this.colPATTC.DisplayFormat.FormatString = "###.000000";
            this.colPATTC.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPATTC.FieldName = "PATTC";
            this.colPATTC.MinWidth = 21;
            this.colPATTC.Name = "colPATTC";
            this.colPATTC.Visible = true;
            this.colPATTC.VisibleIndex = 4;
            this.colPATTC.Width = 84;
            // 
            // colPVTTC
            // 
            this.colPVTTC.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colPVTTC.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Hyperlink;
            this.colPVTTC.AppearanceCell.Options.UseFont = true;
            this.colPVTTC.AppearanceCell.Options.UseForeColor = true;
            this.colPVTTC.AppearanceHeader.Options.UseTextOptions = true;
            this.colPVTTC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPVTTC.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPVTTC.Caption = "PV TTC";
            this.colPVTTC.DisplayFormat.FormatString = "###.000";
            this.colPVTTC.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPVTTC.FieldName = "PVTTC";
            this.colPVTTC.MinWidth = 21;
            this.colPVTTC.Name = "colPVTTC";
            this.colPVTTC.Visible = true;
            this.colPVTTC.VisibleIndex = 6;
            this.colPVTTC.Width = 84;
            // 
            // colSeuil
            // 
            this.colSeuil.AppearanceCell.Options.UseTextOptions = true;
            this.colSeuil.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSeuil.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSeuil.AppearanceHeader.Options.UseTextOptions = true;
            this.colSeuil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSeuil.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSeuil.Caption = "Seuil";
            this.colSeuil.DisplayFormat.FormatString = "### ###";
            this.colSeuil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSeuil.FieldName = "Seuil";
            this.colSeuil.MinWidth = 21;
            this.colSeuil.Name = "colSeuil";
            this.colSeuil.Visible = true;
            this.colSeuil.VisibleIndex = 7;
            this.colSeuil.Width = 87;
            // 
            // colMontantMarge
            // 
            this.colMontantMarge.AppearanceHeader.Options.UseTextOptions = true;
            this.colMontantMarge.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMontantMarge.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMontantMarge.Caption = "Mnt Marge";
            this.colMontantMarge.DisplayFormat.FormatString = "### ### .000";
            this.colMontantMarge.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMontantMarge.FieldName = "MontantMarge";
            this.colMontantMarge.MinWidth = 21;
            this.colMontantMarge.Name = "colMontantMarge";
            this.colMontantMarge.Visible = true;
            this.colMontantMarge.VisibleIndex = 9;
            this.colMontantMarge.Width = 95;
            // 
            // colMarge
            // 
            this.colMarge.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colMarge.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.colMarge.AppearanceCell.Options.UseFont = true;
            this.colMarge.AppearanceCell.Options.UseForeColor = true;
            this.colMarge.AppearanceCell.Options.UseTextOptions = true;
            this.colMarge.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMarge.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMarge.AppearanceHeader.Options.UseTextOptions = true;
            this.colMarge.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMarge.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMarge.Caption = "% Marge";
            this.colMarge.DisplayFormat.FormatString = "##.0000";
            this.colMarge.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMarge.FieldName = "Marge";
            this.colMarge.MinWidth = 21;
            this.colMarge.Name = "colMarge";
            this.colMarge.Visible = true;
            this.colMarge.VisibleIndex = 8;
            // 
            // BtnValider
            // 
            this.BtnValider.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(136)))), ((int)(((byte)(229)))));
            this.BtnValider.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnValider.Appearance.ForeColor = System.Drawing.Color.White;
            this.BtnValider.Appearance.Options.UseBackColor = true;
            this.BtnValider.Appearance.Options.UseFont = true;
            this.BtnValider.Appearance.Options.UseForeColor = true;
            this.BtnValider.Location = new System.Drawing.Point(313, 167);
            this.BtnValider.Name = "BtnValider";
            this.BtnValider.Size = new System.Drawing.Size(127, 40);
            this.BtnValider.TabIndex = 197;
            this.BtnValider.Text = "Valider";
            this.BtnValider.Click += new System.EventHandler(this.BtnValider_Click);
            // 
            // btnQuitter
            // 
            this.btnQuitter.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.btnQuitter.Appearance.Options.UseFont = true;
            this.btnQuitter.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.btnQuitter.AppearanceHovered.Options.UseBorderColor = true;
            this.btnQuitter.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.btnQuitter.AppearancePressed.Options.UseBorderColor = true;
            this.btnQuitter.Location = new System.Drawing.Point(500, 167);
            this.btnQuitter.Name = "btnQuitter";
            this.btnQuitter.Size = new System.Drawing.Size(127, 40);
            this.btnQuitter.TabIndex = 199;
            this.btnQuitter.Text = "Quitter";
            this.btnQuitter.Click += new System.EventHandler(this.btnQuitter_Click);
            // 
            // TbxPvHt
            // 
            this.TbxPvHt.EditValue = "0.0000";
            this.TbxPvHt.Location = new System.Drawing.Point(574, 60);
            this.TbxPvHt.Name = "TbxPvHt";
            this.TbxPvHt.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxPvHt.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxPvHt.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxPvHt.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxPvHt.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxPvHt.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxPvHt.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxPvHt.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPvHt.Properties.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.TbxPvHt.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxPvHt.Properties.Appearance.Options.UseFont = true;
            this.TbxPvHt.Properties.Appearance.Options.UseForeColor = true;
            this.TbxPvHt.Properties.Appearance.Options.UseTextOptions = true;
            this.TbxPvHt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TbxPvHt.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxPvHt.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxPvHt.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxPvHt.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxPvHt.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxPvHt.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxPvHt.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxPvHt.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TbxPvHt.Properties.MaskSettings.Set("mask", "n4");
            this.TbxPvHt.Properties.MaxLength = 50;
            this.TbxPvHt.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxPvHt.Size = new System.Drawing.Size(110, 28);
            this.TbxPvHt.TabIndex = 381;
            this.TbxPvHt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TbxPvHt_KeyPress);
            // 
            // TbxMmarge
            // 
            this.TbxMmarge.EditValue = "0.000";
            this.TbxMmarge.Enabled = false;
            this.TbxMmarge.Location = new System.Drawing.Point(807, 112);
            this.TbxMmarge.Name = "TbxMmarge";
            this.TbxMmarge.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxMmarge.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxMmarge.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxMmarge.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxMmarge.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxMmarge.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxMmarge.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxMmarge.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxMmarge.Properties.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Hyperlink;
            this.TbxMmarge.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxMmarge.Properties.Appearance.Options.UseFont = true;
            this.TbxMmarge.Properties.Appearance.Options.UseForeColor = true;
            this.TbxMmarge.Properties.Appearance.Options.UseTextOptions = true;
            this.TbxMmarge.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TbxMmarge.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxMmarge.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxMmarge.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxMmarge.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxMmarge.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxMmarge.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxMmarge.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxMmarge.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TbxMmarge.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.TbxMmarge.Properties.MaskSettings.Set("mask", "n4");
            this.TbxMmarge.Properties.MaxLength = 50;
            this.TbxMmarge.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxMmarge.Size = new System.Drawing.Size(110, 28);
            this.TbxMmarge.TabIndex = 382;
            // 
            // TbxPmarge
            // 
            this.TbxPmarge.EditValue = "0.0000";
            this.TbxPmarge.Enabled = false;
            this.TbxPmarge.Location = new System.Drawing.Point(574, 112);
            this.TbxPmarge.Name = "TbxPmarge";
            this.TbxPmarge.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxPmarge.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxPmarge.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxPmarge.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxPmarge.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxPmarge.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxPmarge.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxPmarge.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPmarge.Properties.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Hyperlink;
            this.TbxPmarge.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxPmarge.Properties.Appearance.Options.UseFont = true;
            this.TbxPmarge.Properties.Appearance.Options.UseForeColor = true;
            this.TbxPmarge.Properties.Appearance.Options.UseTextOptions = true;
            this.TbxPmarge.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TbxPmarge.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxPmarge.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxPmarge.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxPmarge.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxPmarge.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxPmarge.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxPmarge.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxPmarge.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TbxPmarge.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.TbxPmarge.Properties.MaskSettings.Set("mask", "n3");
            this.TbxPmarge.Properties.MaxLength = 50;
            this.TbxPmarge.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxPmarge.Size = new System.Drawing.Size(110, 28);
            this.TbxPmarge.TabIndex = 380;
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl22.Appearance.Options.UseFont = true;
            this.labelControl22.Location = new System.Drawing.Point(700, 118);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(98, 17);
            this.labelControl22.TabIndex = 386;
            this.labelControl22.Text = "Montant marge :";
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl19.Appearance.Options.UseFont = true;
            this.labelControl19.Location = new System.Drawing.Point(500, 118);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(65, 17);
            this.labelControl19.TabIndex = 385;
            this.labelControl19.Text = "Marge %  :";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl13.Appearance.Options.UseFont = true;
            this.labelControl13.Location = new System.Drawing.Point(771, 17);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(30, 17);
            this.labelControl13.TabIndex = 384;
            this.labelControl13.Text = "TVA :";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl14.Appearance.Options.UseFont = true;
            this.labelControl14.Location = new System.Drawing.Point(527, 66);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(40, 17);
            this.labelControl14.TabIndex = 383;
            this.labelControl14.Text = "Pv HT :";
            // 
            // CboTva
            // 
            this.CboTva.Location = new System.Drawing.Point(807, 12);
            this.CboTva.Name = "CboTva";
            this.CboTva.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.CboTva.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.CboTva.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.CboTva.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.CboTva.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.CboTva.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.CboTva.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.CboTva.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboTva.Properties.Appearance.Options.UseBorderColor = true;
            this.CboTva.Properties.Appearance.Options.UseFont = true;
            this.CboTva.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.CboTva.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.CboTva.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.CboTva.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.CboTva.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.CboTva.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.CboTva.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.CboTva.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CboTva.Properties.MaxLength = 50;
            this.CboTva.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.CboTva.Size = new System.Drawing.Size(110, 26);
            this.CboTva.TabIndex = 376;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(39, 15);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(42, 20);
            this.labelControl2.TabIndex = 394;
            this.labelControl2.Text = "Code :";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(282, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(51, 20);
            this.labelControl1.TabIndex = 393;
            this.labelControl1.Text = "Libellé :";
            // 
            // TbxLibelle
            // 
            this.TbxLibelle.Location = new System.Drawing.Point(340, 12);
            this.TbxLibelle.Name = "TbxLibelle";
            this.TbxLibelle.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxLibelle.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxLibelle.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxLibelle.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxLibelle.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxLibelle.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxLibelle.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxLibelle.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxLibelle.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxLibelle.Properties.Appearance.Options.UseFont = true;
            this.TbxLibelle.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.TbxLibelle.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxLibelle.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxLibelle.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxLibelle.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.TbxLibelle.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxLibelle.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxLibelle.Properties.MaxLength = 200;
            this.TbxLibelle.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxLibelle.Size = new System.Drawing.Size(344, 26);
            this.TbxLibelle.TabIndex = 392;
            this.TbxLibelle.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TbxLibelle_KeyPress);
            // 
            // TbxCode
            // 
            this.TbxCode.Location = new System.Drawing.Point(87, 12);
            this.TbxCode.Name = "TbxCode";
            this.TbxCode.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxCode.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxCode.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxCode.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxCode.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxCode.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxCode.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxCode.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxCode.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxCode.Properties.Appearance.Options.UseFont = true;
            this.TbxCode.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxCode.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxCode.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxCode.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxCode.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxCode.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxCode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxCode.Properties.MaxLength = 20;
            this.TbxCode.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxCode.Size = new System.Drawing.Size(111, 26);
            this.TbxCode.TabIndex = 391;
            this.TbxCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TbxCode_KeyPress);
            // 
            // TbxPvTTC
            // 
            this.TbxPvTTC.EditValue = "0.000";
            this.TbxPvTTC.Location = new System.Drawing.Point(807, 60);
            this.TbxPvTTC.Name = "TbxPvTTC";
            this.TbxPvTTC.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxPvTTC.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxPvTTC.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxPvTTC.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxPvTTC.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxPvTTC.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxPvTTC.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxPvTTC.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPvTTC.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(72)))), ((int)(((byte)(86)))));
            this.TbxPvTTC.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxPvTTC.Properties.Appearance.Options.UseFont = true;
            this.TbxPvTTC.Properties.Appearance.Options.UseForeColor = true;
            this.TbxPvTTC.Properties.Appearance.Options.UseTextOptions = true;
            this.TbxPvTTC.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TbxPvTTC.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxPvTTC.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxPvTTC.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxPvTTC.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxPvTTC.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxPvTTC.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxPvTTC.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxPvTTC.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TbxPvTTC.Properties.MaskSettings.Set("mask", "n4");
            this.TbxPvTTC.Properties.MaxLength = 50;
            this.TbxPvTTC.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxPvTTC.Size = new System.Drawing.Size(110, 28);
            this.TbxPvTTC.TabIndex = 395;
            this.TbxPvTTC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TbxPvTTC_KeyPress);
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(754, 66);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(46, 17);
            this.labelControl5.TabIndex = 396;
            this.labelControl5.Text = "Pv TTC :";
            // 
            // TbxPaHT
            // 
            this.TbxPaHT.EditValue = "0.000000";
            this.TbxPaHT.Location = new System.Drawing.Point(87, 60);
            this.TbxPaHT.Name = "TbxPaHT";
            this.TbxPaHT.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxPaHT.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxPaHT.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxPaHT.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxPaHT.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxPaHT.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxPaHT.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxPaHT.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPaHT.Properties.Appearance.ForeColor = System.Drawing.Color.DodgerBlue;
            this.TbxPaHT.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxPaHT.Properties.Appearance.Options.UseFont = true;
            this.TbxPaHT.Properties.Appearance.Options.UseForeColor = true;
            this.TbxPaHT.Properties.Appearance.Options.UseTextOptions = true;
            this.TbxPaHT.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TbxPaHT.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxPaHT.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxPaHT.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxPaHT.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxPaHT.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxPaHT.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxPaHT.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxPaHT.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TbxPaHT.Properties.MaskSettings.Set("mask", "n4");
            this.TbxPaHT.Properties.MaxLength = 50;
            this.TbxPaHT.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxPaHT.Size = new System.Drawing.Size(111, 28);
            this.TbxPaHT.TabIndex = 397;
            this.TbxPaHT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TbxPaHT_KeyPress);
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(40, 66);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(41, 17);
            this.labelControl7.TabIndex = 399;
            this.labelControl7.Text = "Pa HT :";
            // 
            // TbxPaTTC
            // 
            this.TbxPaTTC.EditValue = "0.000000";
            this.TbxPaTTC.Location = new System.Drawing.Point(340, 60);
            this.TbxPaTTC.Name = "TbxPaTTC";
            this.TbxPaTTC.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxPaTTC.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxPaTTC.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxPaTTC.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxPaTTC.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxPaTTC.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxPaTTC.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxPaTTC.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPaTTC.Properties.Appearance.ForeColor = System.Drawing.Color.DodgerBlue;
            this.TbxPaTTC.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxPaTTC.Properties.Appearance.Options.UseFont = true;
            this.TbxPaTTC.Properties.Appearance.Options.UseForeColor = true;
            this.TbxPaTTC.Properties.Appearance.Options.UseTextOptions = true;
            this.TbxPaTTC.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TbxPaTTC.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxPaTTC.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxPaTTC.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxPaTTC.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxPaTTC.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxPaTTC.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxPaTTC.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxPaTTC.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TbxPaTTC.Properties.MaskSettings.Set("mask", "n4");
            this.TbxPaTTC.Properties.MaxLength = 50;
            this.TbxPaTTC.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxPaTTC.Size = new System.Drawing.Size(110, 28);
            this.TbxPaTTC.TabIndex = 401;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Location = new System.Drawing.Point(286, 66);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(47, 17);
            this.labelControl8.TabIndex = 402;
            this.labelControl8.Text = "Pa TTC :";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(14, 118);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(71, 17);
            this.labelControl3.TabIndex = 403;
            this.labelControl3.Text = "Seuil (Litre) :";
            // 
            // TbxSeuil
            // 
            this.TbxSeuil.EditValue = "";
            this.TbxSeuil.Location = new System.Drawing.Point(88, 113);
            this.TbxSeuil.Name = "TbxSeuil";
            this.TbxSeuil.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxSeuil.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxSeuil.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxSeuil.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxSeuil.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxSeuil.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxSeuil.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxSeuil.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxSeuil.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxSeuil.Properties.Appearance.Options.UseFont = true;
            this.TbxSeuil.Properties.Appearance.Options.UseTextOptions = true;
            this.TbxSeuil.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TbxSeuil.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxSeuil.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxSeuil.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxSeuil.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxSeuil.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxSeuil.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxSeuil.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxSeuil.Properties.MaxLength = 6;
            this.TbxSeuil.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxSeuil.Size = new System.Drawing.Size(110, 26);
            this.TbxSeuil.TabIndex = 404;
            // 
            // ListeProduit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(963, 560);
            this.Controls.Add(this.TbxSeuil);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.TbxPaTTC);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.TbxPaHT);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.TbxPvTTC);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.TbxLibelle);
            this.Controls.Add(this.TbxCode);
            this.Controls.Add(this.TbxPvHt);
            this.Controls.Add(this.TbxMmarge);
            this.Controls.Add(this.TbxPmarge);
            this.Controls.Add(this.labelControl22);
            this.Controls.Add(this.labelControl19);
            this.Controls.Add(this.labelControl13);
            this.Controls.Add(this.labelControl14);
            this.Controls.Add(this.CboTva);
            this.Controls.Add(this.BtnValider);
            this.Controls.Add(this.btnQuitter);
            this.Controls.Add(this.gridControl1);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "ListeProduit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Liste des Produits";
            this.Load += new System.EventHandler(this.ListeProduit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxPvHt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxMmarge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxPmarge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboTva.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLibelle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxPvTTC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxPaHT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxPaTTC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxSeuil.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn Code;
        private DevExpress.XtraGrid.Columns.GridColumn colLibelle;
        private DevExpress.XtraGrid.Columns.GridColumn colPAHT;
        private DevExpress.XtraGrid.Columns.GridColumn colPATTC;
        private DevExpress.XtraGrid.Columns.GridColumn colPVHT;
        private DevExpress.XtraGrid.Columns.GridColumn colPVTTC;
        private DevExpress.XtraGrid.Columns.GridColumn colSeuil;
        private DevExpress.XtraGrid.Columns.GridColumn colMontantMarge;
        private DevExpress.XtraEditors.SimpleButton BtnValider;
        private DevExpress.XtraEditors.SimpleButton btnQuitter;
        private DevExpress.XtraGrid.Columns.GridColumn colTauxTva;
        private DevExpress.XtraGrid.Columns.GridColumn colMarge;
        private DevExpress.XtraEditors.TextEdit TbxPvHt;
        private DevExpress.XtraEditors.TextEdit TbxMmarge;
        private DevExpress.XtraEditors.TextEdit TbxPmarge;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.ComboBoxEdit CboTva;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit TbxLibelle;
        private DevExpress.XtraEditors.TextEdit TbxCode;
        private DevExpress.XtraEditors.TextEdit TbxPvTTC;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit TbxPaHT;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit TbxPaTTC;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit TbxSeuil;
    }
}
