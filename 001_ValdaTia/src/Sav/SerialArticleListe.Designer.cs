namespace ValdaTia.Sav
{
    partial class SerialArticleListe
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl LbTitre;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colCodeArticle;
        private DevExpress.XtraGrid.Columns.GridColumn colDateDocumentAchat;
        private DevExpress.XtraGrid.Columns.GridColumn colLibelleArticle;
        private DevExpress.XtraGrid.Columns.GridColumn colSN;
        private DevExpress.XtraGrid.Columns.GridColumn colMoisGarantieArticle;
        private DevExpress.XtraGrid.Columns.GridColumn colNomClient;
        private DevExpress.XtraGrid.Columns.GridColumn colDateDocumentVente;
        private DevExpress.XtraGrid.Columns.GridColumn colNomFournisseur;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroDocumentAchat;
        private DevExpress.XtraGrid.Columns.GridColumn colNmeroDocumentVente;
        private DevExpress.XtraGrid.Columns.GridColumn colDateReception;
        private DevExpress.XtraGrid.Columns.GridColumn colEtat;
        private DevExpress.XtraEditors.SimpleButton BtnImprimer;
        private DevExpress.XtraEditors.SimpleButton BtnQuitter;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraGrid.GridFormatRule gridFormatRule5 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleIconSet formatConditionRuleIconSet5 = new DevExpress.XtraEditors.FormatConditionRuleIconSet();
            DevExpress.XtraEditors.FormatConditionIconSet formatConditionIconSet5 = new DevExpress.XtraEditors.FormatConditionIconSet();
            DevExpress.XtraEditors.FormatConditionIconSetIcon formatConditionIconSetIcon13 = new DevExpress.XtraEditors.FormatConditionIconSetIcon();
            DevExpress.XtraEditors.FormatConditionIconSetIcon formatConditionIconSetIcon14 = new DevExpress.XtraEditors.FormatConditionIconSetIcon();
            DevExpress.XtraEditors.FormatConditionIconSetIcon formatConditionIconSetIcon15 = new DevExpress.XtraEditors.FormatConditionIconSetIcon();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SerialArticleListe));
            this.colNomClient = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LbTitre = new DevExpress.XtraEditors.LabelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCodeArticle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateDocumentAchat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLibelleArticle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMoisGarantieArticle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateDocumentVente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomFournisseur = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroDocumentAchat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNmeroDocumentVente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEtat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateReception = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BtnImprimer = new DevExpress.XtraEditors.SimpleButton();
            this.BtnQuitter = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // colNomClient
            // 
            this.colNomClient.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.colNomClient.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.colNomClient.AppearanceCell.Options.UseFont = true;
            this.colNomClient.AppearanceCell.Options.UseForeColor = true;
            this.colNomClient.AppearanceHeader.Options.UseTextOptions = true;
            this.colNomClient.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNomClient.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNomClient.Caption = "Client";
            this.colNomClient.FieldName = "NomClient";
            this.colNomClient.Name = "colNomClient";
            this.colNomClient.Visible = true;
            this.colNomClient.VisibleIndex = 8;
            this.colNomClient.Width = 184;
            // 
            // LbTitre
            // 
            this.LbTitre.Appearance.Font = new System.Drawing.Font("Segoe UI", 14.25F);
            this.LbTitre.Appearance.ForeColor = System.Drawing.Color.Crimson;
            this.LbTitre.Appearance.Options.UseFont = true;
            this.LbTitre.Appearance.Options.UseForeColor = true;
            this.LbTitre.Location = new System.Drawing.Point(497, 12);
            this.LbTitre.Name = "LbTitre";
            this.LbTitre.Size = new System.Drawing.Size(294, 25);
            this.LbTitre.TabIndex = 775;
            this.LbTitre.Text = "Liste des Numero de Serie Produits";
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(3, 51);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1293, 537);
            this.gridControl1.TabIndex = 774;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            // 
            // gridView1.Appearance.FooterPanel
            // 
            this.gridView1.Appearance.FooterPanel.BackColor = System.Drawing.Color.White;
            this.gridView1.Appearance.FooterPanel.BackColor2 = System.Drawing.Color.White;
            this.gridView1.Appearance.FooterPanel.BorderColor = System.Drawing.Color.White;
            this.gridView1.Appearance.FooterPanel.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.FooterPanel.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.gridView1.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.gridView1.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView1.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCodeArticle,
            this.colDateDocumentAchat,
            this.colLibelleArticle,
            this.colSN,
            this.colMoisGarantieArticle,
            this.colNomClient,
            this.colDateDocumentVente,
            this.colNomFournisseur,
            this.colNumeroDocumentAchat,
            this.colNmeroDocumentVente,
            this.colEtat});
            gridFormatRule5.Column = this.colNomClient;
            gridFormatRule5.ColumnApplyTo = this.colNomClient;
            gridFormatRule5.Name = "Format0";
            formatConditionIconSet5.CategoryName = "Positive/Negative";
            formatConditionIconSetIcon13.PredefinedName = "Triangles3_3.png";
            formatConditionIconSetIcon13.Value = new decimal(new int[] {
            -1,
            -1,
            -1,
            -2147483648});
            formatConditionIconSetIcon13.ValueComparison = DevExpress.XtraEditors.FormatConditionComparisonType.Less;
            formatConditionIconSetIcon14.PredefinedName = "Triangles3_2.png";
            formatConditionIconSetIcon14.ValueComparison = DevExpress.XtraEditors.FormatConditionComparisonType.Less;
            formatConditionIconSetIcon15.PredefinedName = "Triangles3_1.png";
            formatConditionIconSet5.Icons.Add(formatConditionIconSetIcon13);
            formatConditionIconSet5.Icons.Add(formatConditionIconSetIcon14);
            formatConditionIconSet5.Icons.Add(formatConditionIconSetIcon15);
            formatConditionIconSet5.Name = "PositiveNegativeTriangles";
            formatConditionIconSet5.ValueType = DevExpress.XtraEditors.FormatConditionValueType.Number;
            formatConditionRuleIconSet5.IconSet = formatConditionIconSet5;
            gridFormatRule5.Rule = formatConditionRuleIconSet5;
            this.gridView1.FormatRules.Add(gridFormatRule5);
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView1_CustomColumnDisplayText);
            // 
            // colCodeArticle
            // 
            this.colCodeArticle.AppearanceCell.Options.UseTextOptions = true;
            this.colCodeArticle.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCodeArticle.AppearanceHeader.Options.UseTextOptions = true;
            this.colCodeArticle.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCodeArticle.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCodeArticle.Caption = "Code Art.";
            this.colCodeArticle.FieldName = "CodeArticle";
            this.colCodeArticle.Name = "colCodeArticle";
            this.colCodeArticle.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Max, "Numero", "{### ###}")});
            this.colCodeArticle.Visible = true;
            this.colCodeArticle.VisibleIndex = 0;
            this.colCodeArticle.Width = 94;
            // 
            // colDateDocumentAchat
            // 
            this.colDateDocumentAchat.AppearanceCell.Options.UseTextOptions = true;
            this.colDateDocumentAchat.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateDocumentAchat.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDateDocumentAchat.AppearanceHeader.Options.UseTextOptions = true;
            this.colDateDocumentAchat.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateDocumentAchat.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDateDocumentAchat.Caption = "Date Entrée";
            this.colDateDocumentAchat.FieldName = "DateDocumentAchat";
            this.colDateDocumentAchat.Name = "colDateDocumentAchat";
            this.colDateDocumentAchat.Visible = true;
            this.colDateDocumentAchat.VisibleIndex = 3;
            // 
            // colLibelleArticle
            // 
            this.colLibelleArticle.AppearanceHeader.Options.UseTextOptions = true;
            this.colLibelleArticle.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLibelleArticle.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colLibelleArticle.Caption = "Libelle Article";
            this.colLibelleArticle.FieldName = "LibelleArticle";
            this.colLibelleArticle.Name = "colLibelleArticle";
            this.colLibelleArticle.Visible = true;
            this.colLibelleArticle.VisibleIndex = 1;
            this.colLibelleArticle.Width = 226;
            // 
            // colSN
            // 
            this.colSN.AppearanceCell.Options.UseTextOptions = true;
            this.colSN.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSN.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSN.AppearanceHeader.Options.UseTextOptions = true;
            this.colSN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSN.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSN.Caption = "S.N";
            this.colSN.FieldName = "SN";
            this.colSN.Name = "colSN";
            this.colSN.Visible = true;
            this.colSN.VisibleIndex = 2;
            this.colSN.Width = 132;
            // 
            // colMoisGarantieArticle
            // 
            this.colMoisGarantieArticle.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 10F, System.Drawing.FontStyle.Bold);
            this.colMoisGarantieArticle.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.colMoisGarantieArticle.AppearanceCell.Options.UseFont = true;
            this.colMoisGarantieArticle.AppearanceCell.Options.UseForeColor = true;
            this.colMoisGarantieArticle.AppearanceCell.Options.UseTextOptions = true;
            this.colMoisGarantieArticle.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMoisGarantieArticle.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMoisGarantieArticle.AppearanceHeader.Options.UseTextOptions = true;
            this.colMoisGarantieArticle.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMoisGarantieArticle.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMoisGarantieArticle.Caption = "Garantie";
            this.colMoisGarantieArticle.FieldName = "MoisGarantieArticle";
            this.colMoisGarantieArticle.Name = "colMoisGarantieArticle";
            this.colMoisGarantieArticle.Visible = true;
            this.colMoisGarantieArticle.VisibleIndex = 7;
            this.colMoisGarantieArticle.Width = 60;
            // 
            // colDateDocumentVente
            // 
            this.colDateDocumentVente.AppearanceCell.Options.UseTextOptions = true;
            this.colDateDocumentVente.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateDocumentVente.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDateDocumentVente.AppearanceHeader.Options.UseTextOptions = true;
            this.colDateDocumentVente.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateDocumentVente.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDateDocumentVente.Caption = "Date Vente";
            this.colDateDocumentVente.FieldName = "DateDocumentVente";
            this.colDateDocumentVente.MinWidth = 21;
            this.colDateDocumentVente.Name = "colDateDocumentVente";
            this.colDateDocumentVente.Visible = true;
            this.colDateDocumentVente.VisibleIndex = 5;
            // 
            // colNomFournisseur
            // 
            this.colNomFournisseur.AppearanceHeader.Options.UseTextOptions = true;
            this.colNomFournisseur.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNomFournisseur.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNomFournisseur.Caption = "Fournisseur";
            this.colNomFournisseur.FieldName = "NomFournisseur";
            this.colNomFournisseur.Name = "colNomFournisseur";
            this.colNomFournisseur.Visible = true;
            this.colNomFournisseur.VisibleIndex = 9;
            this.colNomFournisseur.Width = 232;
            // 
            // colNumeroDocumentAchat
            // 
            this.colNumeroDocumentAchat.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.colNumeroDocumentAchat.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Question;
            this.colNumeroDocumentAchat.AppearanceCell.Options.UseFont = true;
            this.colNumeroDocumentAchat.AppearanceCell.Options.UseForeColor = true;
            this.colNumeroDocumentAchat.AppearanceCell.Options.UseTextOptions = true;
            this.colNumeroDocumentAchat.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNumeroDocumentAchat.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNumeroDocumentAchat.AppearanceHeader.Options.UseTextOptions = true;
            this.colNumeroDocumentAchat.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNumeroDocumentAchat.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNumeroDocumentAchat.Caption = "N° Document";
            this.colNumeroDocumentAchat.FieldName = "NumeroDocumentAchat";
            this.colNumeroDocumentAchat.Name = "colNumeroDocumentAchat";
            this.colNumeroDocumentAchat.Visible = true;
            this.colNumeroDocumentAchat.VisibleIndex = 4;
            this.colNumeroDocumentAchat.Width = 80;
            // 
            // colNmeroDocumentVente
            // 
            this.colNmeroDocumentVente.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.colNmeroDocumentVente.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Hyperlink;
            this.colNmeroDocumentVente.AppearanceCell.Options.UseFont = true;
            this.colNmeroDocumentVente.AppearanceCell.Options.UseForeColor = true;
            this.colNmeroDocumentVente.AppearanceCell.Options.UseTextOptions = true;
            this.colNmeroDocumentVente.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNmeroDocumentVente.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNmeroDocumentVente.AppearanceHeader.Options.UseTextOptions = true;
            this.colNmeroDocumentVente.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNmeroDocumentVente.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNmeroDocumentVente.Caption = "N° Document";
            this.colNmeroDocumentVente.FieldName = "NumeroDocumentVente";
            this.colNmeroDocumentVente.Name = "colNmeroDocumentVente";
            this.colNmeroDocumentVente.Visible = true;
            this.colNmeroDocumentVente.VisibleIndex = 6;
            this.colNmeroDocumentVente.Width = 80;
            // 
            // colEtat
            // 
            this.colEtat.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.colEtat.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Warning;
            this.colEtat.AppearanceCell.Options.UseFont = true;
            this.colEtat.AppearanceCell.Options.UseForeColor = true;
            this.colEtat.AppearanceCell.Options.UseTextOptions = true;
            this.colEtat.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEtat.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colEtat.AppearanceHeader.Options.UseTextOptions = true;
            this.colEtat.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEtat.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colEtat.Caption = "E";
            this.colEtat.FieldName = "Etat";
            this.colEtat.Name = "colEtat";
            this.colEtat.Visible = true;
            this.colEtat.VisibleIndex = 10;
            this.colEtat.Width = 27;
            // 
            // colDateReception
            // 
            this.colDateReception.AppearanceCell.Options.UseTextOptions = true;
            this.colDateReception.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateReception.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDateReception.AppearanceHeader.Options.UseTextOptions = true;
            this.colDateReception.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateReception.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDateReception.Caption = "Date Entrée";
            this.colDateReception.FieldName = "DateReception";
            this.colDateReception.Name = "colDateReception";
            this.colDateReception.Visible = true;
            this.colDateReception.VisibleIndex = 2;
            this.colDateReception.Width = 76;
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
            this.BtnImprimer.Location = new System.Drawing.Point(446, 600);
            this.BtnImprimer.Name = "BtnImprimer";
            this.BtnImprimer.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnImprimer.Size = new System.Drawing.Size(129, 58);
            this.BtnImprimer.TabIndex = 794;
            this.BtnImprimer.Text = "&Imprimer";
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
            this.BtnQuitter.Location = new System.Drawing.Point(724, 600);
            this.BtnQuitter.Name = "BtnQuitter";
            this.BtnQuitter.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnQuitter.Size = new System.Drawing.Size(129, 58);
            this.BtnQuitter.TabIndex = 793;
            this.BtnQuitter.Text = "&Quitter";
            this.BtnQuitter.Click += new System.EventHandler(this.BtnQuitter_Click);
            // 
            // SerialArticleListe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1298, 670);
            this.Controls.Add(this.BtnImprimer);
            this.Controls.Add(this.BtnQuitter);
            this.Controls.Add(this.LbTitre);
            this.Controls.Add(this.gridControl1);
            this.Name = "SerialArticleListe";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Liste des Numero de Serie Produits";
            this.Load += new System.EventHandler(this.SerialArticleListe_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
