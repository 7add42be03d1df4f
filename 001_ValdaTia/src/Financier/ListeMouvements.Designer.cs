namespace ValdaTia.Financier
{
    partial class ListeMouvements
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ListeMouvements));
            this.CboPvente = new DevExpress.XtraEditors.ComboBoxEdit();
            this.BtnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnQuitter = new DevExpress.XtraEditors.SimpleButton();
            this.LbTitre = new DevExpress.XtraEditors.LabelControl();
            this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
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
            this.colSolde = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BtnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.TbxDateDu = new MetroFramework.Controls.MetroDateTime();
            this.lblSoldeFinal = new DevExpress.XtraEditors.LabelControl();
            this.lblTotalEncaissements = new DevExpress.XtraEditors.LabelControl();
            this.lblTotalDecaissements = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.CboPvente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // CboPvente
            // 
            this.CboPvente.Location = new System.Drawing.Point(62, 64);
            this.CboPvente.Name = "CboPvente";
            this.CboPvente.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPvente.Properties.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            this.CboPvente.Properties.Appearance.Options.UseFont = true;
            this.CboPvente.Properties.Appearance.Options.UseForeColor = true;
            this.CboPvente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CboPvente.Size = new System.Drawing.Size(341, 24);
            this.CboPvente.TabIndex = 590;
            // 
            // BtnPrint
            // 
            this.BtnPrint.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnPrint.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.BtnPrint.Appearance.Options.UseBackColor = true;
            this.BtnPrint.Appearance.Options.UseFont = true;
            this.BtnPrint.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.BtnPrint.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnPrint.ImageOptions.SvgImage")));
            this.BtnPrint.Location = new System.Drawing.Point(954, 46);
            this.BtnPrint.Name = "BtnPrint";
            this.BtnPrint.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnPrint.Size = new System.Drawing.Size(65, 60);
            this.BtnPrint.TabIndex = 589;
            this.BtnPrint.Text = "&Imprimer";
            this.BtnPrint.Click += new System.EventHandler(this.BtnPrint_Click);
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
            this.btnQuitter.Location = new System.Drawing.Point(1066, 46);
            this.btnQuitter.Name = "btnQuitter";
            this.btnQuitter.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnQuitter.Size = new System.Drawing.Size(65, 60);
            this.btnQuitter.TabIndex = 588;
            this.btnQuitter.Text = "&Quitter";
            this.btnQuitter.Click += new System.EventHandler(this.btnQuitter_Click);
            // 
            // LbTitre
            // 
            this.LbTitre.Appearance.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbTitre.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.LbTitre.Appearance.Options.UseFont = true;
            this.LbTitre.Appearance.Options.UseForeColor = true;
            this.LbTitre.Location = new System.Drawing.Point(421, 12);
            this.LbTitre.Name = "LbTitre";
            this.LbTitre.Size = new System.Drawing.Size(235, 25);
            this.LbTitre.TabIndex = 586;
            this.LbTitre.Text = "Journal de Caisse Quotidien";
            // 
            // labelControl45
            // 
            this.labelControl45.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl45.Appearance.Options.UseFont = true;
            this.labelControl45.Location = new System.Drawing.Point(11, 67);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(40, 19);
            this.labelControl45.TabIndex = 595;
            this.labelControl45.Text = "P.D.V :";
            // 
            // gridControl2
            // 
            this.gridControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl2.DataMember = "CompteCaisse";
            this.gridControl2.Location = new System.Drawing.Point(12, 113);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(1119, 563);
            this.gridControl2.TabIndex = 596;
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
            this.colSolde});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView2_CustomColumnDisplayText);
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
            this.colNumero.Width = 71;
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
            this.colNomBeneficiaire.VisibleIndex = 3;
            this.colNomBeneficiaire.Width = 182;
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
            this.colNomTypeMouvement.VisibleIndex = 4;
            this.colNomTypeMouvement.Width = 170;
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
            this.colDateMouvement.VisibleIndex = 2;
            this.colDateMouvement.Width = 74;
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
            this.colEncaissement.Visible = true;
            this.colEncaissement.VisibleIndex = 6;
            this.colEncaissement.Width = 90;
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
            this.colDecaissement.Visible = true;
            this.colDecaissement.VisibleIndex = 7;
            this.colDecaissement.Width = 90;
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
            this.colNomModeReg.VisibleIndex = 8;
            this.colNomModeReg.Width = 78;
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
            this.colLibelleC.VisibleIndex = 5;
            this.colLibelleC.Width = 176;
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
            this.colSolde.VisibleIndex = 9;
            this.colSolde.Width = 90;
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
            this.BtnRefresh.Location = new System.Drawing.Point(832, 46);
            this.BtnRefresh.Name = "BtnRefresh";
            this.BtnRefresh.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnRefresh.Size = new System.Drawing.Size(90, 60);
            this.BtnRefresh.TabIndex = 740;
            this.BtnRefresh.Text = "&Actualiser";
            this.BtnRefresh.Click += new System.EventHandler(this.BtnRefresh_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(447, 67);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(70, 19);
            this.labelControl1.TabIndex = 753;
            this.labelControl1.Text = "Jounée du :";
            // 
            // TbxDateDu
            // 
            this.TbxDateDu.CalendarFont = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxDateDu.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.TbxDateDu.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TbxDateDu.Location = new System.Drawing.Point(523, 62);
            this.TbxDateDu.Margin = new System.Windows.Forms.Padding(2);
            this.TbxDateDu.MinimumSize = new System.Drawing.Size(0, 29);
            this.TbxDateDu.Name = "TbxDateDu";
            this.TbxDateDu.Size = new System.Drawing.Size(111, 29);
            this.TbxDateDu.TabIndex = 752;
            // 
            // lblSoldeFinal
            // 
            this.lblSoldeFinal.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSoldeFinal.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.lblSoldeFinal.Appearance.Options.UseFont = true;
            this.lblSoldeFinal.Appearance.Options.UseForeColor = true;
            this.lblSoldeFinal.Location = new System.Drawing.Point(938, 692);
            this.lblSoldeFinal.Margin = new System.Windows.Forms.Padding(4);
            this.lblSoldeFinal.Name = "lblSoldeFinal";
            this.lblSoldeFinal.Size = new System.Drawing.Size(46, 20);
            this.lblSoldeFinal.TabIndex = 756;
            this.lblSoldeFinal.Text = "Solde :";
            // 
            // lblTotalEncaissements
            // 
            this.lblTotalEncaissements.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalEncaissements.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Hyperlink;
            this.lblTotalEncaissements.Appearance.Options.UseFont = true;
            this.lblTotalEncaissements.Appearance.Options.UseForeColor = true;
            this.lblTotalEncaissements.Location = new System.Drawing.Point(13, 692);
            this.lblTotalEncaissements.Margin = new System.Windows.Forms.Padding(4);
            this.lblTotalEncaissements.Name = "lblTotalEncaissements";
            this.lblTotalEncaissements.Size = new System.Drawing.Size(141, 20);
            this.lblTotalEncaissements.TabIndex = 757;
            this.lblTotalEncaissements.Text = "Total Encaissement : ";
            // 
            // lblTotalDecaissements
            // 
            this.lblTotalDecaissements.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalDecaissements.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Hyperlink;
            this.lblTotalDecaissements.Appearance.Options.UseFont = true;
            this.lblTotalDecaissements.Appearance.Options.UseForeColor = true;
            this.lblTotalDecaissements.Location = new System.Drawing.Point(566, 692);
            this.lblTotalDecaissements.Margin = new System.Windows.Forms.Padding(4);
            this.lblTotalDecaissements.Name = "lblTotalDecaissements";
            this.lblTotalDecaissements.Size = new System.Drawing.Size(143, 20);
            this.lblTotalDecaissements.TabIndex = 758;
            this.lblTotalDecaissements.Text = "Total Decaissement : ";
            // 
            // ListeMouvements
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1143, 736);
            this.Controls.Add(this.lblTotalDecaissements);
            this.Controls.Add(this.lblTotalEncaissements);
            this.Controls.Add(this.lblSoldeFinal);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.TbxDateDu);
            this.Controls.Add(this.BtnRefresh);
            this.Controls.Add(this.gridControl2);
            this.Controls.Add(this.labelControl45);
            this.Controls.Add(this.CboPvente);
            this.Controls.Add(this.BtnPrint);
            this.Controls.Add(this.btnQuitter);
            this.Controls.Add(this.LbTitre);
            this.Name = "ListeMouvements";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Journal de Caisse Quotidien";
            this.Load += new System.EventHandler(this.ListeMouvements_Load);
            ((System.ComponentModel.ISupportInitialize)(this.CboPvente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.ComboBoxEdit CboPvente;
        private DevExpress.XtraEditors.SimpleButton BtnPrint;
        private DevExpress.XtraEditors.SimpleButton btnQuitter;
        private DevExpress.XtraEditors.LabelControl LbTitre;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colNumero;
        private DevExpress.XtraGrid.Columns.GridColumn colNomBeneficiaire;
        private DevExpress.XtraGrid.Columns.GridColumn colNomTypeMouvement;
        private DevExpress.XtraGrid.Columns.GridColumn colDateMouvement;
        private DevExpress.XtraGrid.Columns.GridColumn colEncaissement;
        private DevExpress.XtraGrid.Columns.GridColumn colNomModeReg;
        private DevExpress.XtraGrid.Columns.GridColumn colLibelleC;
        private DevExpress.XtraEditors.SimpleButton BtnRefresh;
        private DevExpress.XtraGrid.Columns.GridColumn colDecaissement;
        private DevExpress.XtraGrid.Columns.GridColumn colSolde;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private MetroFramework.Controls.MetroDateTime TbxDateDu;
        private DevExpress.XtraEditors.LabelControl lblSoldeFinal;
        private DevExpress.XtraEditors.LabelControl lblTotalEncaissements;
        private DevExpress.XtraEditors.LabelControl lblTotalDecaissements;
        private DevExpress.XtraGrid.Columns.GridColumn colReportAnterieur;
    }
}
