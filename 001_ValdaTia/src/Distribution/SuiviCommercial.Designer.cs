namespace ValdaTia.Distribution
{
    partial class SuiviCommercial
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SuiviCommercial));
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCodeTier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomTier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAncienSolde = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValeurNouveauBL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNouveauSolde = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNbreColis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumColis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.BtnGenerer = new DevExpress.XtraEditors.SimpleButton();
            this.BtnImprimer = new DevExpress.XtraEditors.SimpleButton();
            this.BtnQuitter = new DevExpress.XtraEditors.SimpleButton();
            this.LbTitre = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.CboCommercial = new DevExpress.XtraEditors.ComboBoxEdit();
            this.TbxDu = new MetroFramework.Controls.MetroDateTime();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.TbxAu = new MetroFramework.Controls.MetroDateTime();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.colTotalFacture = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboCommercial.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCodeTier,
            this.colNomTier,
            this.colAncienSolde,
            this.colValeurNouveauBL,
            this.colTotalFacture,
            this.colNouveauSolde,
            this.colNbreColis,
            this.colNumColis});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsFind.AllowFindPanel = false;
            this.gridView1.OptionsFind.ShowSearchNavButtons = false;
            this.gridView1.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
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
            this.colCodeTier.VisibleIndex = 0;
            this.colCodeTier.Width = 86;
            // 
            // colNomTier
            // 
            this.colNomTier.AppearanceCell.Options.UseTextOptions = true;
            this.colNomTier.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNomTier.AppearanceHeader.Options.UseTextOptions = true;
            this.colNomTier.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNomTier.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNomTier.Caption = "Nom Client";
            this.colNomTier.FieldName = "NomTier";
            this.colNomTier.Name = "colNomTier";
            this.colNomTier.Visible = true;
            this.colNomTier.VisibleIndex = 1;
            this.colNomTier.Width = 255;
            // 
            // colAncienSolde
            // 
            this.colAncienSolde.AppearanceHeader.Options.UseTextOptions = true;
            this.colAncienSolde.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAncienSolde.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colAncienSolde.Caption = "Ancien Solde";
            this.colAncienSolde.DisplayFormat.FormatString = "### ### ###.000";
            this.colAncienSolde.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAncienSolde.FieldName = "AncienSolde";
            this.colAncienSolde.Name = "colAncienSolde";
            this.colAncienSolde.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AncienSolde", "{0:### ### ###.000}")});
            this.colAncienSolde.Visible = true;
            this.colAncienSolde.VisibleIndex = 2;
            this.colAncienSolde.Width = 93;
            // 
            // colValeurNouveauBL
            // 
            this.colValeurNouveauBL.AppearanceCell.Options.UseTextOptions = true;
            this.colValeurNouveauBL.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colValeurNouveauBL.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colValeurNouveauBL.AppearanceHeader.Options.UseTextOptions = true;
            this.colValeurNouveauBL.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colValeurNouveauBL.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colValeurNouveauBL.Caption = "Livraison";
            this.colValeurNouveauBL.DisplayFormat.FormatString = "### ### ###.000";
            this.colValeurNouveauBL.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValeurNouveauBL.FieldName = "ValeurNouveauBL";
            this.colValeurNouveauBL.Name = "colValeurNouveauBL";
            this.colValeurNouveauBL.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ValeurNouveauBL", "{0:### ### ###.000}")});
            this.colValeurNouveauBL.Visible = true;
            this.colValeurNouveauBL.VisibleIndex = 3;
            this.colValeurNouveauBL.Width = 93;
            // 
            // colNouveauSolde
            // 
            this.colNouveauSolde.AppearanceHeader.Options.UseTextOptions = true;
            this.colNouveauSolde.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNouveauSolde.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNouveauSolde.Caption = "Nouv. Solde";
            this.colNouveauSolde.DisplayFormat.FormatString = "### ### ###.000";
            this.colNouveauSolde.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNouveauSolde.FieldName = "NouveauSolde";
            this.colNouveauSolde.Name = "colNouveauSolde";
            this.colNouveauSolde.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "NouveauSolde", "{0:### ### ###.000}")});
            this.colNouveauSolde.Visible = true;
            this.colNouveauSolde.VisibleIndex = 5;
            this.colNouveauSolde.Width = 100;
            // 
            // colNbreColis
            // 
            this.colNbreColis.AppearanceCell.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.colNbreColis.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colNbreColis.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.colNbreColis.AppearanceCell.Options.UseBackColor = true;
            this.colNbreColis.AppearanceCell.Options.UseFont = true;
            this.colNbreColis.AppearanceCell.Options.UseForeColor = true;
            this.colNbreColis.AppearanceCell.Options.UseTextOptions = true;
            this.colNbreColis.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNbreColis.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNbreColis.AppearanceHeader.Options.UseTextOptions = true;
            this.colNbreColis.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNbreColis.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNbreColis.Caption = "Nbr Colis";
            this.colNbreColis.DisplayFormat.FormatString = "### ### ###";
            this.colNbreColis.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNbreColis.FieldName = "NbreColis";
            this.colNbreColis.Name = "colNbreColis";
            this.colNbreColis.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "NbreColis", "{0:### ### ###}")});
            this.colNbreColis.Visible = true;
            this.colNbreColis.VisibleIndex = 6;
            this.colNbreColis.Width = 60;
            // 
            // colNumColis
            // 
            this.colNumColis.AppearanceHeader.Options.UseTextOptions = true;
            this.colNumColis.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNumColis.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNumColis.Caption = "N° Colis";
            this.colNumColis.FieldName = "NumColis";
            this.colNumColis.Name = "colNumColis";
            this.colNumColis.Visible = true;
            this.colNumColis.VisibleIndex = 7;
            this.colNumColis.Width = 368;
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(8, 98);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1183, 460);
            this.gridControl1.TabIndex = 589;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // BtnGenerer
            // 
            this.BtnGenerer.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnGenerer.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnGenerer.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnGenerer.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.BtnGenerer.Appearance.Options.UseBackColor = true;
            this.BtnGenerer.Appearance.Options.UseBorderColor = true;
            this.BtnGenerer.Appearance.Options.UseFont = true;
            this.BtnGenerer.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.BtnGenerer.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnGenerer.ImageOptions.SvgImage")));
            this.BtnGenerer.Location = new System.Drawing.Point(805, 49);
            this.BtnGenerer.Name = "BtnGenerer";
            this.BtnGenerer.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnGenerer.Size = new System.Drawing.Size(106, 38);
            this.BtnGenerer.TabIndex = 593;
            this.BtnGenerer.Text = "&Générer";
            this.BtnGenerer.Click += new System.EventHandler(this.BtnGenerer_Click);
            // 
            // BtnImprimer
            // 
            this.BtnImprimer.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnImprimer.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnImprimer.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnImprimer.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.BtnImprimer.Appearance.Options.UseBackColor = true;
            this.BtnImprimer.Appearance.Options.UseBorderColor = true;
            this.BtnImprimer.Appearance.Options.UseFont = true;
            this.BtnImprimer.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.BtnImprimer.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnImprimer.ImageOptions.SvgImage")));
            this.BtnImprimer.Location = new System.Drawing.Point(945, 49);
            this.BtnImprimer.Name = "BtnImprimer";
            this.BtnImprimer.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnImprimer.Size = new System.Drawing.Size(106, 38);
            this.BtnImprimer.TabIndex = 592;
            this.BtnImprimer.Text = "&Imprimer";
            this.BtnImprimer.Click += new System.EventHandler(this.BtnImprimer_Click);
            // 
            // BtnQuitter
            // 
            this.BtnQuitter.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnQuitter.Appearance.BackColor2 = System.Drawing.Color.DarkGray;
            this.BtnQuitter.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.BtnQuitter.Appearance.Options.UseBackColor = true;
            this.BtnQuitter.Appearance.Options.UseFont = true;
            this.BtnQuitter.AppearanceHovered.BackColor = System.Drawing.Color.DarkGray;
            this.BtnQuitter.AppearanceHovered.Options.UseBackColor = true;
            this.BtnQuitter.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.BtnQuitter.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnQuitter.ImageOptions.SvgImage")));
            this.BtnQuitter.Location = new System.Drawing.Point(1085, 49);
            this.BtnQuitter.Name = "BtnQuitter";
            this.BtnQuitter.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnQuitter.Size = new System.Drawing.Size(106, 38);
            this.BtnQuitter.TabIndex = 591;
            this.BtnQuitter.Text = "&Quitter";
            this.BtnQuitter.Click += new System.EventHandler(this.BtnQuitter_Click);
            // 
            // LbTitre
            // 
            this.LbTitre.Appearance.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbTitre.Appearance.ForeColor = System.Drawing.Color.Crimson;
            this.LbTitre.Appearance.Options.UseFont = true;
            this.LbTitre.Appearance.Options.UseForeColor = true;
            this.LbTitre.Location = new System.Drawing.Point(465, -3);
            this.LbTitre.Name = "LbTitre";
            this.LbTitre.Size = new System.Drawing.Size(268, 25);
            this.LbTitre.TabIndex = 600;
            this.LbTitre.Text = "Suivi des Commerciaux/Livreurs";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(8, 59);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(79, 19);
            this.labelControl7.TabIndex = 575;
            this.labelControl7.Text = "Commercial :";
            // 
            // CboCommercial
            // 
            this.CboCommercial.Location = new System.Drawing.Point(92, 56);
            this.CboCommercial.Name = "CboCommercial";
            this.CboCommercial.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboCommercial.Properties.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            this.CboCommercial.Properties.Appearance.Options.UseFont = true;
            this.CboCommercial.Properties.Appearance.Options.UseForeColor = true;
            this.CboCommercial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CboCommercial.Size = new System.Drawing.Size(270, 24);
            this.CboCommercial.TabIndex = 574;
            // 
            // TbxDu
            // 
            this.TbxDu.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.TbxDu.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TbxDu.Location = new System.Drawing.Point(474, 54);
            this.TbxDu.Margin = new System.Windows.Forms.Padding(2);
            this.TbxDu.MinimumSize = new System.Drawing.Size(0, 29);
            this.TbxDu.Name = "TbxDu";
            this.TbxDu.Size = new System.Drawing.Size(106, 29);
            this.TbxDu.TabIndex = 571;
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl16.Appearance.Options.UseFont = true;
            this.labelControl16.Location = new System.Drawing.Point(413, 59);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(56, 19);
            this.labelControl16.TabIndex = 570;
            this.labelControl16.Text = "Date du :";
            // 
            // TbxAu
            // 
            this.TbxAu.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.TbxAu.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TbxAu.Location = new System.Drawing.Point(631, 54);
            this.TbxAu.Margin = new System.Windows.Forms.Padding(2);
            this.TbxAu.MinimumSize = new System.Drawing.Size(0, 29);
            this.TbxAu.Name = "TbxAu";
            this.TbxAu.Size = new System.Drawing.Size(106, 29);
            this.TbxAu.TabIndex = 603;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(602, 59);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 19);
            this.labelControl2.TabIndex = 604;
            this.labelControl2.Text = "Au :";
            // 
            // colTotalFacture
            // 
            this.colTotalFacture.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalFacture.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalFacture.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTotalFacture.Caption = "Factures";
            this.colTotalFacture.DisplayFormat.FormatString = "### ### ###.000";
            this.colTotalFacture.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalFacture.FieldName = "TotalFacture";
            this.colTotalFacture.Name = "colTotalFacture";
            this.colTotalFacture.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalFacture", "{0:### ### ###.000}")});
            this.colTotalFacture.Visible = true;
            this.colTotalFacture.VisibleIndex = 4;
            this.colTotalFacture.Width = 100;
            // 
            // SuiviCommercial
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1198, 570);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.TbxAu);
            this.Controls.Add(this.BtnGenerer);
            this.Controls.Add(this.BtnImprimer);
            this.Controls.Add(this.BtnQuitter);
            this.Controls.Add(this.LbTitre);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.CboCommercial);
            this.Controls.Add(this.TbxDu);
            this.Controls.Add(this.labelControl16);
            this.Name = "SuiviCommercial";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Suivi des Commerciaux/Livreurs";
            this.Load += new System.EventHandler(this.SuiviCommercial_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboCommercial.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colCodeTier;
        private DevExpress.XtraGrid.Columns.GridColumn colNomTier;
        private DevExpress.XtraGrid.Columns.GridColumn colAncienSolde;
        private DevExpress.XtraGrid.Columns.GridColumn colValeurNouveauBL;
        private DevExpress.XtraGrid.Columns.GridColumn colNouveauSolde;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraEditors.SimpleButton BtnGenerer;
        private DevExpress.XtraEditors.SimpleButton BtnImprimer;
        private DevExpress.XtraEditors.SimpleButton BtnQuitter;
        private DevExpress.XtraEditors.LabelControl LbTitre;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.ComboBoxEdit CboCommercial;
        private MetroFramework.Controls.MetroDateTime TbxDu;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraGrid.Columns.GridColumn colNbreColis;
        private MetroFramework.Controls.MetroDateTime TbxAu;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraGrid.Columns.GridColumn colNumColis;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalFacture;
    }
}
