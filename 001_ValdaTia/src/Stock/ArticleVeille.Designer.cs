namespace ValdaTia.Stock
{
    partial class ArticleVeille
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ArticleVeille));
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLibelle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomFamille = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomSousFamille = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomGamme = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomCollection = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomFournisseur = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BtnQuitter = new DevExpress.XtraEditors.SimpleButton();
            this.BtnValid = new DevExpress.XtraEditors.SimpleButton();
            this.LbTitre = new DevExpress.XtraEditors.LabelControl();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.DataMember = "Article";
            this.gridControl1.Location = new System.Drawing.Point(10, 79);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1165, 592);
            this.gridControl1.TabIndex = 689;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode,
            this.colLibelle,
            this.colNomFamille,
            this.colNomSousFamille,
            this.colNomGamme,
            this.colNomCollection,
            this.colNomFournisseur});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowFooter = true;
            // 
            // colCode
            // 
            this.colCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCode.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            this.colCode.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "Code", "{0:### ###}")});
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 0;
            this.colCode.Width = 107;
            // 
            // colLibelle
            // 
            this.colLibelle.AppearanceHeader.Options.UseTextOptions = true;
            this.colLibelle.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLibelle.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colLibelle.FieldName = "Libelle";
            this.colLibelle.Name = "colLibelle";
            this.colLibelle.Visible = true;
            this.colLibelle.VisibleIndex = 1;
            this.colLibelle.Width = 248;
            // 
            // colNomFamille
            // 
            this.colNomFamille.AppearanceHeader.Options.UseTextOptions = true;
            this.colNomFamille.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNomFamille.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNomFamille.Caption = "Famille";
            this.colNomFamille.FieldName = "NomFamille";
            this.colNomFamille.Name = "colNomFamille";
            this.colNomFamille.Visible = true;
            this.colNomFamille.VisibleIndex = 2;
            this.colNomFamille.Width = 157;
            // 
            // colNomSousFamille
            // 
            this.colNomSousFamille.AppearanceHeader.Options.UseTextOptions = true;
            this.colNomSousFamille.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNomSousFamille.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNomSousFamille.Caption = "Sous Famille";
            this.colNomSousFamille.FieldName = "NomSousFamille";
            this.colNomSousFamille.Name = "colNomSousFamille";
            this.colNomSousFamille.Visible = true;
            this.colNomSousFamille.VisibleIndex = 3;
            this.colNomSousFamille.Width = 148;
            // 
            // colNomGamme
            // 
            this.colNomGamme.AppearanceHeader.Options.UseTextOptions = true;
            this.colNomGamme.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNomGamme.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNomGamme.Caption = "Gamme";
            this.colNomGamme.FieldName = "NomGamme";
            this.colNomGamme.Name = "colNomGamme";
            this.colNomGamme.Visible = true;
            this.colNomGamme.VisibleIndex = 4;
            this.colNomGamme.Width = 131;
            // 
            // colNomCollection
            // 
            this.colNomCollection.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colNomCollection.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Question;
            this.colNomCollection.AppearanceCell.Options.UseFont = true;
            this.colNomCollection.AppearanceCell.Options.UseForeColor = true;
            this.colNomCollection.AppearanceCell.Options.UseTextOptions = true;
            this.colNomCollection.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colNomCollection.AppearanceHeader.Options.UseTextOptions = true;
            this.colNomCollection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNomCollection.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNomCollection.Caption = "Collection";
            this.colNomCollection.FieldName = "NomCollection";
            this.colNomCollection.Name = "colNomCollection";
            this.colNomCollection.Visible = true;
            this.colNomCollection.VisibleIndex = 5;
            this.colNomCollection.Width = 112;
            // 
            // colNomFournisseur
            // 
            this.colNomFournisseur.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colNomFournisseur.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.colNomFournisseur.AppearanceCell.Options.UseFont = true;
            this.colNomFournisseur.AppearanceCell.Options.UseForeColor = true;
            this.colNomFournisseur.AppearanceCell.Options.UseTextOptions = true;
            this.colNomFournisseur.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colNomFournisseur.AppearanceHeader.Options.UseTextOptions = true;
            this.colNomFournisseur.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNomFournisseur.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNomFournisseur.Caption = "Fournisseur";
            this.colNomFournisseur.FieldName = "NomFournisseur";
            this.colNomFournisseur.Name = "colNomFournisseur";
            this.colNomFournisseur.Visible = true;
            this.colNomFournisseur.VisibleIndex = 6;
            this.colNomFournisseur.Width = 158;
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
            this.BtnQuitter.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.BtnQuitter.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnQuitter.ImageOptions.SvgImage")));
            this.BtnQuitter.Location = new System.Drawing.Point(670, 10);
            this.BtnQuitter.Name = "BtnQuitter";
            this.BtnQuitter.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnQuitter.Size = new System.Drawing.Size(65, 60);
            this.BtnQuitter.TabIndex = 694;
            this.BtnQuitter.Text = "&Quitter";
            this.BtnQuitter.Click += new System.EventHandler(this.BtnQuitter_Click);
            // 
            // BtnValid
            // 
            this.BtnValid.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnValid.Appearance.BackColor2 = System.Drawing.Color.DarkGray;
            this.BtnValid.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.BtnValid.Appearance.Options.UseBackColor = true;
            this.BtnValid.Appearance.Options.UseFont = true;
            this.BtnValid.AppearanceHovered.BackColor = System.Drawing.Color.DarkGray;
            this.BtnValid.AppearanceHovered.Options.UseBackColor = true;
            this.BtnValid.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.BtnValid.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnValid.ImageOptions.SvgImage")));
            this.BtnValid.Location = new System.Drawing.Point(541, 10);
            this.BtnValid.Name = "BtnValid";
            this.BtnValid.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnValid.Size = new System.Drawing.Size(65, 60);
            this.BtnValid.TabIndex = 693;
            this.BtnValid.Text = "&Valider";
            this.BtnValid.Click += new System.EventHandler(this.BtnValid_Click);
            // 
            // LbTitre
            // 
            this.LbTitre.Appearance.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbTitre.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            this.LbTitre.Appearance.Options.UseFont = true;
            this.LbTitre.Appearance.Options.UseForeColor = true;
            this.LbTitre.Location = new System.Drawing.Point(194, 28);
            this.LbTitre.Name = "LbTitre";
            this.LbTitre.Size = new System.Drawing.Size(275, 25);
            this.LbTitre.TabIndex = 692;
            this.LbTitre.Text = "Mise à Jour des Articles en Veille";
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // ArticleVeille
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 683);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.BtnQuitter);
            this.Controls.Add(this.BtnValid);
            this.Controls.Add(this.LbTitre);
            this.Name = "ArticleVeille";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Mise à Jour des Articles en Veille";
            this.Load += new System.EventHandler(this.ArticleVeille_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colLibelle;
        private DevExpress.XtraGrid.Columns.GridColumn colNomFamille;
        private DevExpress.XtraGrid.Columns.GridColumn colNomSousFamille;
        private DevExpress.XtraGrid.Columns.GridColumn colNomGamme;
        private DevExpress.XtraGrid.Columns.GridColumn colNomCollection;
        private DevExpress.XtraGrid.Columns.GridColumn colNomFournisseur;
        private DevExpress.XtraEditors.SimpleButton BtnQuitter;
        private DevExpress.XtraEditors.SimpleButton BtnValid;
        private DevExpress.XtraEditors.LabelControl LbTitre;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
    }
}
