namespace ValdaTia.Vente
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;

    partial class ListeCertificatsRS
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ListeCertificatsRS));
            this.gridControl1 = new GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdRecapRS = new GridColumn();
            this.colNumeroCertificat = new GridColumn();
            this.colAnneeDeclaration = new GridColumn();
            this.colMoisDeclaration = new GridColumn();
            this.colDatePayement = new GridColumn();
            this.colNomBeneficiaire = new GridColumn();
            this.colMatFiscalBenef = new GridColumn();
            this.colNbFactures = new GridColumn();
            this.colTotalHT = new GridColumn();
            this.colTotalTTC = new GridColumn();
            this.colTotalAvoirs = new GridColumn();
            this.colTotalRS = new GridColumn();
            this.colNetServi = new GridColumn();
            this.colLibelleStatut = new GridColumn();
            this.BtnExporterXml = new SimpleButton();
            this.labelControl1 = new LabelControl();
            this.CbMois = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl20 = new LabelControl();
            this.CbAnnee = new DevExpress.XtraEditors.ComboBoxEdit();
            this.BtnVisualiser = new SimpleButton();
            this.BtnSupprimer = new SimpleButton();
            this.labelControl7 = new LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbMois.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbAnnee.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.DataMember = "FactureClient";
            this.gridControl1.Location = new System.Drawing.Point(9, 63);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1260, 379);
            this.gridControl1.TabIndex = 610;
            this.gridControl1.ViewCollection.AddRange(new BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new GridColumn[] {
            this.colIdRecapRS,
            this.colNumeroCertificat,
            this.colAnneeDeclaration,
            this.colMoisDeclaration,
            this.colDatePayement,
            this.colNomBeneficiaire,
            this.colMatFiscalBenef,
            this.colNbFactures,
            this.colTotalHT,
            this.colTotalTTC,
            this.colTotalAvoirs,
            this.colTotalRS,
            this.colNetServi,
            this.colLibelleStatut});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            // 
            // colIdRecapRS
            // 
            this.colIdRecapRS.AppearanceCell.Options.UseTextOptions = true;
            this.colIdRecapRS.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIdRecapRS.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colIdRecapRS.AppearanceHeader.Options.UseTextOptions = true;
            this.colIdRecapRS.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIdRecapRS.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colIdRecapRS.Caption = "Id RS";
            this.colIdRecapRS.FieldName = "IdRecapRS";
            this.colIdRecapRS.Name = "colIdRecapRS";
            this.colIdRecapRS.Visible = true;
            this.colIdRecapRS.VisibleIndex = 0;
            this.colIdRecapRS.Width = 53;
            // 
            // colNumeroCertificat
            // 
            this.colNumeroCertificat.AppearanceCell.Options.UseTextOptions = true;
            this.colNumeroCertificat.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNumeroCertificat.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNumeroCertificat.AppearanceHeader.Options.UseTextOptions = true;
            this.colNumeroCertificat.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNumeroCertificat.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNumeroCertificat.Caption = "N° Certif.";
            this.colNumeroCertificat.FieldName = "NumeroCertificat";
            this.colNumeroCertificat.Name = "colNumeroCertificat";
            this.colNumeroCertificat.Visible = true;
            this.colNumeroCertificat.VisibleIndex = 1;
            this.colNumeroCertificat.Width = 77;
            // 
            // colAnneeDeclaration
            // 
            this.colAnneeDeclaration.AppearanceCell.Options.UseTextOptions = true;
            this.colAnneeDeclaration.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAnneeDeclaration.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colAnneeDeclaration.AppearanceHeader.Options.UseTextOptions = true;
            this.colAnneeDeclaration.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAnneeDeclaration.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colAnneeDeclaration.Caption = "Année";
            this.colAnneeDeclaration.DisplayFormat.FormatString = "####";
            this.colAnneeDeclaration.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAnneeDeclaration.FieldName = "AnneeDeclaration";
            this.colAnneeDeclaration.Name = "colAnneeDeclaration";
            this.colAnneeDeclaration.Visible = true;
            this.colAnneeDeclaration.VisibleIndex = 2;
            this.colAnneeDeclaration.Width = 50;
            // 
            // colMoisDeclaration
            // 
            this.colMoisDeclaration.AppearanceCell.Options.UseTextOptions = true;
            this.colMoisDeclaration.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMoisDeclaration.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMoisDeclaration.AppearanceHeader.Options.UseTextOptions = true;
            this.colMoisDeclaration.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMoisDeclaration.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMoisDeclaration.Caption = "Mois";
            this.colMoisDeclaration.DisplayFormat.FormatString = "##";
            this.colMoisDeclaration.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMoisDeclaration.FieldName = "MoisDeclaration";
            this.colMoisDeclaration.Name = "colMoisDeclaration";
            this.colMoisDeclaration.Visible = true;
            this.colMoisDeclaration.VisibleIndex = 3;
            this.colMoisDeclaration.Width = 42;
            // 
            // colDatePayement
            // 
            this.colDatePayement.AppearanceCell.Options.UseTextOptions = true;
            this.colDatePayement.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDatePayement.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDatePayement.AppearanceHeader.Options.UseTextOptions = true;
            this.colDatePayement.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDatePayement.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDatePayement.Caption = "Date Pay.";
            this.colDatePayement.FieldName = "DatePayement";
            this.colDatePayement.Name = "colDatePayement";
            this.colDatePayement.Visible = true;
            this.colDatePayement.VisibleIndex = 4;
            this.colDatePayement.Width = 72;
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
            this.colNomBeneficiaire.VisibleIndex = 5;
            this.colNomBeneficiaire.Width = 240;
            // 
            // colMatFiscalBenef
            // 
            this.colMatFiscalBenef.AppearanceCell.Options.UseTextOptions = true;
            this.colMatFiscalBenef.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMatFiscalBenef.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMatFiscalBenef.AppearanceHeader.Options.UseTextOptions = true;
            this.colMatFiscalBenef.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMatFiscalBenef.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMatFiscalBenef.Caption = "Mat. Fisc";
            this.colMatFiscalBenef.FieldName = "MatFiscalBenef";
            this.colMatFiscalBenef.Name = "colMatFiscalBenef";
            this.colMatFiscalBenef.Visible = true;
            this.colMatFiscalBenef.VisibleIndex = 6;
            this.colMatFiscalBenef.Width = 85;
            // 
            // colNbFactures
            // 
            this.colNbFactures.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.colNbFactures.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colNbFactures.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.colNbFactures.AppearanceCell.Options.UseBackColor = true;
            this.colNbFactures.AppearanceCell.Options.UseFont = true;
            this.colNbFactures.AppearanceCell.Options.UseForeColor = true;
            this.colNbFactures.AppearanceCell.Options.UseTextOptions = true;
            this.colNbFactures.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNbFactures.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNbFactures.AppearanceHeader.Options.UseTextOptions = true;
            this.colNbFactures.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNbFactures.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNbFactures.Caption = "Nbre";
            this.colNbFactures.DisplayFormat.FormatString = "### ###";
            this.colNbFactures.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNbFactures.FieldName = "NbFactures";
            this.colNbFactures.Name = "colNbFactures";
            this.colNbFactures.Visible = true;
            this.colNbFactures.VisibleIndex = 7;
            this.colNbFactures.Width = 40;
            // 
            // colTotalHT
            // 
            this.colTotalHT.AppearanceCell.BackColor = System.Drawing.Color.AntiqueWhite;
            this.colTotalHT.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colTotalHT.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.colTotalHT.AppearanceCell.Options.UseBackColor = true;
            this.colTotalHT.AppearanceCell.Options.UseFont = true;
            this.colTotalHT.AppearanceCell.Options.UseForeColor = true;
            this.colTotalHT.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalHT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalHT.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTotalHT.Caption = "Tot. HT";
            this.colTotalHT.DisplayFormat.FormatString = "### ### ###.000";
            this.colTotalHT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalHT.FieldName = "TotalHT";
            this.colTotalHT.Name = "colTotalHT";
            this.colTotalHT.Visible = true;
            this.colTotalHT.VisibleIndex = 8;
            this.colTotalHT.Width = 81;
            // 
            // colTotalTTC
            // 
            this.colTotalTTC.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalTTC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalTTC.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTotalTTC.Caption = "Tot. TTC";
            this.colTotalTTC.DisplayFormat.FormatString = "### ### ###.000";
            this.colTotalTTC.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalTTC.FieldName = "TotalTTC";
            this.colTotalTTC.Name = "colTotalTTC";
            this.colTotalTTC.Visible = true;
            this.colTotalTTC.VisibleIndex = 10;
            this.colTotalTTC.Width = 81;
            // 
            // colTotalAvoirs
            // 
            this.colTotalAvoirs.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalAvoirs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalAvoirs.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTotalAvoirs.Caption = "Tot. Avoir";
            this.colTotalAvoirs.DisplayFormat.FormatString = "### ### ###.000";
            this.colTotalAvoirs.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalAvoirs.FieldName = "TotalAvoirs";
            this.colTotalAvoirs.Name = "colTotalAvoirs";
            this.colTotalAvoirs.Visible = true;
            this.colTotalAvoirs.VisibleIndex = 11;
            this.colTotalAvoirs.Width = 81;
            // 
            // colTotalRS
            // 
            this.colTotalRS.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalRS.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalRS.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTotalRS.Caption = "Tot. RS";
            this.colTotalRS.DisplayFormat.FormatString = "### ### ###.000";
            this.colTotalRS.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalRS.FieldName = "TotalRS";
            this.colTotalRS.Name = "colTotalRS";
            this.colTotalRS.Visible = true;
            this.colTotalRS.VisibleIndex = 12;
            this.colTotalRS.Width = 81;
            // 
            // colNetServi
            // 
            this.colNetServi.AppearanceHeader.Options.UseTextOptions = true;
            this.colNetServi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNetServi.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNetServi.Caption = "Net Servi";
            this.colNetServi.DisplayFormat.FormatString = "### ### ###.000";
            this.colNetServi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNetServi.FieldName = "NetServi";
            this.colNetServi.Name = "colNetServi";
            this.colNetServi.Visible = true;
            this.colNetServi.VisibleIndex = 13;
            this.colNetServi.Width = 81;
            // 
            // colLibelleStatut
            // 
            this.colLibelleStatut.AppearanceCell.Options.UseTextOptions = true;
            this.colLibelleStatut.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colLibelleStatut.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colLibelleStatut.AppearanceHeader.Options.UseTextOptions = true;
            this.colLibelleStatut.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLibelleStatut.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colLibelleStatut.Caption = "Etat";
            this.colLibelleStatut.FieldName = "LibelleStatut";
            this.colLibelleStatut.Name = "colLibelleStatut";
            this.colLibelleStatut.Visible = true;
            this.colLibelleStatut.VisibleIndex = 14;
            this.colLibelleStatut.Width = 87;
            // 
            // BtnExporterXml
            // 
            this.BtnExporterXml.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnExporterXml.Appearance.Options.UseFont = true;
            this.BtnExporterXml.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.BtnExporterXml.AppearanceHovered.Options.UseBorderColor = true;
            this.BtnExporterXml.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.BtnExporterXml.AppearancePressed.Options.UseBorderColor = true;
            this.BtnExporterXml.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnExporterXml.ImageOptions.SvgImage")));
            this.BtnExporterXml.Location = new System.Drawing.Point(245, 448);
            this.BtnExporterXml.Name = "BtnExporterXml";
            this.BtnExporterXml.Size = new System.Drawing.Size(222, 50);
            this.BtnExporterXml.TabIndex = 632;
            this.BtnExporterXml.Text = "Exporter XML";
            this.BtnExporterXml.Click += new System.EventHandler(this.BtnExporterXml_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(149, 35);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(36, 17);
            this.labelControl1.TabIndex = 636;
            this.labelControl1.Text = "Mois :";
            // 
            // CbMois
            // 
            this.CbMois.Location = new System.Drawing.Point(191, 30);
            this.CbMois.Name = "CbMois";
            this.CbMois.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.False;
            this.CbMois.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.False;
            this.CbMois.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25f);
            this.CbMois.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            this.CbMois.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.CbMois.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.CbMois.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.CbMois.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbMois.Properties.Appearance.Options.UseBorderColor = true;
            this.CbMois.Properties.Appearance.Options.UseFont = true;
            this.CbMois.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.CbMois.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.CbMois.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.CbMois.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.CbMois.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.CbMois.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.CbMois.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.CbMois.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CbMois.Properties.MaxLength = 50;
            this.CbMois.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            this.CbMois.Size = new System.Drawing.Size(132, 26);
            this.CbMois.TabIndex = 635;
            this.CbMois.SelectedIndexChanged += new System.EventHandler(this.CbMois_SelectedIndexChanged);
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl20.Appearance.Options.UseFont = true;
            this.labelControl20.Location = new System.Drawing.Point(9, 35);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(43, 17);
            this.labelControl20.TabIndex = 634;
            this.labelControl20.Text = "Année :";
            // 
            // CbAnnee
            // 
            this.CbAnnee.Location = new System.Drawing.Point(58, 30);
            this.CbAnnee.Name = "CbAnnee";
            this.CbAnnee.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.False;
            this.CbAnnee.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.False;
            this.CbAnnee.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25f);
            this.CbAnnee.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            this.CbAnnee.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.CbAnnee.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.CbAnnee.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.CbAnnee.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbAnnee.Properties.Appearance.Options.UseBorderColor = true;
            this.CbAnnee.Properties.Appearance.Options.UseFont = true;
            this.CbAnnee.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.CbAnnee.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.CbAnnee.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.CbAnnee.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.CbAnnee.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.CbAnnee.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.CbAnnee.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.CbAnnee.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CbAnnee.Properties.MaxLength = 50;
            this.CbAnnee.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            this.CbAnnee.Size = new System.Drawing.Size(77, 26);
            this.CbAnnee.TabIndex = 633;
            this.CbAnnee.EditValueChanged += new System.EventHandler(this.CbAnnee_EditValueChanged);
            // 
            // BtnVisualiser
            // 
            this.BtnVisualiser.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnVisualiser.Appearance.Options.UseFont = true;
            this.BtnVisualiser.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.BtnVisualiser.AppearanceHovered.Options.UseBorderColor = true;
            this.BtnVisualiser.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.BtnVisualiser.AppearancePressed.Options.UseBorderColor = true;
            this.BtnVisualiser.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnVisualiser.ImageOptions.SvgImage")));
            this.BtnVisualiser.Location = new System.Drawing.Point(512, 448);
            this.BtnVisualiser.Name = "BtnVisualiser";
            this.BtnVisualiser.Size = new System.Drawing.Size(222, 50);
            this.BtnVisualiser.TabIndex = 637;
            this.BtnVisualiser.Text = "Imprimer Liste";
            this.BtnVisualiser.Click += new System.EventHandler(this.BtnVisualiser_Click);
            // 
            // BtnSupprimer
            // 
            this.BtnSupprimer.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnSupprimer.Appearance.Options.UseFont = true;
            this.BtnSupprimer.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.BtnSupprimer.AppearanceHovered.Options.UseBorderColor = true;
            this.BtnSupprimer.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.BtnSupprimer.AppearancePressed.Options.UseBorderColor = true;
            this.BtnSupprimer.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnSupprimer.ImageOptions.SvgImage")));
            this.BtnSupprimer.Location = new System.Drawing.Point(779, 448);
            this.BtnSupprimer.Name = "BtnSupprimer";
            this.BtnSupprimer.Size = new System.Drawing.Size(222, 50);
            this.BtnSupprimer.TabIndex = 638;
            this.BtnSupprimer.Text = "Supprimer certificats RS";
            this.BtnSupprimer.Click += new System.EventHandler(this.BtnSupprimer_Click);
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic) | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl7.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Appearance.Options.UseForeColor = true;
            this.labelControl7.Location = new System.Drawing.Point(464, 2);
            this.labelControl7.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(197, 25);
            this.labelControl7.TabIndex = 639;
            this.labelControl7.Text = "Liste des Certificats RS ";
            // 
            // ListeCertificatsRS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1278, 650);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.BtnSupprimer);
            this.Controls.Add(this.BtnVisualiser);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.CbMois);
            this.Controls.Add(this.labelControl20);
            this.Controls.Add(this.CbAnnee);
            this.Controls.Add(this.BtnExporterXml);
            this.Controls.Add(this.gridControl1);
            this.Name = "ListeCertificatsRS";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Liste des certificats de retenue à la source";
            this.Load += new System.EventHandler(this.ListeCertificatsRS_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbMois.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbAnnee.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private GridColumn colNumeroCertificat;
        private GridColumn colAnneeDeclaration;
        private GridColumn colMoisDeclaration;
        private GridColumn colDatePayement;
        private GridColumn colNomBeneficiaire;
        private GridColumn colMatFiscalBenef;
        private GridColumn colNbFactures;
        private GridColumn colTotalHT;
        private SimpleButton BtnExporterXml;
        private LabelControl labelControl1;
        private ComboBoxEdit CbMois;
        private LabelControl labelControl20;
        private ComboBoxEdit CbAnnee;
        private SimpleButton BtnVisualiser;
        private SimpleButton BtnSupprimer;
        private LabelControl labelControl7;
        private GridColumn colTotalTTC;
        private GridColumn colTotalAvoirs;
        private GridColumn colTotalRS;
        private GridColumn colNetServi;
        private GridColumn colLibelleStatut;
        private GridColumn colIdRecapRS;
    }
}
