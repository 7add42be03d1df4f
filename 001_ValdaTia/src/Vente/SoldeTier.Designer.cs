namespace ValdaTia.Vente
{
    partial class SoldeTier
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SoldeTier));
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.btnQuitter = new DevExpress.XtraEditors.SimpleButton();
            this.BtnImprimer = new DevExpress.XtraEditors.SimpleButton();
            this.LbTitre = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.TbxAu = new MetroFramework.Controls.MetroDateTime();
            this.TbxDu = new MetroFramework.Controls.MetroDateTime();
            this.BtnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.LbComm = new DevExpress.XtraEditors.LabelControl();
            this.CbComm = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCodeTier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomTier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMontant = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReglement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRetourAvoir = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSolde = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LbPvente = new DevExpress.XtraEditors.LabelControl();
            this.CboPvente = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.CbComm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboPvente.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.Name = "sqlDataSource1";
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
            this.btnQuitter.Location = new System.Drawing.Point(778, 34);
            this.btnQuitter.Name = "btnQuitter";
            this.btnQuitter.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnQuitter.Size = new System.Drawing.Size(65, 60);
            this.btnQuitter.TabIndex = 156;
            this.btnQuitter.Text = "&Quitter";
            this.btnQuitter.Click += new System.EventHandler(this.btnQuitter_Click);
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
            this.BtnImprimer.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.BtnImprimer.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnImprimer.ImageOptions.SvgImage")));
            this.BtnImprimer.Location = new System.Drawing.Point(699, 34);
            this.BtnImprimer.Name = "BtnImprimer";
            this.BtnImprimer.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnImprimer.Size = new System.Drawing.Size(65, 60);
            this.BtnImprimer.TabIndex = 479;
            this.BtnImprimer.Text = "&Imprimer";
            this.BtnImprimer.Click += new System.EventHandler(this.BtnImprimer_Click);
            // 
            // LbTitre
            // 
            this.LbTitre.Appearance.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbTitre.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            this.LbTitre.Appearance.Options.UseFont = true;
            this.LbTitre.Appearance.Options.UseForeColor = true;
            this.LbTitre.Location = new System.Drawing.Point(385, 12);
            this.LbTitre.Name = "LbTitre";
            this.LbTitre.Size = new System.Drawing.Size(92, 25);
            this.LbTitre.TabIndex = 478;
            this.LbTitre.Text = "Solde Tiers";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(455, 66);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 19);
            this.labelControl2.TabIndex = 503;
            this.labelControl2.Text = "Au :";
            this.labelControl2.Visible = false;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(408, 53);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(73, 19);
            this.labelControl1.TabIndex = 502;
            this.labelControl1.Text = "Période du :";
            this.labelControl1.Visible = false;
            // 
            // TbxAu
            // 
            this.TbxAu.CalendarFont = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxAu.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.TbxAu.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TbxAu.Location = new System.Drawing.Point(487, 61);
            this.TbxAu.Margin = new System.Windows.Forms.Padding(2);
            this.TbxAu.MinimumSize = new System.Drawing.Size(0, 29);
            this.TbxAu.Name = "TbxAu";
            this.TbxAu.Size = new System.Drawing.Size(76, 29);
            this.TbxAu.TabIndex = 501;
            this.TbxAu.Visible = false;
            // 
            // TbxDu
            // 
            this.TbxDu.CalendarFont = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxDu.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.TbxDu.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TbxDu.Location = new System.Drawing.Point(493, 48);
            this.TbxDu.Margin = new System.Windows.Forms.Padding(2);
            this.TbxDu.MinimumSize = new System.Drawing.Size(0, 29);
            this.TbxDu.Name = "TbxDu";
            this.TbxDu.Size = new System.Drawing.Size(84, 29);
            this.TbxDu.TabIndex = 500;
            this.TbxDu.Visible = false;
            // 
            // BtnRefresh
            // 
            this.BtnRefresh.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnRefresh.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnRefresh.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnRefresh.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.BtnRefresh.Appearance.Options.UseBackColor = true;
            this.BtnRefresh.Appearance.Options.UseBorderColor = true;
            this.BtnRefresh.Appearance.Options.UseFont = true;
            this.BtnRefresh.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.BtnRefresh.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnRefresh.ImageOptions.SvgImage")));
            this.BtnRefresh.Location = new System.Drawing.Point(620, 34);
            this.BtnRefresh.Name = "BtnRefresh";
            this.BtnRefresh.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnRefresh.Size = new System.Drawing.Size(65, 60);
            this.BtnRefresh.TabIndex = 504;
            this.BtnRefresh.Text = "&Aperçu";
            this.BtnRefresh.Click += new System.EventHandler(this.BtnRefresh_Click);
            // 
            // LbComm
            // 
            this.LbComm.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbComm.Appearance.Options.UseFont = true;
            this.LbComm.Location = new System.Drawing.Point(10, 48);
            this.LbComm.Margin = new System.Windows.Forms.Padding(4);
            this.LbComm.Name = "LbComm";
            this.LbComm.Size = new System.Drawing.Size(71, 15);
            this.LbComm.TabIndex = 526;
            this.LbComm.Text = "Commercial :";
            // 
            // CbComm
            // 
            this.CbComm.Location = new System.Drawing.Point(88, 43);
            this.CbComm.Name = "CbComm";
            this.CbComm.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbComm.Properties.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            this.CbComm.Properties.Appearance.Options.UseFont = true;
            this.CbComm.Properties.Appearance.Options.UseForeColor = true;
            this.CbComm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CbComm.Size = new System.Drawing.Size(289, 24);
            this.CbComm.TabIndex = 525;
            // 
            // gridControl1
            // 
            this.gridControl1.DataMember = "Query";
            this.gridControl1.DataSource = this.sqlDataSource1;
            this.gridControl1.Location = new System.Drawing.Point(18, 103);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(826, 535);
            this.gridControl1.TabIndex = 527;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCodeTier,
            this.colNomTier,
            this.colMontant,
            this.colReglement,
            this.colRetourAvoir,
            this.colSolde});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowFooter = true;
            // 
            // colCodeTier
            // 
            this.colCodeTier.AppearanceCell.Options.UseTextOptions = true;
            this.colCodeTier.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCodeTier.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCodeTier.AppearanceHeader.Options.UseTextOptions = true;
            this.colCodeTier.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCodeTier.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCodeTier.FieldName = "CodeTier";
            this.colCodeTier.Name = "colCodeTier";
            this.colCodeTier.Visible = true;
            this.colCodeTier.VisibleIndex = 0;
            this.colCodeTier.Width = 80;
            // 
            // colNomTier
            // 
            this.colNomTier.AppearanceHeader.Options.UseTextOptions = true;
            this.colNomTier.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNomTier.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNomTier.FieldName = "NomTier";
            this.colNomTier.Name = "colNomTier";
            this.colNomTier.Visible = true;
            this.colNomTier.VisibleIndex = 1;
            this.colNomTier.Width = 294;
            // 
            // colMontant
            // 
            this.colMontant.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colMontant.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.colMontant.AppearanceCell.Options.UseFont = true;
            this.colMontant.AppearanceCell.Options.UseForeColor = true;
            this.colMontant.AppearanceHeader.Options.UseTextOptions = true;
            this.colMontant.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMontant.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMontant.DisplayFormat.FormatString = "### ### ###.000";
            this.colMontant.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMontant.FieldName = "Montant";
            this.colMontant.Name = "colMontant";
            this.colMontant.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Montant", "{0:### ### ###.000}")});
            this.colMontant.Visible = true;
            this.colMontant.VisibleIndex = 2;
            this.colMontant.Width = 91;
            // 
            // colReglement
            // 
            this.colReglement.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colReglement.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Question;
            this.colReglement.AppearanceCell.Options.UseFont = true;
            this.colReglement.AppearanceCell.Options.UseForeColor = true;
            this.colReglement.AppearanceHeader.Options.UseTextOptions = true;
            this.colReglement.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReglement.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colReglement.Caption = "Règlement";
            this.colReglement.DisplayFormat.FormatString = "### ### ###.000";
            this.colReglement.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colReglement.FieldName = "Reglement";
            this.colReglement.Name = "colReglement";
            this.colReglement.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Reglement", "{0:### ### ###.000}")});
            this.colReglement.Visible = true;
            this.colReglement.VisibleIndex = 3;
            this.colReglement.Width = 91;
            // 
            // colRetourAvoir
            // 
            this.colRetourAvoir.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colRetourAvoir.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Warning;
            this.colRetourAvoir.AppearanceCell.Options.UseFont = true;
            this.colRetourAvoir.AppearanceCell.Options.UseForeColor = true;
            this.colRetourAvoir.AppearanceHeader.Options.UseTextOptions = true;
            this.colRetourAvoir.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRetourAvoir.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colRetourAvoir.Caption = "Ret./Avr.";
            this.colRetourAvoir.DisplayFormat.FormatString = "### ### ###.000";
            this.colRetourAvoir.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRetourAvoir.FieldName = "RetourAvoir";
            this.colRetourAvoir.Name = "colRetourAvoir";
            this.colRetourAvoir.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RetourAvoir", "{0:### ### ### ###.000}")});
            this.colRetourAvoir.Visible = true;
            this.colRetourAvoir.VisibleIndex = 4;
            this.colRetourAvoir.Width = 90;
            // 
            // colSolde
            // 
            this.colSolde.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colSolde.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.colSolde.AppearanceCell.Options.UseFont = true;
            this.colSolde.AppearanceCell.Options.UseForeColor = true;
            this.colSolde.AppearanceHeader.Options.UseTextOptions = true;
            this.colSolde.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSolde.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSolde.Caption = "Solde";
            this.colSolde.DisplayFormat.FormatString = "### ### ###.000";
            this.colSolde.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSolde.FieldName = "Solde";
            this.colSolde.Name = "colSolde";
            this.colSolde.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Solde", "{0:### ### ###.000}")});
            this.colSolde.Visible = true;
            this.colSolde.VisibleIndex = 5;
            this.colSolde.Width = 100;
            // 
            // LbPvente
            // 
            this.LbPvente.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbPvente.Appearance.Options.UseFont = true;
            this.LbPvente.Location = new System.Drawing.Point(41, 78);
            this.LbPvente.Name = "LbPvente";
            this.LbPvente.Size = new System.Drawing.Size(40, 19);
            this.LbPvente.TabIndex = 575;
            this.LbPvente.Text = "P.D.V :";
            // 
            // CboPvente
            // 
            this.CboPvente.Location = new System.Drawing.Point(88, 73);
            this.CboPvente.Name = "CboPvente";
            this.CboPvente.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPvente.Properties.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            this.CboPvente.Properties.Appearance.Options.UseFont = true;
            this.CboPvente.Properties.Appearance.Options.UseForeColor = true;
            this.CboPvente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CboPvente.Size = new System.Drawing.Size(289, 24);
            this.CboPvente.TabIndex = 574;
            // 
            // SoldeTier
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(862, 650);
            this.Controls.Add(this.LbPvente);
            this.Controls.Add(this.CboPvente);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.LbComm);
            this.Controls.Add(this.CbComm);
            this.Controls.Add(this.BtnRefresh);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.TbxAu);
            this.Controls.Add(this.TbxDu);
            this.Controls.Add(this.BtnImprimer);
            this.Controls.Add(this.LbTitre);
            this.Controls.Add(this.btnQuitter);
            this.Name = "SoldeTier";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "SoldeTier";
            this.Load += new System.EventHandler(this.SoldeTier_Load);
            ((System.ComponentModel.ISupportInitialize)(this.CbComm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboPvente.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        private DevExpress.XtraEditors.SimpleButton btnQuitter;
        private DevExpress.XtraEditors.SimpleButton BtnImprimer;
        private DevExpress.XtraEditors.LabelControl LbTitre;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private MetroFramework.Controls.MetroDateTime TbxAu;
        private MetroFramework.Controls.MetroDateTime TbxDu;
        private DevExpress.XtraEditors.SimpleButton BtnRefresh;
        private DevExpress.XtraEditors.LabelControl LbComm;
        private DevExpress.XtraEditors.ComboBoxEdit CbComm;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colCodeTier;
        private DevExpress.XtraGrid.Columns.GridColumn colNomTier;
        private DevExpress.XtraGrid.Columns.GridColumn colMontant;
        private DevExpress.XtraGrid.Columns.GridColumn colReglement;
        private DevExpress.XtraGrid.Columns.GridColumn colRetourAvoir;
        private DevExpress.XtraGrid.Columns.GridColumn colSolde;
        private DevExpress.XtraEditors.LabelControl LbPvente;
        private DevExpress.XtraEditors.ComboBoxEdit CboPvente;
    }
}
