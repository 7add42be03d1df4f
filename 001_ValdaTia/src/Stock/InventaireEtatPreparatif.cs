/*
 * Shows every stock-tracked article with its available quantity at the chosen point of sale, and
 * prints that list through a report layout. On load, the point-of-sale combo is filled, the grid
 * is set up and the list is loaded. Changing the point of sale or the subsidised-articles box runs
 * the query again, so the grid always matches the current choices. Printing first exports the
 * visible grid to a CSV file, then opens the layout picked by the available-stock box in a preview
 * window.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using ValdaTia.Properties;

namespace ValdaTia.Stock
{
    public class InventaireEtatPreparatif : DevExpress.XtraEditors.XtraForm

    {
        private string qry = "";

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colLibelle;
        private DevExpress.XtraGrid.Columns.GridColumn colNomFamille;
        private DevExpress.XtraGrid.Columns.GridColumn colNomSousFamille;
        private DevExpress.XtraGrid.Columns.GridColumn colNomFournisseur;
        private DevExpress.XtraEditors.SimpleButton BtnImprimer;
        private DevExpress.XtraEditors.SimpleButton btnQuitter;
        private DevExpress.XtraEditors.LabelControl LbTitre;
        private DevExpress.XtraEditors.CheckEdit ChSoumis;
        private DevExpress.XtraEditors.CheckEdit ChkDisp;
        private DevExpress.XtraGrid.Columns.GridColumn colQte;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit CboPvente;

        public InventaireEtatPreparatif()
        {
            InitializeComponent();
        }

        private void InventaireEtatPreparatif_Load(object sender, EventArgs e)
        {
            MyPub.InitControls(this);

            MyPub.RemplirCboXtra("PointVente", CboPvente, true);
            // Setting the index raises SelectedIndexChanged, which runs RemplirGrid once before
            // the grid setup below.
            CboPvente.SelectedIndex = 1;

            MyPub.InitXtraGridSimple(gridView1, gridControl1);
            RemplirGrid();
            gridView1.OptionsView.ShowGroupPanel = true;
            gridView1.FocusedRowHandle = 0;
        }

        private void RemplirGrid()
        {
            string Pvente = MyPub.JibCode(CboPvente);
            // With no point-of-sale code, the query is not run and the grid keeps whatever rows it
            // already shows.
            if (string.IsNullOrEmpty(Pvente)) return;

            // Quantity is the sum of entries ('E') minus the sum of exits ('S') at this point of
            // sale. For example, entries of 10 and 5 with an exit of 3 give 12. Articles with no
            // movement still appear through the LEFT JOIN, and ISNULL turns their missing sums
            // into 0.
            string qry = @"
                        SELECT
                            A.Code,
                            A.Libelle,
                            A.NomFamille,
                            A.NomSousFamille,
                            A.NomFournisseur,
                            ISNULL(S.QteEntree, 0) - ISNULL(S.QteSortie, 0) AS Qte
                        FROM
                            Article A
                        LEFT JOIN (
                            SELECT
                                CodeArticle,
                                SUM(CASE WHEN SensMouvement = 'E' THEN QteUs ELSE 0 END) AS QteEntree,
                                SUM(CASE WHEN SensMouvement = 'S' THEN QteUs ELSE 0 END) AS QteSortie
                            FROM
                                Stock
                            WHERE
                                CodePvente = @CodePDV
                            GROUP BY
                                CodeArticle
                        ) S ON A.Code = S.CodeArticle
                        WHERE
                            A.Stock = 1
            ";

            // Ajout du filtre Soumis si coché
            if (ChSoumis.Checked)
            {
                // The base query ends in a WHERE clause, so the extra condition can be added with
                // AND.
                qry += " AND A.Soumis = 1";
            }

            // Paramètres à passer
            var parameters = new Dictionary<string, object>
                            {
                                { "@CodePDV", Pvente }
                            };

            // Exécution côté serveur
            MyPub.ExecuteReaderParam(qry, gridControl1, parameters);
        }


        private void BtnImprimer_Click(object sender, EventArgs e)
        {
            // With no rows there is nothing to print, so neither the CSV nor the report is
            // produced.
            if (gridView1.DataRowCount == 0) return;
            string rep;
            if (ChkDisp.Checked)
            {
                rep = "InventairePreparationDisp.repx";
            }
            else
            {
                rep = "InventairePreparation.repx";
            }
            MyPub.Hist("Edition : Etat Préparatif d'Inventaire");
            CsvExportOptionsEx opt = new DevExpress.XtraPrinting.CsvExportOptionsEx();
            // The CSV always has the same name, whichever layout is chosen, and is written before
            // the report file is loaded.
            gridView1.ExportToCsv(ParametrageBase.CheminReports + "InventairePreparation.Csv", opt);
            XtraReport report = XtraReport.FromFile(ParametrageBase.CheminReports + rep, true);
            // The parameter key must match the name stored in the .repx files exactly, accent
            // included.
            report.Parameters["Sociéte"].Value = MyParam.pSociete;
            ReportPrintTool printTool = new ReportPrintTool(report, false);
            printTool.ShowRibbonPreviewDialog();
        }


        private void btnQuitter_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gridView1_CustomDrawRowFooterCell(object sender, DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventArgs e)
        {
            e.Handled = true;
            // Marking the event handled stops the grid's own footer drawing, so only the display
            // text is drawn in the cell bounds.
            e.Appearance.DrawString(e.Cache, e.Info.DisplayText, e.Bounds);
        }

        private void ChSoumis_CheckedChanged(object sender, EventArgs e)
        {
            RemplirGrid();
        }

        private void gridControl1_Click(object sender, EventArgs e)
        {

        }

        private void CboPvente_SelectedIndexChanged(object sender, EventArgs e)
        {
            RemplirGrid();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the Code column footer counts rows, and the Qte column shows numbers
        /// with a space as the thousands separator and up to three decimals.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InventaireEtatPreparatif));
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLibelle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomFamille = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomSousFamille = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomFournisseur = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQte = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BtnImprimer = new DevExpress.XtraEditors.SimpleButton();
            this.btnQuitter = new DevExpress.XtraEditors.SimpleButton();
            this.LbTitre = new DevExpress.XtraEditors.LabelControl();
            this.ChSoumis = new DevExpress.XtraEditors.CheckEdit();
            this.ChkDisp = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.CboPvente = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChSoumis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkDisp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboPvente.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.DataMember = "Query";
            this.gridControl1.Location = new System.Drawing.Point(8, 83);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1258, 555);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.Click += new System.EventHandler(this.gridControl1_Click);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode,
            this.colLibelle,
            this.colNomFamille,
            this.colNomSousFamille,
            this.colNomFournisseur,
            this.colQte});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.CustomDrawRowFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.gridView1_CustomDrawRowFooterCell);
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
            this.colCode.Width = 95;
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
            this.colLibelle.Width = 211;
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
            this.colNomFamille.Width = 138;
            // 
            // colNomSousFamille
            // 
            this.colNomSousFamille.AppearanceHeader.Options.UseTextOptions = true;
            this.colNomSousFamille.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNomSousFamille.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNomSousFamille.Caption = "Sous-Famille";
            this.colNomSousFamille.FieldName = "NomSousFamille";
            this.colNomSousFamille.Name = "colNomSousFamille";
            this.colNomSousFamille.Visible = true;
            this.colNomSousFamille.VisibleIndex = 3;
            this.colNomSousFamille.Width = 133;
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
            this.colNomFournisseur.VisibleIndex = 4;
            this.colNomFournisseur.Width = 159;
            // 
            // colQte
            // 
            this.colQte.AppearanceCell.Options.UseTextOptions = true;
            this.colQte.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQte.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colQte.AppearanceHeader.Options.UseTextOptions = true;
            this.colQte.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQte.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colQte.Caption = "St. Disp.";
            this.colQte.DisplayFormat.FormatString = "### ###.###";
            this.colQte.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQte.FieldName = "Qte";
            this.colQte.Name = "colQte";
            this.colQte.Visible = true;
            this.colQte.VisibleIndex = 5;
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
            this.BtnImprimer.Location = new System.Drawing.Point(1099, 13);
            this.BtnImprimer.Name = "BtnImprimer";
            this.BtnImprimer.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnImprimer.Size = new System.Drawing.Size(65, 60);
            this.BtnImprimer.TabIndex = 475;
            this.BtnImprimer.Text = "&Imprimer";
            this.BtnImprimer.Click += new System.EventHandler(this.BtnImprimer_Click);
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
            this.btnQuitter.Location = new System.Drawing.Point(1201, 13);
            this.btnQuitter.Name = "btnQuitter";
            this.btnQuitter.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnQuitter.Size = new System.Drawing.Size(65, 60);
            this.btnQuitter.TabIndex = 476;
            this.btnQuitter.Text = "&Quitter";
            this.btnQuitter.Click += new System.EventHandler(this.btnQuitter_Click);
            // 
            // LbTitre
            // 
            this.LbTitre.Appearance.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbTitre.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.LbTitre.Appearance.Options.UseFont = true;
            this.LbTitre.Appearance.Options.UseForeColor = true;
            this.LbTitre.Location = new System.Drawing.Point(561, 12);
            this.LbTitre.Name = "LbTitre";
            this.LbTitre.Size = new System.Drawing.Size(157, 25);
            this.LbTitre.TabIndex = 693;
            this.LbTitre.Text = "Etat Pré-Inventaire";
            // 
            // ChSoumis
            // 
            this.ChSoumis.Location = new System.Drawing.Point(724, 55);
            this.ChSoumis.Name = "ChSoumis";
            this.ChSoumis.Properties.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            this.ChSoumis.Properties.Appearance.Options.UseForeColor = true;
            this.ChSoumis.Properties.Caption = "Articles Soumis/Subventionnés";
            this.ChSoumis.Size = new System.Drawing.Size(193, 20);
            this.ChSoumis.TabIndex = 694;
            this.ChSoumis.CheckedChanged += new System.EventHandler(this.ChSoumis_CheckedChanged);
            // 
            // ChkDisp
            // 
            this.ChkDisp.Location = new System.Drawing.Point(469, 55);
            this.ChkDisp.Name = "ChkDisp";
            this.ChkDisp.Properties.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            this.ChkDisp.Properties.Appearance.Options.UseForeColor = true;
            this.ChkDisp.Properties.Caption = "Imprimer Stock Disponible";
            this.ChkDisp.Size = new System.Drawing.Size(169, 20);
            this.ChkDisp.TabIndex = 695;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(9, 58);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(83, 15);
            this.labelControl1.TabIndex = 697;
            this.labelControl1.Text = "Point de Vente :";
            // 
            // CboPvente
            // 
            this.CboPvente.Location = new System.Drawing.Point(96, 53);
            this.CboPvente.Name = "CboPvente";
            this.CboPvente.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPvente.Properties.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            this.CboPvente.Properties.Appearance.Options.UseFont = true;
            this.CboPvente.Properties.Appearance.Options.UseForeColor = true;
            this.CboPvente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CboPvente.Size = new System.Drawing.Size(251, 24);
            this.CboPvente.TabIndex = 696;
            this.CboPvente.SelectedIndexChanged += new System.EventHandler(this.CboPvente_SelectedIndexChanged);
            // 
            // InventaireEtatPreparatif
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1278, 650);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.CboPvente);
            this.Controls.Add(this.ChkDisp);
            this.Controls.Add(this.ChSoumis);
            this.Controls.Add(this.LbTitre);
            this.Controls.Add(this.btnQuitter);
            this.Controls.Add(this.BtnImprimer);
            this.Controls.Add(this.gridControl1);
            this.Name = "InventaireEtatPreparatif";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Etat Pré-Inventaire";
            this.Load += new System.EventHandler(this.InventaireEtatPreparatif_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChSoumis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkDisp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboPvente.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
