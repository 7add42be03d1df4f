/*
 * Shows CNAM bordereaux grouped by number in the left grid and, for the row that has focus, their
 * invoice documents in the right grid. Every handler reads the focused row of gridView1 and uses 0
 * when no number is available. A double-click moves a bordereau's state one step, from E to V or
 * from V to R, and then reloads the list. The buttons either export a file for the focused
 * bordereau or preview a printed report.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using ValdaTia.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ValdaTia.CNAM
{
    public class BordereauCNAMListe : XtraForm
    {
        /// <summary>
        /// Container that Dispose releases along with the form.
        /// </summary>
        private IContainer components = null;
        private GridControl gridControl1;
        private GridView gridView1;
        private GridColumn colNbreFacture;
        private GridColumn colMontantFacture;
        private SimpleButton BtnImprimer;
        private LabelControl LbTitre;
        private SimpleButton btnQuitter;
        private SimpleButton BtnGenerer;
        private GridColumn colNumero;
        private GridColumn colEtat;
        private GridColumn colDateBordereau;
        private GridControl gridControl2;
        private GridView gridView2;
        private GridColumn colNumeroDocument;
        private GridColumn colDateDocument;
        private GridColumn colNumeroPEC;
        private GridColumn colMatricule;
        private GridColumn NomPrenom;
        private GridColumn colMontantTTC;
        private GridColumn colMontantPEC;
        private GridColumn colMontantClient;
        private LabelControl LbDatebr;

        public BordereauCNAMListe()
        {
            this.InitializeComponent();
        }

        private void BtnGenerer_Click(object sender, EventArgs e)
        {
            // With no focused row, 0 is passed on as the bordereau number.
            int iNumero = (gridView1.GetFocusedRowCellValue("Numero") != null) ? Convert.ToInt32(gridView1.GetFocusedRowCellValue("Numero")) : 0;
            Easy.ExportToTxtCNAM(iNumero);
        }

        private void BrnRefresh_Click(object sender, EventArgs e)
        {
            this.RemplirGrid();
        }

        private void RemplirGrid()
        {
            // MontantFacture and NbreFacture are zero-padded text. PATINDEX finds the first
            // non-zero character, SUBSTRING strips the leading zeros, and the amount is divided by
            // 1000, so '000012500' gives 12.500. NbreFacture and Etat are grouping keys, so rows
            // of one bordereau that differ in either value show as separate lines.
            MyPub.ExecuteReader(@"
                SELECT 
                    Numero, 
                    DateBordereau,
                    SUM(CAST(SUBSTRING(MontantFacture, PATINDEX('%[^0]%', MontantFacture), LEN(MontantFacture)) AS decimal(18,3)) / 1000) AS MontantFacture,
                    CAST(SUBSTRING(NbreFacture, PATINDEX('%[^0]%', NbreFacture), LEN(NbreFacture)) AS int) AS NbreFacture,
                    Etat 
                    FROM CNAMBord
                    GROUP BY 
                    Numero, DateBordereau, NbreFacture, Etat
                    ORDER BY DateBordereau DESC;", this.gridControl1);
          
        }

        private void btnQuitter_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void BordereauCNAMListe_Load(object sender, EventArgs e)
        {
            // Both grids are set up before the first fill.
            MyPub.InitXtraGridSimple(gridView1, gridControl1);
            MyPub.InitXtraGridSimple(gridView2, gridControl2);
            this.RemplirGrid();
        }

        private void gridControl1_Click(object sender, EventArgs e)
        {
            // Fires on any click in the grid, including headers, and reloads the details for
            // whatever row has focus.
            this.RemplirGridDetail();
        }
        
        private void RemplirGridDetail()
        {
            int iNumero = (gridView1.GetFocusedRowCellValue("Numero") != null) ? Convert.ToInt32(gridView1.GetFocusedRowCellValue("Numero")) : 0;
            // CNAMBord.ReferenceFacture is matched to CNAMDoc.NumeroDocument from its fifth
            // character on, so 'ABCD123' matches document '123'. Numero 0 lists the documents of
            // bordereau 0.
            MyPub.ExecuteReader("SELECT NumeroDocument, DateDocument,NumeroPEC,Matricule,NomPrenom,MontantTTC,MontantPEC,MontantClient FROM CNAMDoc\r\n            WHERE NumeroDocument IN (SELECT SUBSTRING(ReferenceFacture,5, LEN(ReferenceFacture)) FROM CNAMBord\r\n            WHERE Numero = " + iNumero.ToString() + ") ORDER BY DateDocument DESC;", this.gridControl2);
        }

        private void gridControl1_DoubleClick(object sender, EventArgs e)
        {
            // Hit-testing the mouse position ignores double-clicks on headers, the footer or empty
            // space.
            GridHitInfo hitInfo = gridView1.CalcHitInfo(gridControl1.PointToClient(Control.MousePosition));
            if (!hitInfo.InRow)
                return;
            int iNumero = (gridView1.GetFocusedRowCellValue("Numero") != null) ? Convert.ToInt32(gridView1.GetFocusedRowCellValue("Numero")) : 0;
            string sEtat = (gridView1.GetFocusedRowCellValue("Etat") != null) ? gridView1.GetFocusedRowCellValue("Etat").ToString() : string.Empty;

            // sEtat is read once before any update, so the second test cannot also fire and each
            // double-click advances by one step only. Any other state changes nothing, but the
            // list is still reloaded.
            if (sEtat == "E")
            {
                MyPub.ExecQuery($"UPDATE CNAMBord SET Etat = 'V' WHERE Numero = {iNumero};");
                XtraMessageBox.Show("Le bordereau N° " + iNumero.ToString() + " est validé.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            if (sEtat == "V")
            {
                MyPub.ExecQuery($"UPDATE CNAMBord SET Etat = 'R' WHERE Numero = {iNumero};");
                XtraMessageBox.Show("Le bordereau N° " + iNumero.ToString() + " est Règlé.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // Only the summary grid is refreshed, so the detail grid keeps its previous content.
            this.RemplirGrid();
        }

        private void BtnImprimer_Click(object sender, EventArgs e)
        {
            // Générer l'impression
            this.gridView1.ExportToCsv(ParametrageBase.CheminReports + "BordereauCNAMListe.Csv", new CsvExportOptionsEx());
            // The CSV of the summary grid is written to the reports folder before the report
            // layout is loaded from that same folder.
            XtraReport xr = XtraReport.FromFile(ParametrageBase.CheminReports + @"BordereauCNAMListe.repx", true);

            // Parameter names must match those defined in the .repx file exactly, including the
            // accented "Sociéte".
            xr.Parameters["Sociéte"].Value = MyParam.pSociete;
            xr.Parameters["Adresse"].Value = MyParam.pAdresse;
            xr.Parameters["Ville"].Value = MyParam.pVille;
            xr.Parameters["CodePostal"].Value = MyParam.pCodePostal;
            xr.Parameters["MatFiscal"].Value = "Mat. Fiscal : " + MyParam.pMatFiscal;
            xr.Parameters["RIB"].Value = "Banque: " + MyParam.pBanque.Trim() + "/ R.I.B : " + MyParam.pRIB;
            xr.Parameters["Titre"].Value = "Bordereau des Factures CNAM";

            xr.Parameters["CodeCNAM"].Value = "Code CNAM : " + MyParam.pCodeCNAM;
            xr.Parameters["CodeCNSS"].Value = "Code CNSS : " + MyParam.pCodeCNSS;
            new ReportPrintTool(xr).ShowRibbonPreviewDialog();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the two grids and the buttons, and wires the Load, Click, DoubleClick and
        /// button handlers. Each grid also gets an icon-set rating rule with percent thresholds of
        /// 75, 50 and 25: on MontantFacture in the summary grid and on NomPrenom in the detail
        /// grid.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleIconSet formatConditionRuleIconSet1 = new DevExpress.XtraEditors.FormatConditionRuleIconSet();
            DevExpress.XtraEditors.FormatConditionIconSet formatConditionIconSet1 = new DevExpress.XtraEditors.FormatConditionIconSet();
            DevExpress.XtraEditors.FormatConditionIconSetIcon formatConditionIconSetIcon1 = new DevExpress.XtraEditors.FormatConditionIconSetIcon();
            DevExpress.XtraEditors.FormatConditionIconSetIcon formatConditionIconSetIcon2 = new DevExpress.XtraEditors.FormatConditionIconSetIcon();
            DevExpress.XtraEditors.FormatConditionIconSetIcon formatConditionIconSetIcon3 = new DevExpress.XtraEditors.FormatConditionIconSetIcon();
            DevExpress.XtraEditors.FormatConditionIconSetIcon formatConditionIconSetIcon4 = new DevExpress.XtraEditors.FormatConditionIconSetIcon();
            System.ComponentModel.ComponentResourceManager resources = new ComponentResourceManager(typeof(BordereauCNAMListe));
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleIconSet formatConditionRuleIconSet2 = new DevExpress.XtraEditors.FormatConditionRuleIconSet();
            DevExpress.XtraEditors.FormatConditionIconSet formatConditionIconSet2 = new DevExpress.XtraEditors.FormatConditionIconSet();
            DevExpress.XtraEditors.FormatConditionIconSetIcon formatConditionIconSetIcon5 = new DevExpress.XtraEditors.FormatConditionIconSetIcon();
            DevExpress.XtraEditors.FormatConditionIconSetIcon formatConditionIconSetIcon6 = new DevExpress.XtraEditors.FormatConditionIconSetIcon();
            DevExpress.XtraEditors.FormatConditionIconSetIcon formatConditionIconSetIcon7 = new DevExpress.XtraEditors.FormatConditionIconSetIcon();
            DevExpress.XtraEditors.FormatConditionIconSetIcon formatConditionIconSetIcon8 = new DevExpress.XtraEditors.FormatConditionIconSetIcon();
            this.colMontantFacture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NomPrenom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNumero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateBordereau = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNbreFacture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEtat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BtnImprimer = new DevExpress.XtraEditors.SimpleButton();
            this.LbTitre = new DevExpress.XtraEditors.LabelControl();
            this.btnQuitter = new DevExpress.XtraEditors.SimpleButton();
            this.BtnGenerer = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNumeroDocument = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateDocument = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroPEC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMatricule = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMontantTTC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMontantPEC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMontantClient = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LbDatebr = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // colMontantFacture
            // 
            this.colMontantFacture.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.colMontantFacture.AppearanceCell.Options.UseForeColor = true;
            this.colMontantFacture.AppearanceHeader.Options.UseTextOptions = true;
            this.colMontantFacture.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMontantFacture.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMontantFacture.Caption = "Montant";
            this.colMontantFacture.DisplayFormat.FormatString = "### ### ###.000";
            this.colMontantFacture.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMontantFacture.FieldName = "MontantFacture";
            this.colMontantFacture.Name = "colMontantFacture";
            this.colMontantFacture.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MontantFacture", "{0:### ### ###.000}")});
            this.colMontantFacture.Visible = true;
            this.colMontantFacture.VisibleIndex = 3;
            this.colMontantFacture.Width = 132;
            // 
            // NomPrenom
            // 
            this.NomPrenom.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.NomPrenom.AppearanceCell.Options.UseForeColor = true;
            this.NomPrenom.AppearanceHeader.Options.UseTextOptions = true;
            this.NomPrenom.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NomPrenom.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.NomPrenom.Caption = "Nom Assuré";
            this.NomPrenom.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.NomPrenom.FieldName = "NomPrenom";
            this.NomPrenom.Name = "NomPrenom";
            this.NomPrenom.Visible = true;
            this.NomPrenom.VisibleIndex = 4;
            this.NomPrenom.Width = 183;
            // 
            // gridControl1
            // 
            this.gridControl1.DataMember = "DELLTmpDocument";
            this.gridControl1.Location = new System.Drawing.Point(9, 115);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(432, 548);
            this.gridControl1.TabIndex = 663;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.Click += new System.EventHandler(this.gridControl1_Click);
            this.gridControl1.DoubleClick += new System.EventHandler(this.gridControl1_DoubleClick);
            // 
            // gridView1
            // 
            this.gridView1.Appearance.FooterPanel.BackColor = System.Drawing.Color.White;
            this.gridView1.Appearance.FooterPanel.BackColor2 = System.Drawing.Color.White;
            this.gridView1.Appearance.FooterPanel.BorderColor = System.Drawing.Color.White;
            this.gridView1.Appearance.FooterPanel.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView1.Appearance.FooterPanel.ForeColor = System.Drawing.Color.DimGray;
            this.gridView1.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.gridView1.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView1.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gridView1.Appearance.GroupFooter.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Hyperlink;
            this.gridView1.Appearance.GroupFooter.Options.UseForeColor = true;
            this.gridView1.AppearancePrint.FooterPanel.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Hyperlink;
            this.gridView1.AppearancePrint.FooterPanel.Options.UseForeColor = true;
            this.gridView1.AppearancePrint.GroupFooter.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Hyperlink;
            this.gridView1.AppearancePrint.GroupFooter.Options.UseForeColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNumero,
            this.colDateBordereau,
            this.colNbreFacture,
            this.colMontantFacture,
            this.colEtat});
            gridFormatRule1.Column = this.colMontantFacture;
            gridFormatRule1.Name = "Format0";
            formatConditionIconSet1.CategoryName = "Ratings";
            formatConditionIconSetIcon1.PredefinedName = "Rating4_1.png";
            formatConditionIconSetIcon1.Value = new decimal(new int[] {
            75,
            0,
            0,
            0});
            formatConditionIconSetIcon1.ValueComparison = DevExpress.XtraEditors.FormatConditionComparisonType.GreaterOrEqual;
            formatConditionIconSetIcon2.PredefinedName = "Rating4_2.png";
            formatConditionIconSetIcon2.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            formatConditionIconSetIcon2.ValueComparison = DevExpress.XtraEditors.FormatConditionComparisonType.GreaterOrEqual;
            formatConditionIconSetIcon3.PredefinedName = "Rating4_3.png";
            formatConditionIconSetIcon3.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            formatConditionIconSetIcon3.ValueComparison = DevExpress.XtraEditors.FormatConditionComparisonType.GreaterOrEqual;
            formatConditionIconSetIcon4.PredefinedName = "Rating4_4.png";
            formatConditionIconSetIcon4.ValueComparison = DevExpress.XtraEditors.FormatConditionComparisonType.GreaterOrEqual;
            formatConditionIconSet1.Icons.Add(formatConditionIconSetIcon1);
            formatConditionIconSet1.Icons.Add(formatConditionIconSetIcon2);
            formatConditionIconSet1.Icons.Add(formatConditionIconSetIcon3);
            formatConditionIconSet1.Icons.Add(formatConditionIconSetIcon4);
            formatConditionIconSet1.Name = "Ratings4";
            formatConditionIconSet1.ValueType = DevExpress.XtraEditors.FormatConditionValueType.Percent;
            formatConditionRuleIconSet1.IconSet = formatConditionIconSet1;
            gridFormatRule1.Rule = formatConditionRuleIconSet1;
            this.gridView1.FormatRules.Add(gridFormatRule1);
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsHint.ShowFooterHints = false;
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
            this.colNumero.Caption = "N° Bord.";
            this.colNumero.FieldName = "Numero";
            this.colNumero.Name = "colNumero";
            this.colNumero.Visible = true;
            this.colNumero.VisibleIndex = 0;
            this.colNumero.Width = 84;
            // 
            // colDateBordereau
            // 
            this.colDateBordereau.AppearanceCell.Options.UseTextOptions = true;
            this.colDateBordereau.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateBordereau.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDateBordereau.AppearanceHeader.Options.UseTextOptions = true;
            this.colDateBordereau.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateBordereau.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDateBordereau.Caption = "Date Bord.";
            this.colDateBordereau.FieldName = "DateBordereau";
            this.colDateBordereau.Name = "colDateBordereau";
            this.colDateBordereau.Visible = true;
            this.colDateBordereau.VisibleIndex = 1;
            this.colDateBordereau.Width = 89;
            // 
            // colNbreFacture
            // 
            this.colNbreFacture.AppearanceCell.Options.UseTextOptions = true;
            this.colNbreFacture.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNbreFacture.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNbreFacture.AppearanceHeader.Options.UseTextOptions = true;
            this.colNbreFacture.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNbreFacture.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNbreFacture.Caption = "Nb Fact.";
            this.colNbreFacture.DisplayFormat.FormatString = "### ###";
            this.colNbreFacture.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNbreFacture.FieldName = "NbreFacture";
            this.colNbreFacture.Name = "colNbreFacture";
            this.colNbreFacture.Visible = true;
            this.colNbreFacture.VisibleIndex = 2;
            this.colNbreFacture.Width = 63;
            // 
            // colEtat
            // 
            this.colEtat.AppearanceCell.Options.UseTextOptions = true;
            this.colEtat.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEtat.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colEtat.AppearanceHeader.Options.UseTextOptions = true;
            this.colEtat.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEtat.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colEtat.Caption = "Etat";
            this.colEtat.FieldName = "Etat";
            this.colEtat.Name = "colEtat";
            this.colEtat.Visible = true;
            this.colEtat.VisibleIndex = 4;
            this.colEtat.Width = 36;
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
            this.BtnImprimer.Location = new System.Drawing.Point(639, 39);
            this.BtnImprimer.Name = "BtnImprimer";
            this.BtnImprimer.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnImprimer.Size = new System.Drawing.Size(110, 60);
            this.BtnImprimer.TabIndex = 664;
            this.BtnImprimer.Text = "&Imprimer";
            this.BtnImprimer.Click += new System.EventHandler(this.BtnImprimer_Click);
            // 
            // LbTitre
            // 
            this.LbTitre.Appearance.Font = new System.Drawing.Font("Segoe UI", 14.25F);
            this.LbTitre.Appearance.ForeColor = System.Drawing.Color.MediumBlue;
            this.LbTitre.Appearance.Options.UseFont = true;
            this.LbTitre.Appearance.Options.UseForeColor = true;
            this.LbTitre.Location = new System.Drawing.Point(298, -6);
            this.LbTitre.Name = "LbTitre";
            this.LbTitre.Size = new System.Drawing.Size(234, 25);
            this.LbTitre.TabIndex = 662;
            this.LbTitre.Text = "Liste des Bordereaux CNAM";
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
            this.btnQuitter.Location = new System.Drawing.Point(784, 39);
            this.btnQuitter.Name = "btnQuitter";
            this.btnQuitter.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnQuitter.Size = new System.Drawing.Size(110, 60);
            this.btnQuitter.TabIndex = 661;
            this.btnQuitter.Text = "&Quitter";
            this.btnQuitter.Click += new System.EventHandler(this.btnQuitter_Click);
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
            this.BtnGenerer.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.BtnGenerer.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnGenerer.ImageOptions.SvgImage")));
            this.BtnGenerer.Location = new System.Drawing.Point(471, 38);
            this.BtnGenerer.Name = "BtnGenerer";
            this.BtnGenerer.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnGenerer.Size = new System.Drawing.Size(133, 60);
            this.BtnGenerer.TabIndex = 667;
            this.BtnGenerer.Text = "&Générer Fichier CNAM";
            this.BtnGenerer.Click += new System.EventHandler(this.BtnGenerer_Click);
            // 
            // gridControl2
            // 
            this.gridControl2.DataMember = "DELLTmpDocument";
            this.gridControl2.Location = new System.Drawing.Point(476, 115);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(877, 548);
            this.gridControl2.TabIndex = 668;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Appearance.FooterPanel.BackColor = System.Drawing.Color.White;
            this.gridView2.Appearance.FooterPanel.BackColor2 = System.Drawing.Color.White;
            this.gridView2.Appearance.FooterPanel.BorderColor = System.Drawing.Color.White;
            this.gridView2.Appearance.FooterPanel.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView2.Appearance.FooterPanel.ForeColor = System.Drawing.Color.DimGray;
            this.gridView2.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gridView2.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.gridView2.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView2.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gridView2.Appearance.GroupFooter.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Hyperlink;
            this.gridView2.Appearance.GroupFooter.Options.UseForeColor = true;
            this.gridView2.AppearancePrint.FooterPanel.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Hyperlink;
            this.gridView2.AppearancePrint.FooterPanel.Options.UseForeColor = true;
            this.gridView2.AppearancePrint.GroupFooter.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Hyperlink;
            this.gridView2.AppearancePrint.GroupFooter.Options.UseForeColor = true;
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNumeroDocument,
            this.colDateDocument,
            this.colNumeroPEC,
            this.colMatricule,
            this.NomPrenom,
            this.colMontantTTC,
            this.colMontantPEC,
            this.colMontantClient});
            gridFormatRule2.Column = this.NomPrenom;
            gridFormatRule2.Name = "Format0";
            formatConditionIconSet2.CategoryName = "Ratings";
            formatConditionIconSetIcon5.PredefinedName = "Rating4_1.png";
            formatConditionIconSetIcon5.Value = new decimal(new int[] {
            75,
            0,
            0,
            0});
            formatConditionIconSetIcon5.ValueComparison = DevExpress.XtraEditors.FormatConditionComparisonType.GreaterOrEqual;
            formatConditionIconSetIcon6.PredefinedName = "Rating4_2.png";
            formatConditionIconSetIcon6.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            formatConditionIconSetIcon6.ValueComparison = DevExpress.XtraEditors.FormatConditionComparisonType.GreaterOrEqual;
            formatConditionIconSetIcon7.PredefinedName = "Rating4_3.png";
            formatConditionIconSetIcon7.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            formatConditionIconSetIcon7.ValueComparison = DevExpress.XtraEditors.FormatConditionComparisonType.GreaterOrEqual;
            formatConditionIconSetIcon8.PredefinedName = "Rating4_4.png";
            formatConditionIconSetIcon8.ValueComparison = DevExpress.XtraEditors.FormatConditionComparisonType.GreaterOrEqual;
            formatConditionIconSet2.Icons.Add(formatConditionIconSetIcon5);
            formatConditionIconSet2.Icons.Add(formatConditionIconSetIcon6);
            formatConditionIconSet2.Icons.Add(formatConditionIconSetIcon7);
            formatConditionIconSet2.Icons.Add(formatConditionIconSetIcon8);
            formatConditionIconSet2.Name = "Ratings4";
            formatConditionIconSet2.ValueType = DevExpress.XtraEditors.FormatConditionValueType.Percent;
            formatConditionRuleIconSet2.IconSet = formatConditionIconSet2;
            gridFormatRule2.Rule = formatConditionRuleIconSet2;
            this.gridView2.FormatRules.Add(gridFormatRule2);
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsHint.ShowFooterHints = false;
            this.gridView2.OptionsView.ShowFooter = true;
            // 
            // colNumeroDocument
            // 
            this.colNumeroDocument.AppearanceCell.Options.UseTextOptions = true;
            this.colNumeroDocument.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNumeroDocument.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNumeroDocument.AppearanceHeader.Options.UseTextOptions = true;
            this.colNumeroDocument.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNumeroDocument.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNumeroDocument.Caption = "N° Facture";
            this.colNumeroDocument.FieldName = "NumeroDocument";
            this.colNumeroDocument.Name = "colNumeroDocument";
            this.colNumeroDocument.Visible = true;
            this.colNumeroDocument.VisibleIndex = 0;
            this.colNumeroDocument.Width = 99;
            // 
            // colDateDocument
            // 
            this.colDateDocument.AppearanceCell.Options.UseTextOptions = true;
            this.colDateDocument.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateDocument.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDateDocument.AppearanceHeader.Options.UseTextOptions = true;
            this.colDateDocument.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateDocument.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDateDocument.Caption = "Date Fact.";
            this.colDateDocument.FieldName = "DateDocument";
            this.colDateDocument.Name = "colDateDocument";
            this.colDateDocument.Visible = true;
            this.colDateDocument.VisibleIndex = 1;
            this.colDateDocument.Width = 86;
            // 
            // colNumeroPEC
            // 
            this.colNumeroPEC.AppearanceCell.Options.UseTextOptions = true;
            this.colNumeroPEC.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNumeroPEC.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNumeroPEC.AppearanceHeader.Options.UseTextOptions = true;
            this.colNumeroPEC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNumeroPEC.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNumeroPEC.Caption = "Ref PEC";
            this.colNumeroPEC.FieldName = "NumeroPEC";
            this.colNumeroPEC.Name = "colNumeroPEC";
            this.colNumeroPEC.Visible = true;
            this.colNumeroPEC.VisibleIndex = 2;
            this.colNumeroPEC.Width = 86;
            // 
            // colMatricule
            // 
            this.colMatricule.AppearanceCell.Options.UseTextOptions = true;
            this.colMatricule.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMatricule.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMatricule.AppearanceHeader.Options.UseTextOptions = true;
            this.colMatricule.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMatricule.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMatricule.Caption = "Mat Assuré";
            this.colMatricule.DisplayFormat.FormatString = "### ###";
            this.colMatricule.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMatricule.FieldName = "Matricule";
            this.colMatricule.Name = "colMatricule";
            this.colMatricule.Visible = true;
            this.colMatricule.VisibleIndex = 3;
            this.colMatricule.Width = 79;
            // 
            // colMontantTTC
            // 
            this.colMontantTTC.AppearanceCell.Options.UseTextOptions = true;
            this.colMontantTTC.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMontantTTC.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMontantTTC.AppearanceHeader.Options.UseTextOptions = true;
            this.colMontantTTC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMontantTTC.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMontantTTC.Caption = "Montant Fact.";
            this.colMontantTTC.DisplayFormat.FormatString = "### ### ###.000";
            this.colMontantTTC.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMontantTTC.FieldName = "MontantTTC";
            this.colMontantTTC.Name = "colMontantTTC";
            this.colMontantTTC.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MontantTTC", "{0:### ### ###.000}")});
            this.colMontantTTC.Visible = true;
            this.colMontantTTC.VisibleIndex = 5;
            this.colMontantTTC.Width = 100;
            // 
            // colMontantPEC
            // 
            this.colMontantPEC.AppearanceHeader.Options.UseTextOptions = true;
            this.colMontantPEC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMontantPEC.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMontantPEC.Caption = "Montant PEC";
            this.colMontantPEC.DisplayFormat.FormatString = "### ### ###.000";
            this.colMontantPEC.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMontantPEC.FieldName = "MontantPEC";
            this.colMontantPEC.Name = "colMontantPEC";
            this.colMontantPEC.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MontantPEC", "{0:### ### ###.000}")});
            this.colMontantPEC.Visible = true;
            this.colMontantPEC.VisibleIndex = 6;
            this.colMontantPEC.Width = 100;
            // 
            // colMontantClient
            // 
            this.colMontantClient.AppearanceHeader.Options.UseTextOptions = true;
            this.colMontantClient.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMontantClient.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMontantClient.Caption = "Suppl. Client";
            this.colMontantClient.DisplayFormat.FormatString = "### ### ###.000";
            this.colMontantClient.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMontantClient.FieldName = "MontantClient";
            this.colMontantClient.Name = "colMontantClient";
            this.colMontantClient.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MontantClient", "{0:### ### ###.000}")});
            this.colMontantClient.Visible = true;
            this.colMontantClient.VisibleIndex = 7;
            this.colMontantClient.Width = 100;
            // 
            // LbDatebr
            // 
            this.LbDatebr.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.LbDatebr.Appearance.Options.UseFont = true;
            this.LbDatebr.Location = new System.Drawing.Point(12, 94);
            this.LbDatebr.Name = "LbDatebr";
            this.LbDatebr.Size = new System.Drawing.Size(209, 15);
            this.LbDatebr.TabIndex = 669;
            this.LbDatebr.Text = "Double-Click pour valider un Bordereau";
            // 
            // BordereauCNAMListe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1365, 674);
            this.Controls.Add(this.LbDatebr);
            this.Controls.Add(this.gridControl2);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.BtnImprimer);
            this.Controls.Add(this.LbTitre);
            this.Controls.Add(this.btnQuitter);
            this.Controls.Add(this.BtnGenerer);
            this.Name = "BordereauCNAMListe";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Liste des Bordereaux CNAM";
            this.Load += new System.EventHandler(this.BordereauCNAMListe_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }


    }
}
