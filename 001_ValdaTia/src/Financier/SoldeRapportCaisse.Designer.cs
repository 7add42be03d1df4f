namespace ValdaTia.Financier
{
    partial class SoldeRapportCaisse
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SoldeRapportCaisse));
            this.BtnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.CboPvente = new DevExpress.XtraEditors.ComboBoxEdit();
            this.BtnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnQuitter = new DevExpress.XtraEditors.SimpleButton();
            this.LbTitre = new DevExpress.XtraEditors.LabelControl();
            this.TbxDateDu = new MetroFramework.Controls.MetroDateTime();
            this.TbxDateAu = new MetroFramework.Controls.MetroDateTime();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colReportAnterieur = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomBeneficiaire = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomTypeMouvement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateMouvement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEncaissement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDecaissement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomModeReg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLibelleC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatut = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSolde = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.CboPvente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.SuspendLayout();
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
            this.BtnRefresh.Location = new System.Drawing.Point(797, 49);
            this.BtnRefresh.Name = "BtnRefresh";
            this.BtnRefresh.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnRefresh.Size = new System.Drawing.Size(90, 60);
            this.BtnRefresh.TabIndex = 749;
            this.BtnRefresh.Text = "&Actualiser";
            this.BtnRefresh.Click += new System.EventHandler(this.BtnRefresh_Click);
            // 
            // labelControl45
            // 
            this.labelControl45.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.labelControl45.Appearance.Options.UseFont = true;
            this.labelControl45.Location = new System.Drawing.Point(12, 70);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(40, 19);
            this.labelControl45.TabIndex = 747;
            this.labelControl45.Text = "P.D.V :";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(336, 70);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(70, 19);
            this.labelControl1.TabIndex = 746;
            this.labelControl1.Text = "Jounée du :";
            // 
            // CboPvente
            // 
            this.CboPvente.Location = new System.Drawing.Point(63, 67);
            this.CboPvente.Name = "CboPvente";
            this.CboPvente.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.CboPvente.Properties.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            this.CboPvente.Properties.Appearance.Options.UseFont = true;
            this.CboPvente.Properties.Appearance.Options.UseForeColor = true;
            this.CboPvente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CboPvente.Size = new System.Drawing.Size(260, 24);
            this.CboPvente.TabIndex = 744;
            // 
            // BtnPrint
            // 
            this.BtnPrint.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnPrint.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.BtnPrint.Appearance.Options.UseBackColor = true;
            this.BtnPrint.Appearance.Options.UseFont = true;
            this.BtnPrint.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.BtnPrint.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnPrint.ImageOptions.SvgImage")));
            this.BtnPrint.Location = new System.Drawing.Point(916, 49);
            this.BtnPrint.Name = "BtnPrint";
            this.BtnPrint.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnPrint.Size = new System.Drawing.Size(90, 60);
            this.BtnPrint.TabIndex = 743;
            this.BtnPrint.Text = "&Imprimer";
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
            this.btnQuitter.Location = new System.Drawing.Point(1035, 49);
            this.btnQuitter.Name = "btnQuitter";
            this.btnQuitter.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnQuitter.Size = new System.Drawing.Size(90, 60);
            this.btnQuitter.TabIndex = 742;
            this.btnQuitter.Text = "&Quitter";
            this.btnQuitter.Click += new System.EventHandler(this.btnQuitter_Click);
            // 
            // LbTitre
            // 
            this.LbTitre.Appearance.Font = new System.Drawing.Font("Segoe UI", 14.25F);
            this.LbTitre.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.LbTitre.Appearance.Options.UseFont = true;
            this.LbTitre.Appearance.Options.UseForeColor = true;
            this.LbTitre.Location = new System.Drawing.Point(520, 12);
            this.LbTitre.Name = "LbTitre";
            this.LbTitre.Size = new System.Drawing.Size(187, 25);
            this.LbTitre.TabIndex = 741;
            this.LbTitre.Text = "Solde et Report Caisse";
            // 
            // TbxDateDu
            // 
            this.TbxDateDu.CalendarFont = new System.Drawing.Font("Segoe UI", 9F);
            this.TbxDateDu.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.TbxDateDu.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TbxDateDu.Location = new System.Drawing.Point(412, 65);
            this.TbxDateDu.Margin = new System.Windows.Forms.Padding(2);
            this.TbxDateDu.MinimumSize = new System.Drawing.Size(0, 29);
            this.TbxDateDu.Name = "TbxDateDu";
            this.TbxDateDu.Size = new System.Drawing.Size(111, 29);
            this.TbxDateDu.TabIndex = 745;
            // 
            // TbxDateAu
            // 
            this.TbxDateAu.CalendarFont = new System.Drawing.Font("Segoe UI", 9F);
            this.TbxDateAu.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.TbxDateAu.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TbxDateAu.Location = new System.Drawing.Point(583, 65);
            this.TbxDateAu.Margin = new System.Windows.Forms.Padding(2);
            this.TbxDateAu.MinimumSize = new System.Drawing.Size(0, 29);
            this.TbxDateAu.Name = "TbxDateAu";
            this.TbxDateAu.Size = new System.Drawing.Size(114, 29);
            this.TbxDateAu.TabIndex = 750;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(556, 70);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 19);
            this.labelControl2.TabIndex = 751;
            this.labelControl2.Text = "Au :";
            // 
            // gridControl2
            // 
            this.gridControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl2.DataMember = "CompteCaisse";
            this.gridControl2.Location = new System.Drawing.Point(3, 124);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(1221, 594);
            this.gridControl2.TabIndex = 752;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colReportAnterieur,
            this.colNumero,
            this.colNomBeneficiaire,
            this.colNomTypeMouvement,
            this.colDateMouvement,
            this.colEncaissement,
            this.colDecaissement,
            this.colNomModeReg,
            this.colLibelleC,
            this.colStatut,
            this.colSolde});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colReportAnterieur
            // 
            this.colReportAnterieur.AppearanceHeader.Options.UseTextOptions = true;
            this.colReportAnterieur.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReportAnterieur.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colReportAnterieur.Caption = "Report";
            this.colReportAnterieur.DisplayFormat.FormatString = "### ### ###.000";
            this.colReportAnterieur.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colReportAnterieur.FieldName = "ReportAnterieur";
            this.colReportAnterieur.Name = "colReportAnterieur";
            this.colReportAnterieur.Visible = true;
            this.colReportAnterieur.VisibleIndex = 0;
            this.colReportAnterieur.Width = 74;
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
            this.colNumero.VisibleIndex = 1;
            // 
            // colNomBeneficiaire
            // 
            this.colNomBeneficiaire.AppearanceHeader.Options.UseTextOptions = true;
            this.colNomBeneficiaire.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNomBeneficiaire.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNomBeneficiaire.Caption = "Béneficiaire";
            this.colNomBeneficiaire.FieldName = "NomBeneficiaire";
            this.colNomBeneficiaire.Name = "colNomBeneficiaire";
            this.colNomBeneficiaire.Visible = true;
            this.colNomBeneficiaire.VisibleIndex = 4;
            this.colNomBeneficiaire.Width = 178;
            // 
            // colNomTypeMouvement
            // 
            this.colNomTypeMouvement.AppearanceHeader.Options.UseTextOptions = true;
            this.colNomTypeMouvement.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNomTypeMouvement.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNomTypeMouvement.Caption = "Type Mouvement";
            this.colNomTypeMouvement.FieldName = "NomTypeMouvement";
            this.colNomTypeMouvement.Name = "colNomTypeMouvement";
            this.colNomTypeMouvement.Visible = true;
            this.colNomTypeMouvement.VisibleIndex = 5;
            this.colNomTypeMouvement.Width = 167;
            // 
            // colDateMouvement
            // 
            this.colDateMouvement.AppearanceCell.Options.UseTextOptions = true;
            this.colDateMouvement.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateMouvement.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDateMouvement.AppearanceHeader.Options.UseTextOptions = true;
            this.colDateMouvement.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateMouvement.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDateMouvement.Caption = "Date";
            this.colDateMouvement.FieldName = "DateMouvement";
            this.colDateMouvement.Name = "colDateMouvement";
            this.colDateMouvement.Visible = true;
            this.colDateMouvement.VisibleIndex = 3;
            this.colDateMouvement.Width = 78;
            // 
            // colEncaissement
            // 
            this.colEncaissement.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colEncaissement.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.colEncaissement.AppearanceCell.Options.UseFont = true;
            this.colEncaissement.AppearanceCell.Options.UseForeColor = true;
            this.colEncaissement.AppearanceHeader.Options.UseTextOptions = true;
            this.colEncaissement.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEncaissement.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colEncaissement.Caption = "Encaissement";
            this.colEncaissement.DisplayFormat.FormatString = "### ### ###.000";
            this.colEncaissement.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colEncaissement.FieldName = "Encaissement";
            this.colEncaissement.Name = "colEncaissement";
            this.colEncaissement.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Encaissement", "{0:### ### ###.000}")});
            this.colEncaissement.Visible = true;
            this.colEncaissement.VisibleIndex = 7;
            this.colEncaissement.Width = 96;
            // 
            // colDecaissement
            // 
            this.colDecaissement.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colDecaissement.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.colDecaissement.AppearanceCell.Options.UseFont = true;
            this.colDecaissement.AppearanceCell.Options.UseForeColor = true;
            this.colDecaissement.AppearanceHeader.Options.UseTextOptions = true;
            this.colDecaissement.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDecaissement.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDecaissement.Caption = "Decaissement";
            this.colDecaissement.DisplayFormat.FormatString = "### ### ###.000";
            this.colDecaissement.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDecaissement.FieldName = "Decaissement";
            this.colDecaissement.Name = "colDecaissement";
            this.colDecaissement.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Decaissement", "{0:### ### ###.000}")});
            this.colDecaissement.Visible = true;
            this.colDecaissement.VisibleIndex = 8;
            this.colDecaissement.Width = 96;
            // 
            // colNomModeReg
            // 
            this.colNomModeReg.AppearanceHeader.Options.UseTextOptions = true;
            this.colNomModeReg.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNomModeReg.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNomModeReg.Caption = "Payement";
            this.colNomModeReg.FieldName = "NomModeReg";
            this.colNomModeReg.Name = "colNomModeReg";
            this.colNomModeReg.Visible = true;
            this.colNomModeReg.VisibleIndex = 9;
            // 
            // colLibelleC
            // 
            this.colLibelleC.AppearanceHeader.Options.UseTextOptions = true;
            this.colLibelleC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLibelleC.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colLibelleC.Caption = "Libelle";
            this.colLibelleC.FieldName = "Libelle";
            this.colLibelleC.Name = "colLibelleC";
            this.colLibelleC.Visible = true;
            this.colLibelleC.VisibleIndex = 6;
            this.colLibelleC.Width = 173;
            // 
            // colStatut
            // 
            this.colStatut.AppearanceHeader.Options.UseTextOptions = true;
            this.colStatut.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatut.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colStatut.Caption = "Statut";
            this.colStatut.FieldName = "Statut";
            this.colStatut.Name = "colStatut";
            this.colStatut.Visible = true;
            this.colStatut.VisibleIndex = 2;
            this.colStatut.Width = 71;
            // 
            // colSolde
            // 
            this.colSolde.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colSolde.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Hyperlink;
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
            this.colSolde.Visible = true;
            this.colSolde.VisibleIndex = 10;
            this.colSolde.Width = 110;
            // 
            // SoldeRapportCaisse
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1226, 730);
            this.Controls.Add(this.gridControl2);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.TbxDateAu);
            this.Controls.Add(this.BtnRefresh);
            this.Controls.Add(this.labelControl45);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.CboPvente);
            this.Controls.Add(this.BtnPrint);
            this.Controls.Add(this.btnQuitter);
            this.Controls.Add(this.LbTitre);
            this.Controls.Add(this.TbxDateDu);
            this.Name = "SoldeRapportCaisse";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Solde et Report Caisse";
            this.Load += new System.EventHandler(this.SoldeRapportCaisse_Load);
            ((System.ComponentModel.ISupportInitialize)(this.CboPvente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        private DevExpress.XtraEditors.SimpleButton BtnRefresh;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit CboPvente;
        private DevExpress.XtraEditors.SimpleButton BtnPrint;
        private DevExpress.XtraEditors.SimpleButton btnQuitter;
        private DevExpress.XtraEditors.LabelControl LbTitre;
        private MetroFramework.Controls.MetroDateTime TbxDateDu;
        private MetroFramework.Controls.MetroDateTime TbxDateAu;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colReportAnterieur;
        private DevExpress.XtraGrid.Columns.GridColumn colNumero;
        private DevExpress.XtraGrid.Columns.GridColumn colNomBeneficiaire;
        private DevExpress.XtraGrid.Columns.GridColumn colNomTypeMouvement;
        private DevExpress.XtraGrid.Columns.GridColumn colDateMouvement;
        private DevExpress.XtraGrid.Columns.GridColumn colEncaissement;
        private DevExpress.XtraGrid.Columns.GridColumn colDecaissement;
        private DevExpress.XtraGrid.Columns.GridColumn colNomModeReg;
        private DevExpress.XtraGrid.Columns.GridColumn colLibelleC;
        private DevExpress.XtraGrid.Columns.GridColumn colStatut;
        private DevExpress.XtraGrid.Columns.GridColumn colSolde;
    }
}
