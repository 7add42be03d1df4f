/*
 * Loads the CarteFournisseur rows, ordered by operation date, when the form opens by passing a
 * query and the grid to MyPub.ExecuteReader. Printing first writes the grid's rows to a CSV file
 * in the reports folder, then loads a report layout from that same folder, sets its company
 * parameter and opens a ribbon preview.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;

namespace ValdaTia.CarteFournisseur
{
    public partial class EtatEtSolde : DevExpress.XtraEditors.XtraForm
    {
        public EtatEtSolde()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Holds the last query built by RemplirGrid.
        /// </summary>
        private String qry;
        private void EtatEtSolde_Load(object sender, EventArgs e)
        {
            MyPub.InitControls(this);
            MyPub.InitXtraGridSimple(gridView1, gridControl1);
            RemplirGrid();
        }
        /// <summary>
        /// Public, so it can be called again to reload the grid.
        /// </summary>
        public void RemplirGrid()
        {
            qry = "SELECT Numero,Carte,Client,DateOp,CodeModeRegl,ModeRegl,Montant,Note FROM CarteFournisseur ORDER BY DateOp";
            MyPub.ExecuteReader(qry, gridControl1);
        }
        private void BtnQuitter_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void BtnPrint_Click(object sender, EventArgs e)
        {
            // With an empty grid, nothing is exported or printed.
            if (gridView1.DataRowCount == 0)
            {
                return;
            }
            // Export to Csv
            CsvExportOptionsEx tempgridView1 = new CsvExportOptionsEx();
            gridView1.ExportToCsv(ParametrageBase.CheminReports + "EtatetSoldeCarteFournisseur.Csv", tempgridView1);
            // Print Report
            XtraReport report1 = XtraReport.FromFile(ParametrageBase.CheminReports + "EtatetSoldeCarteFournisseur.repx", true);
            // The key must match the parameter name in the .repx file, accent included.
            report1.Parameters["Sociéte"].Value = MyParam.pSociete;
            ReportPrintTool printTool = new ReportPrintTool(report1, false);
            printTool.ShowRibbonPreviewDialog();
        }
    }

}
