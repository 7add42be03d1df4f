namespace ValdaTia.Vente
{
    partial class SerialVente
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SerialVente));
            this.colSN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodeArt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.LbArt = new DevExpress.XtraEditors.LabelControl();
            this.colQte = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BtnQuitter = new DevExpress.XtraEditors.SimpleButton();
            this.BtnValid = new DevExpress.XtraEditors.SimpleButton();
            this.LbTitre = new DevExpress.XtraEditors.LabelControl();
            this.colCodeArticle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrdre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNomArticle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.TbxSn = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxSn.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // colSN
            // 
            this.colSN.AppearanceCell.Options.UseTextOptions = true;
            this.colSN.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSN.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSN.AppearanceHeader.Options.UseTextOptions = true;
            this.colSN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSN.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSN.Caption = "Serial Number";
            this.colSN.FieldName = "SN";
            this.colSN.Name = "colSN";
            this.colSN.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "SerialNumber", "{0:### ###}")});
            this.colSN.Visible = true;
            this.colSN.VisibleIndex = 1;
            this.colSN.Width = 246;
            // 
            // colCodeArt
            // 
            this.colCodeArt.AppearanceHeader.Options.UseTextOptions = true;
            this.colCodeArt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCodeArt.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCodeArt.Caption = "Code";
            this.colCodeArt.FieldName = "CodeArticle";
            this.colCodeArt.Name = "colCodeArt";
            this.colCodeArt.Visible = true;
            this.colCodeArt.VisibleIndex = 0;
            this.colCodeArt.Width = 143;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCodeArt,
            this.colSN});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowFooter = true;
            // 
            // gridControl2
            // 
            this.gridControl2.DataMember = "Article";
            this.gridControl2.Location = new System.Drawing.Point(766, 105);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(417, 565);
            this.gridControl2.TabIndex = 726;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            this.gridControl2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridControl2_KeyDown);
            // 
            // LbArt
            // 
            this.LbArt.Appearance.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbArt.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.LbArt.Appearance.Options.UseFont = true;
            this.LbArt.Appearance.Options.UseForeColor = true;
            this.LbArt.Location = new System.Drawing.Point(766, 35);
            this.LbArt.Name = "LbArt";
            this.LbArt.Size = new System.Drawing.Size(63, 25);
            this.LbArt.TabIndex = 733;
            this.LbArt.Text = "Article :";
            // 
            // colQte
            // 
            this.colQte.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colQte.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.colQte.AppearanceCell.Options.UseFont = true;
            this.colQte.AppearanceCell.Options.UseForeColor = true;
            this.colQte.AppearanceCell.Options.UseTextOptions = true;
            this.colQte.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQte.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colQte.AppearanceHeader.Options.UseTextOptions = true;
            this.colQte.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQte.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colQte.Caption = "Qte";
            this.colQte.DisplayFormat.FormatString = "### ###";
            this.colQte.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQte.FieldName = "Qte";
            this.colQte.Name = "colQte";
            this.colQte.Visible = true;
            this.colQte.VisibleIndex = 3;
            this.colQte.Width = 99;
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
            this.BtnQuitter.Location = new System.Drawing.Point(429, 616);
            this.BtnQuitter.Name = "BtnQuitter";
            this.BtnQuitter.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnQuitter.Size = new System.Drawing.Size(109, 60);
            this.BtnQuitter.TabIndex = 725;
            this.BtnQuitter.Text = "&Annuler et Quitter";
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
            this.BtnValid.Location = new System.Drawing.Point(222, 616);
            this.BtnValid.Name = "BtnValid";
            this.BtnValid.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnValid.Size = new System.Drawing.Size(120, 60);
            this.BtnValid.TabIndex = 724;
            this.BtnValid.Text = "&Valider et Quitter";
            this.BtnValid.Click += new System.EventHandler(this.BtnValid_Click);
            // 
            // LbTitre
            // 
            this.LbTitre.Appearance.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbTitre.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            this.LbTitre.Appearance.Options.UseFont = true;
            this.LbTitre.Appearance.Options.UseForeColor = true;
            this.LbTitre.Location = new System.Drawing.Point(477, 4);
            this.LbTitre.Name = "LbTitre";
            this.LbTitre.Size = new System.Drawing.Size(283, 25);
            this.LbTitre.TabIndex = 723;
            this.LbTitre.Text = "Saisie des Numéro de Serie Vente";
            // 
            // colCodeArticle
            // 
            this.colCodeArticle.AppearanceHeader.Options.UseTextOptions = true;
            this.colCodeArticle.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCodeArticle.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCodeArticle.FieldName = "CodeArticle";
            this.colCodeArticle.Name = "colCodeArticle";
            this.colCodeArticle.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "Code", "{0:### ###}")});
            this.colCodeArticle.Visible = true;
            this.colCodeArticle.VisibleIndex = 1;
            this.colCodeArticle.Width = 150;
            // 
            // colOrdre
            // 
            this.colOrdre.AppearanceCell.Options.UseTextOptions = true;
            this.colOrdre.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOrdre.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colOrdre.AppearanceHeader.Options.UseTextOptions = true;
            this.colOrdre.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOrdre.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colOrdre.Caption = "Ordre";
            this.colOrdre.FieldName = "Ordre";
            this.colOrdre.Name = "colOrdre";
            this.colOrdre.Visible = true;
            this.colOrdre.VisibleIndex = 0;
            this.colOrdre.Width = 55;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrdre,
            this.colCodeArticle,
            this.colNomArticle,
            this.colQte});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowFooter = true;
            // 
            // colNomArticle
            // 
            this.colNomArticle.AppearanceHeader.Options.UseTextOptions = true;
            this.colNomArticle.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNomArticle.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNomArticle.Caption = "Libelle";
            this.colNomArticle.FieldName = "NomArticle";
            this.colNomArticle.Name = "colNomArticle";
            this.colNomArticle.Visible = true;
            this.colNomArticle.VisibleIndex = 2;
            this.colNomArticle.Width = 379;
            // 
            // gridControl1
            // 
            this.gridControl1.DataMember = "Article";
            this.gridControl1.Location = new System.Drawing.Point(11, 66);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(711, 539);
            this.gridControl1.TabIndex = 722;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.DoubleClick += new System.EventHandler(this.gridControl1_DoubleClick);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(744, 69);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(15, 15);
            this.labelControl1.TabIndex = 728;
            this.labelControl1.Text = "SN";
            // 
            // TbxSn
            // 
            this.TbxSn.Location = new System.Drawing.Point(766, 62);
            this.TbxSn.Name = "TbxSn";
            this.TbxSn.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxSn.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxSn.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxSn.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxSn.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxSn.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxSn.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxSn.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxSn.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxSn.Properties.Appearance.Options.UseFont = true;
            this.TbxSn.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxSn.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxSn.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxSn.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxSn.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxSn.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxSn.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxSn.Properties.MaxLength = 50;
            this.TbxSn.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxSn.Size = new System.Drawing.Size(417, 28);
            this.TbxSn.TabIndex = 727;
            this.TbxSn.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TbxSn_KeyPress);
            // 
            // SerialVente
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1193, 681);
            this.Controls.Add(this.LbArt);
            this.Controls.Add(this.BtnQuitter);
            this.Controls.Add(this.BtnValid);
            this.Controls.Add(this.LbTitre);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.TbxSn);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.gridControl2);
            this.Name = "SerialVente";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "SerialVente";
            this.Load += new System.EventHandler(this.SerialVente_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxSn.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraGrid.Columns.GridColumn colSN;
        private DevExpress.XtraGrid.Columns.GridColumn colCodeArt;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraEditors.LabelControl LbArt;
        private DevExpress.XtraGrid.Columns.GridColumn colQte;
        private DevExpress.XtraEditors.SimpleButton BtnQuitter;
        private DevExpress.XtraEditors.SimpleButton BtnValid;
        private DevExpress.XtraEditors.LabelControl LbTitre;
        private DevExpress.XtraGrid.Columns.GridColumn colCodeArticle;
        private DevExpress.XtraGrid.Columns.GridColumn colOrdre;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colNomArticle;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit TbxSn;
    }
}
