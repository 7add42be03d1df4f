namespace ValdaTia.Comptabilite
{
    partial class ReglementsFournisseurs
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReglementsFournisseurs));
            this.BtnCsv = new DevExpress.XtraEditors.SimpleButton();
            this.BtnPdf = new DevExpress.XtraEditors.SimpleButton();
            this.BtnText = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.TbxAu = new MetroFramework.Controls.MetroDateTime();
            this.btnQuitter = new DevExpress.XtraEditors.SimpleButton();
            this.LbTitre = new DevExpress.XtraEditors.LabelControl();
            this.TbxDu = new MetroFramework.Controls.MetroDateTime();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true);
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNumero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateReglement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodeTier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomTier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroDocument = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMontant = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomPayement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomBanque = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // BtnCsv
            // 
            this.BtnCsv.Appearance.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.BtnCsv.Appearance.BackColor2 = System.Drawing.Color.DarkGray;
            this.BtnCsv.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.BtnCsv.Appearance.Options.UseBackColor = true;
            this.BtnCsv.Appearance.Options.UseFont = true;
            this.BtnCsv.AppearanceHovered.BackColor = System.Drawing.Color.DarkGray;
            this.BtnCsv.AppearanceHovered.Options.UseBackColor = true;
            this.BtnCsv.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.BtnCsv.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnCsv.ImageOptions.SvgImage")));
            this.BtnCsv.Location = new System.Drawing.Point(893, 35);
            this.BtnCsv.Name = "BtnCsv";
            this.BtnCsv.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnCsv.Size = new System.Drawing.Size(65, 60);
            this.BtnCsv.TabIndex = 515;
            this.BtnCsv.Text = "&CSV";
            this.BtnCsv.Click += new System.EventHandler(this.BtnCsv_Click);
            // 
            // BtnPdf
            // 
            this.BtnPdf.Appearance.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.BtnPdf.Appearance.BackColor2 = System.Drawing.Color.DarkGray;
            this.BtnPdf.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.BtnPdf.Appearance.Options.UseBackColor = true;
            this.BtnPdf.Appearance.Options.UseFont = true;
            this.BtnPdf.AppearanceHovered.BackColor = System.Drawing.Color.DarkGray;
            this.BtnPdf.AppearanceHovered.Options.UseBackColor = true;
            this.BtnPdf.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.BtnPdf.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnPdf.ImageOptions.SvgImage")));
            this.BtnPdf.Location = new System.Drawing.Point(813, 35);
            this.BtnPdf.Name = "BtnPdf";
            this.BtnPdf.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnPdf.Size = new System.Drawing.Size(65, 60);
            this.BtnPdf.TabIndex = 514;
            this.BtnPdf.Text = "&PDF";
            this.BtnPdf.Click += new System.EventHandler(this.BtnPdf_Click);
            // 
            // BtnText
            // 
            this.BtnText.Appearance.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.BtnText.Appearance.BackColor2 = System.Drawing.Color.DarkGray;
            this.BtnText.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.BtnText.Appearance.Options.UseBackColor = true;
            this.BtnText.Appearance.Options.UseFont = true;
            this.BtnText.AppearanceHovered.BackColor = System.Drawing.Color.DarkGray;
            this.BtnText.AppearanceHovered.Options.UseBackColor = true;
            this.BtnText.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.BtnText.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnText.ImageOptions.SvgImage")));
            this.BtnText.Location = new System.Drawing.Point(733, 35);
            this.BtnText.Name = "BtnText";
            this.BtnText.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnText.Size = new System.Drawing.Size(65, 60);
            this.BtnText.TabIndex = 513;
            this.BtnText.Text = "&Text";
            this.BtnText.Click += new System.EventHandler(this.BtnText_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(220, 56);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 19);
            this.labelControl2.TabIndex = 512;
            this.labelControl2.Text = "Au :";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(9, 56);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(73, 19);
            this.labelControl1.TabIndex = 511;
            this.labelControl1.Text = "Période du :";
            // 
            // TbxAu
            // 
            this.TbxAu.CalendarFont = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxAu.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.TbxAu.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TbxAu.Location = new System.Drawing.Point(248, 51);
            this.TbxAu.Margin = new System.Windows.Forms.Padding(2);
            this.TbxAu.MinimumSize = new System.Drawing.Size(0, 29);
            this.TbxAu.Name = "TbxAu";
            this.TbxAu.Size = new System.Drawing.Size(112, 29);
            this.TbxAu.TabIndex = 510;
            this.TbxAu.ValueChanged += new System.EventHandler(this.TbxAu_ValueChanged);
            // 
            // btnQuitter
            // 
            this.btnQuitter.Appearance.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnQuitter.Appearance.BackColor2 = System.Drawing.Color.DarkGray;
            this.btnQuitter.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnQuitter.Appearance.Options.UseBackColor = true;
            this.btnQuitter.Appearance.Options.UseFont = true;
            this.btnQuitter.AppearanceHovered.BackColor = System.Drawing.Color.DarkGray;
            this.btnQuitter.AppearanceHovered.Options.UseBackColor = true;
            this.btnQuitter.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.btnQuitter.ImageOptions.SvgImage = global::ValdaTia.Properties.Resources.deletequery;
            this.btnQuitter.Location = new System.Drawing.Point(973, 35);
            this.btnQuitter.Name = "btnQuitter";
            this.btnQuitter.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnQuitter.Size = new System.Drawing.Size(65, 60);
            this.btnQuitter.TabIndex = 508;
            this.btnQuitter.Text = "&Quitter";
            this.btnQuitter.Click += new System.EventHandler(this.btnQuitter_Click);
            // 
            // LbTitre
            // 
            this.LbTitre.Appearance.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbTitre.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            this.LbTitre.Appearance.Options.UseFont = true;
            this.LbTitre.Appearance.Options.UseForeColor = true;
            this.LbTitre.Location = new System.Drawing.Point(400, 55);
            this.LbTitre.Name = "LbTitre";
            this.LbTitre.Size = new System.Drawing.Size(302, 25);
            this.LbTitre.TabIndex = 507;
            this.LbTitre.Text = "Export des Règlements Fournisseurs";
            // 
            // TbxDu
            // 
            this.TbxDu.CalendarFont = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxDu.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.TbxDu.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TbxDu.Location = new System.Drawing.Point(87, 51);
            this.TbxDu.Margin = new System.Windows.Forms.Padding(2);
            this.TbxDu.MinimumSize = new System.Drawing.Size(0, 29);
            this.TbxDu.Name = "TbxDu";
            this.TbxDu.Size = new System.Drawing.Size(112, 29);
            this.TbxDu.TabIndex = 509;
            this.TbxDu.ValueChanged += new System.EventHandler(this.TbxDu_ValueChanged);
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // gridControl1
            // 
            this.gridControl1.DataMember = "ReglementFrsLig";
            this.gridControl1.Location = new System.Drawing.Point(11, 115);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1027, 493);
            this.gridControl1.TabIndex = 516;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNumero,
            this.colDateReglement,
            this.colCodeTier,
            this.colNomTier,
            this.colNumeroDocument,
            this.colMontant,
            this.colNomPayement,
            this.colNomBanque,
            this.colReference});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowFooter = true;
            // 
            // colNumero
            // 
            this.colNumero.AppearanceCell.Options.UseTextOptions = true;
            this.colNumero.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNumero.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNumero.AppearanceHeader.Options.UseTextOptions = true;
            this.colNumero.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNumero.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNumero.Caption = "Numero Regl.";
            this.colNumero.FieldName = "Numero";
            this.colNumero.Name = "colNumero";
            this.colNumero.Visible = true;
            this.colNumero.VisibleIndex = 0;
            this.colNumero.Width = 88;
            // 
            // colDateReglement
            // 
            this.colDateReglement.AppearanceCell.Options.UseTextOptions = true;
            this.colDateReglement.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateReglement.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDateReglement.AppearanceHeader.Options.UseTextOptions = true;
            this.colDateReglement.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateReglement.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDateReglement.Caption = "Date";
            this.colDateReglement.FieldName = "DateReglement";
            this.colDateReglement.Name = "colDateReglement";
            this.colDateReglement.Visible = true;
            this.colDateReglement.VisibleIndex = 1;
            this.colDateReglement.Width = 71;
            // 
            // colCodeTier
            // 
            this.colCodeTier.AppearanceHeader.Options.UseTextOptions = true;
            this.colCodeTier.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCodeTier.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCodeTier.FieldName = "CodeTier";
            this.colCodeTier.Name = "colCodeTier";
            this.colCodeTier.Visible = true;
            this.colCodeTier.VisibleIndex = 2;
            // 
            // colNomTier
            // 
            this.colNomTier.AppearanceHeader.Options.UseTextOptions = true;
            this.colNomTier.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNomTier.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNomTier.FieldName = "NomTier";
            this.colNomTier.Name = "colNomTier";
            this.colNomTier.Visible = true;
            this.colNomTier.VisibleIndex = 3;
            this.colNomTier.Width = 271;
            // 
            // colNumeroDocument
            // 
            this.colNumeroDocument.AppearanceCell.Options.UseTextOptions = true;
            this.colNumeroDocument.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNumeroDocument.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNumeroDocument.AppearanceHeader.Options.UseTextOptions = true;
            this.colNumeroDocument.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNumeroDocument.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNumeroDocument.Caption = "Document";
            this.colNumeroDocument.FieldName = "NumeroDocument";
            this.colNumeroDocument.Name = "colNumeroDocument";
            this.colNumeroDocument.Visible = true;
            this.colNumeroDocument.VisibleIndex = 4;
            this.colNumeroDocument.Width = 82;
            // 
            // colMontant
            // 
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
            this.colMontant.VisibleIndex = 5;
            this.colMontant.Width = 84;
            // 
            // colNomPayement
            // 
            this.colNomPayement.AppearanceHeader.Options.UseTextOptions = true;
            this.colNomPayement.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNomPayement.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNomPayement.Caption = "Payement";
            this.colNomPayement.FieldName = "NomPayement";
            this.colNomPayement.Name = "colNomPayement";
            this.colNomPayement.Visible = true;
            this.colNomPayement.VisibleIndex = 6;
            this.colNomPayement.Width = 101;
            // 
            // colNomBanque
            // 
            this.colNomBanque.AppearanceHeader.Options.UseTextOptions = true;
            this.colNomBanque.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNomBanque.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNomBanque.FieldName = "NomBanque";
            this.colNomBanque.Name = "colNomBanque";
            this.colNomBanque.Visible = true;
            this.colNomBanque.VisibleIndex = 7;
            this.colNomBanque.Width = 136;
            // 
            // colReference
            // 
            this.colReference.AppearanceCell.Options.UseTextOptions = true;
            this.colReference.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReference.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colReference.AppearanceHeader.Options.UseTextOptions = true;
            this.colReference.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReference.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colReference.FieldName = "Reference";
            this.colReference.Name = "colReference";
            this.colReference.Visible = true;
            this.colReference.VisibleIndex = 8;
            this.colReference.Width = 94;
            // 
            // ReglementsFournisseurs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1048, 620);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.BtnCsv);
            this.Controls.Add(this.BtnPdf);
            this.Controls.Add(this.BtnText);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.TbxAu);
            this.Controls.Add(this.btnQuitter);
            this.Controls.Add(this.LbTitre);
            this.Controls.Add(this.TbxDu);
            this.Name = "ReglementsFournisseurs";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Export des Règlements Fournisseurs";
            this.Load += new System.EventHandler(this.ReglementsFournisseurs_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.SimpleButton BtnCsv;
        private DevExpress.XtraEditors.SimpleButton BtnPdf;
        private DevExpress.XtraEditors.SimpleButton BtnText;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private MetroFramework.Controls.MetroDateTime TbxAu;
        private DevExpress.XtraEditors.SimpleButton btnQuitter;
        private DevExpress.XtraEditors.LabelControl LbTitre;
        private MetroFramework.Controls.MetroDateTime TbxDu;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colNumero;
        private DevExpress.XtraGrid.Columns.GridColumn colDateReglement;
        private DevExpress.XtraGrid.Columns.GridColumn colCodeTier;
        private DevExpress.XtraGrid.Columns.GridColumn colNomTier;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroDocument;
        private DevExpress.XtraGrid.Columns.GridColumn colMontant;
        private DevExpress.XtraGrid.Columns.GridColumn colNomPayement;
        private DevExpress.XtraGrid.Columns.GridColumn colNomBanque;
        private DevExpress.XtraGrid.Columns.GridColumn colReference;
    }
}
