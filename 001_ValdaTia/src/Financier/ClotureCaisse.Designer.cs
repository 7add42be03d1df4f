namespace ValdaTia.Financier
{
    partial class ClotureCaisse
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ClotureCaisse));
            this.LbTitre = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.TbxDate = new MetroFramework.Controls.MetroDateTime();
            this.colDepense = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomTypeMouvement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomBeneficiaire = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNomModeReg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEncaissement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BtnValider = new DevExpress.XtraEditors.SimpleButton();
            this.BtnQuitter = new DevExpress.XtraEditors.SimpleButton();
            this.BtnCalc = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTotNature = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotEntree = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotSortie = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbPvente = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.BtnPrintNature = new DevExpress.XtraEditors.SimpleButton();
            this.BtnPrintType = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPvente.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // LbTitre
            // 
            this.LbTitre.Appearance.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbTitre.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.LbTitre.Appearance.Options.UseFont = true;
            this.LbTitre.Appearance.Options.UseForeColor = true;
            this.LbTitre.Location = new System.Drawing.Point(460, -1);
            this.LbTitre.Name = "LbTitre";
            this.LbTitre.Size = new System.Drawing.Size(192, 25);
            this.LbTitre.TabIndex = 790;
            this.LbTitre.Text = "Clôture Caisse Journée";
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.labelControl16.Appearance.Options.UseFont = true;
            this.labelControl16.Location = new System.Drawing.Point(14, 38);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(62, 20);
            this.labelControl16.TabIndex = 787;
            this.labelControl16.Text = "Journée  :";
            // 
            // TbxDate
            // 
            this.TbxDate.CalendarFont = new System.Drawing.Font("Segoe UI", 12F);
            this.TbxDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.TbxDate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TbxDate.Location = new System.Drawing.Point(84, 34);
            this.TbxDate.Margin = new System.Windows.Forms.Padding(2);
            this.TbxDate.MinimumSize = new System.Drawing.Size(0, 29);
            this.TbxDate.Name = "TbxDate";
            this.TbxDate.Size = new System.Drawing.Size(117, 29);
            this.TbxDate.TabIndex = 786;
            // 
            // colDepense
            // 
            this.colDepense.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colDepense.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.colDepense.AppearanceCell.Options.UseFont = true;
            this.colDepense.AppearanceCell.Options.UseForeColor = true;
            this.colDepense.AppearanceHeader.Options.UseTextOptions = true;
            this.colDepense.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDepense.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDepense.Caption = "Dépenses";
            this.colDepense.DisplayFormat.FormatString = "### ###.000";
            this.colDepense.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDepense.FieldName = "Depense";
            this.colDepense.Name = "colDepense";
            this.colDepense.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Depense", "{0:### ###.000}")});
            this.colDepense.Visible = true;
            this.colDepense.VisibleIndex = 4;
            this.colDepense.Width = 80;
            // 
            // colNomTypeMouvement
            // 
            this.colNomTypeMouvement.AppearanceHeader.Options.UseTextOptions = true;
            this.colNomTypeMouvement.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNomTypeMouvement.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNomTypeMouvement.Caption = "Type Op.";
            this.colNomTypeMouvement.FieldName = "NomTypeMouvement";
            this.colNomTypeMouvement.Name = "colNomTypeMouvement";
            this.colNomTypeMouvement.Visible = true;
            this.colNomTypeMouvement.VisibleIndex = 0;
            this.colNomTypeMouvement.Width = 189;
            // 
            // colNomBeneficiaire
            // 
            this.colNomBeneficiaire.AppearanceHeader.Options.UseTextOptions = true;
            this.colNomBeneficiaire.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNomBeneficiaire.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNomBeneficiaire.Caption = "Bénéficiaire";
            this.colNomBeneficiaire.FieldName = "NomBeneficiaire";
            this.colNomBeneficiaire.Name = "colNomBeneficiaire";
            this.colNomBeneficiaire.Visible = true;
            this.colNomBeneficiaire.VisibleIndex = 1;
            this.colNomBeneficiaire.Width = 160;
            // 
            // gridControl1
            // 
            this.gridControl1.DataMember = "CaisseFond";
            this.gridControl1.Location = new System.Drawing.Point(7, 126);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(684, 526);
            this.gridControl1.TabIndex = 793;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNomTypeMouvement,
            this.colNomBeneficiaire,
            this.colNomModeReg,
            this.colEncaissement,
            this.colDepense});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView1_CustomColumnDisplayText);
            // 
            // colNomModeReg
            // 
            this.colNomModeReg.AppearanceCell.Options.UseTextOptions = true;
            this.colNomModeReg.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNomModeReg.AppearanceHeader.Options.UseTextOptions = true;
            this.colNomModeReg.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNomModeReg.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNomModeReg.FieldName = "NomModeReg";
            this.colNomModeReg.Name = "colNomModeReg";
            this.colNomModeReg.Visible = true;
            this.colNomModeReg.VisibleIndex = 2;
            this.colNomModeReg.Width = 94;
            // 
            // colEncaissement
            // 
            this.colEncaissement.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.colEncaissement.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Hyperlink;
            this.colEncaissement.AppearanceCell.Options.UseFont = true;
            this.colEncaissement.AppearanceCell.Options.UseForeColor = true;
            this.colEncaissement.AppearanceHeader.Options.UseTextOptions = true;
            this.colEncaissement.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEncaissement.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colEncaissement.Caption = "Encaissements";
            this.colEncaissement.DisplayFormat.FormatString = "### ###.000";
            this.colEncaissement.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colEncaissement.FieldName = "Encaissement";
            this.colEncaissement.Name = "colEncaissement";
            this.colEncaissement.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Encaissement", "{0:### ###.000}")});
            this.colEncaissement.Visible = true;
            this.colEncaissement.VisibleIndex = 3;
            this.colEncaissement.Width = 80;
            // 
            // BtnValider
            // 
            this.BtnValider.Appearance.BackColor = System.Drawing.Color.FromArgb(30, 136, 229);
            this.BtnValider.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnValider.Appearance.ForeColor = System.Drawing.Color.White;
            this.BtnValider.Appearance.Options.UseBackColor = true;
            this.BtnValider.Appearance.Options.UseFont = true;
            this.BtnValider.Appearance.Options.UseForeColor = true;
            this.BtnValider.Location = new System.Drawing.Point(753, 27);
            this.BtnValider.Margin = new System.Windows.Forms.Padding(4);
            this.BtnValider.Name = "BtnValider";
            this.BtnValider.Size = new System.Drawing.Size(130, 40);
            this.BtnValider.TabIndex = 779;
            this.BtnValider.Text = "Valider";
            this.BtnValider.Click += new System.EventHandler(this.BtnValider_Click);
            // 
            // BtnQuitter
            // 
            this.BtnQuitter.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnQuitter.Appearance.Options.UseFont = true;
            this.BtnQuitter.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.BtnQuitter.AppearanceHovered.Options.UseBorderColor = true;
            this.BtnQuitter.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.BtnQuitter.AppearancePressed.Options.UseBorderColor = true;
            this.BtnQuitter.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnQuitter.ImageOptions.SvgImage")));
            this.BtnQuitter.Location = new System.Drawing.Point(906, 27);
            this.BtnQuitter.Name = "BtnQuitter";
            this.BtnQuitter.Size = new System.Drawing.Size(130, 40);
            this.BtnQuitter.TabIndex = 780;
            this.BtnQuitter.Text = "Quitter";
            this.BtnQuitter.Click += new System.EventHandler(this.BtnQuitter_Click);
            // 
            // BtnCalc
            // 
            this.BtnCalc.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnCalc.Appearance.Options.UseFont = true;
            this.BtnCalc.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnCalc.ImageOptions.SvgImage")));
            this.BtnCalc.Location = new System.Drawing.Point(600, 28);
            this.BtnCalc.Margin = new System.Windows.Forms.Padding(4);
            this.BtnCalc.Name = "BtnCalc";
            this.BtnCalc.Size = new System.Drawing.Size(130, 40);
            this.BtnCalc.TabIndex = 794;
            this.BtnCalc.Text = "Actualiser";
            this.BtnCalc.Click += new System.EventHandler(this.BtnCalc_Click);
            // 
            // gridControl3
            // 
            this.gridControl3.DataMember = "Caisse";
            this.gridControl3.Location = new System.Drawing.Point(697, 126);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.Size = new System.Drawing.Size(343, 191);
            this.gridControl3.TabIndex = 796;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTotNature,
            this.colTotEntree,
            this.colTotSortie});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView3_CustomColumnDisplayText);
            // 
            // colTotNature
            // 
            this.colTotNature.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotNature.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotNature.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTotNature.Caption = "Nature";
            this.colTotNature.FieldName = "TotNature";
            this.colTotNature.Name = "colTotNature";
            this.colTotNature.Visible = true;
            this.colTotNature.VisibleIndex = 0;
            this.colTotNature.Width = 149;
            // 
            // colTotEntree
            // 
            this.colTotEntree.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colTotEntree.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.colTotEntree.AppearanceCell.Options.UseFont = true;
            this.colTotEntree.AppearanceCell.Options.UseForeColor = true;
            this.colTotEntree.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotEntree.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotEntree.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTotEntree.Caption = "Entrées";
            this.colTotEntree.DisplayFormat.FormatString = "### ### ###.000";
            this.colTotEntree.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotEntree.FieldName = "TotEntree";
            this.colTotEntree.Name = "colTotEntree";
            this.colTotEntree.Visible = true;
            this.colTotEntree.VisibleIndex = 1;
            this.colTotEntree.Width = 110;
            // 
            // colTotSortie
            // 
            this.colTotSortie.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colTotSortie.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.colTotSortie.AppearanceCell.Options.UseFont = true;
            this.colTotSortie.AppearanceCell.Options.UseForeColor = true;
            this.colTotSortie.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotSortie.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotSortie.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTotSortie.Caption = "Sortie";
            this.colTotSortie.DisplayFormat.FormatString = "### ### ###.000";
            this.colTotSortie.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotSortie.FieldName = "TotSortie";
            this.colTotSortie.Name = "colTotSortie";
            this.colTotSortie.Visible = true;
            this.colTotSortie.VisibleIndex = 2;
            this.colTotSortie.Width = 110;
            // 
            // gridControl2
            // 
            this.gridControl2.DataMember = "Caisse";
            this.gridControl2.Location = new System.Drawing.Point(697, 320);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(343, 332);
            this.gridControl2.TabIndex = 797;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView2_CustomColumnDisplayText);
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn1.Caption = "Nature";
            this.gridColumn1.FieldName = "TotNature";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 149;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridColumn2.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.gridColumn2.AppearanceCell.Options.UseFont = true;
            this.gridColumn2.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn2.Caption = "Entrées";
            this.gridColumn2.DisplayFormat.FormatString = "### ### ###.000";
            this.gridColumn2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn2.FieldName = "TotEntree";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 110;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridColumn3.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.gridColumn3.AppearanceCell.Options.UseFont = true;
            this.gridColumn3.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn3.Caption = "Sortie";
            this.gridColumn3.DisplayFormat.FormatString = "### ### ###.000";
            this.gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn3.FieldName = "TotSortie";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 110;
            // 
            // cbPvente
            // 
            this.cbPvente.Location = new System.Drawing.Point(263, 36);
            this.cbPvente.Name = "cbPvente";
            this.cbPvente.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.cbPvente.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.cbPvente.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cbPvente.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.cbPvente.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.cbPvente.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.cbPvente.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.cbPvente.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPvente.Properties.Appearance.Options.UseBorderColor = true;
            this.cbPvente.Properties.Appearance.Options.UseFont = true;
            this.cbPvente.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.cbPvente.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.cbPvente.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.cbPvente.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.cbPvente.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.cbPvente.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.cbPvente.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.cbPvente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbPvente.Properties.MaxLength = 50;
            this.cbPvente.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.cbPvente.Size = new System.Drawing.Size(311, 26);
            this.cbPvente.TabIndex = 811;
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl13.Appearance.Options.UseFont = true;
            this.labelControl13.Location = new System.Drawing.Point(215, 41);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(37, 17);
            this.labelControl13.TabIndex = 812;
            this.labelControl13.Text = "P.D.V :";
            // 
            // BtnPrintNature
            // 
            this.BtnPrintNature.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnPrintNature.Appearance.Options.UseFont = true;
            this.BtnPrintNature.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnPrintNature.ImageOptions.SvgImage")));
            this.BtnPrintNature.Location = new System.Drawing.Point(342, 82);
            this.BtnPrintNature.Margin = new System.Windows.Forms.Padding(4);
            this.BtnPrintNature.Name = "BtnPrintNature";
            this.BtnPrintNature.Size = new System.Drawing.Size(153, 37);
            this.BtnPrintNature.TabIndex = 813;
            this.BtnPrintNature.Text = "Imp. par Nature";
            this.BtnPrintNature.Click += new System.EventHandler(this.BtnPrintNature_Click);
            // 
            // BtnPrintType
            // 
            this.BtnPrintType.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnPrintType.Appearance.Options.UseFont = true;
            this.BtnPrintType.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnPrintType.ImageOptions.SvgImage")));
            this.BtnPrintType.Location = new System.Drawing.Point(558, 82);
            this.BtnPrintType.Margin = new System.Windows.Forms.Padding(4);
            this.BtnPrintType.Name = "BtnPrintType";
            this.BtnPrintType.Size = new System.Drawing.Size(149, 37);
            this.BtnPrintType.TabIndex = 814;
            this.BtnPrintType.Text = "Imp. par Type";
            this.BtnPrintType.Click += new System.EventHandler(this.BtnPrintType_Click);
            // 
            // ClotureCaisse
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1048, 660);
            this.Controls.Add(this.BtnPrintType);
            this.Controls.Add(this.BtnPrintNature);
            this.Controls.Add(this.cbPvente);
            this.Controls.Add(this.labelControl13);
            this.Controls.Add(this.gridControl2);
            this.Controls.Add(this.gridControl3);
            this.Controls.Add(this.BtnCalc);
            this.Controls.Add(this.LbTitre);
            this.Controls.Add(this.labelControl16);
            this.Controls.Add(this.TbxDate);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.BtnValider);
            this.Controls.Add(this.BtnQuitter);
            this.Name = "ClotureCaisse";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Clôture Caisse Journée";
            this.Load += new System.EventHandler(this.MajCaisse_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPvente.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl LbTitre;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private MetroFramework.Controls.MetroDateTime TbxDate;
        private DevExpress.XtraGrid.Columns.GridColumn colDepense;
        private DevExpress.XtraGrid.Columns.GridColumn colNomTypeMouvement;
        private DevExpress.XtraGrid.Columns.GridColumn colNomBeneficiaire;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colNomModeReg;
        private DevExpress.XtraEditors.SimpleButton BtnValider;
        private DevExpress.XtraEditors.SimpleButton BtnQuitter;
        private DevExpress.XtraEditors.SimpleButton BtnCalc;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn colTotNature;
        private DevExpress.XtraGrid.Columns.GridColumn colTotEntree;
        private DevExpress.XtraGrid.Columns.GridColumn colTotSortie;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.ComboBoxEdit cbPvente;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraGrid.Columns.GridColumn colEncaissement;
        private DevExpress.XtraEditors.SimpleButton BtnPrintNature;
        private DevExpress.XtraEditors.SimpleButton BtnPrintType;
    }
}
