/*
 * Lists the gauging history in a grid and prints it. On load, shared helpers set up the form and
 * grid, then RemplirGrid fills the grid from the HistJauge table, ordered by Numero. Printing
 * first exports the grid rows to a CSV file in the reports folder, then loads a report layout from
 * that same folder and shows it in a preview.
 */
using System;
using System.Windows.Forms;
using ValdaTia;
using ValdaTia.BriveZa;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Helpers;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using Microsoft.Extensions.Configuration;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace ValdaTia.BriveZa
{
    public partial class HistoriqueDeJaugeage : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Holds the SQL text last built by RemplirGrid.
        /// </summary>
        string qry;

        public HistoriqueDeJaugeage()
        {
            InitializeComponent();
        }

        private void HistoriqueDeJaugeage_Load(object sender, EventArgs e)
        {
            MyPub.InitControls(this);
            MyPub.InitXtraGridSimple(gridView1, gridControl1);
            RemplirGrid();
        }

        public void RemplirGrid()
        {
            qry = "SELECT DateJauge,LibCiterne,LibCarb,QteTh,QteJauge,Ecart,ValEcart,PuCarb FROM HistJauge ORDER BY Numero";
            MyPub.ExecuteReader(qry, gridControl1);
        }

        private void BtnQuitter_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void BtnPrint_Click(object sender, EventArgs e)
        {
            // With an empty grid, nothing is exported and no preview opens.
            if (gridView1.DataRowCount == 0)
            {
                return;
            }

            CsvExportOptionsEx ss = new CsvExportOptionsEx();
            // The CSV is written before the report layout is loaded.
            gridView1.ExportToCsv(ParametrageBase.CheminReports + "HistoriqueJaugeage.Csv", ss);

            XtraReport rep = XtraReport.FromFile(ParametrageBase.CheminReports + "HistoriqueJaugeage.repx", true);
            // The layout must define a parameter with exactly this name, accent and spelling
            // included.
            rep.Parameters["Sociéte"].Value = MyParam.pSociete;
            ReportPrintTool pt = new ReportPrintTool(rep, false);
            pt.ShowRibbonPreviewDialog();
        }
    }
}
