/*
 * Shows, for the chosen point of sale, per-article loading, delivered/invoiced, unloading and
 * remaining quantities and values for the tours whose Cloture flag is 0, and prints them. Each
 * combo selection calls RemplirGrid, which refills the shared table TmpChargementLig, runs
 * StockTournee on it, then reads the table into a DataTable bound to the grid. Printing exports
 * that grid to CSV and opens a report file from the reports folder, so both follow the last
 * selection.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace ValdaTia.Distribution
{
    public partial class TourneeEtat : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Holds only the SQL text of the latest statement built in RemplirGrid.
        /// </summary>
        private string qry;

        public TourneeEtat()
        {
            InitializeComponent();
        }

        private void CboPvente_SelectedIndexChanged(object sender, EventArgs e)
        {
            RemplirGrid();
        }

        private void TourneeEtat_Load(object sender, EventArgs e)
        {
            MyPub.InitControls(this);
            MyPub.InitXtraGridSimple(gridView1, gridControl1);
            MyPub.RemplirCboXtraPDV(CboPvente, "02");
            gridView1.OptionsView.ShowGroupPanel = true;
            gridView1.FocusedRowHandle = 0;
            MyPub.Hist("Consultation Etat des Tournées");
        }

        private void RemplirGrid()
        {
            // Clearing first means an empty selection, or a result without rows, leaves the grid
            // empty instead of showing the previous point of sale.
            gridControl1.DataSource = null;
            if (string.IsNullOrEmpty(MyPub.JibCode(CboPvente)))
            {
                return;
            }

            // Truncation must precede the insert, or rows from the previous selection would remain
            // in the table. The insert gives each row four copied columns plus eight zeroed
            // figures. DISTINCT merges article lines only when code, label and both prices all
            // match.
            qry = "TRUNCATE TABLE TmpChargementLig";
            MyPub.ExecQuery(qry, Array.Empty<SqlParameter>());
            qry = "INSERT INTO TmpChargementLig " +
                  "SELECT DISTINCT CodeArticle,Libelle,PuHt,PuTtc,0,0,0,0,0,0,0,0 FROM ChargementLig " +
                  "WHERE NumeroTournee IN (SELECT Numero FROM Tournee WHERE CodePvente = @Pvente AND Cloture = 0)";
            MyPub.ExecQuery(qry, new[] { new SqlParameter("@Pvente", MyPub.JibCode(CboPvente)) });

            using (var cnn = new SqlConnection(ParametrageBase.GetConnectionString()))
            {
                cnn.Open();

                // Recalul chgt, livfact, décharg et reste
                var cmd =
                    new SqlCommand("StockTournee", cnn)
                    {
                        CommandType =
                            CommandType
                                .StoredProcedure
                    };
                // The procedure receives the same point-of-sale code used to fill the table.
                cmd.Parameters.Add(new SqlParameter("@Pvente", SqlDbType.NVarChar)).Value = MyPub.JibCode(CboPvente);
                cmd.ExecuteNonQuery();

                // Lecture du fichier TMP
                qry = "SELECT " +
                      "CodeArticle," +
                      "Libelle," +
                      "PuHt," +
                      "Chargement," +
                      "ValeurChargement," +
                      "LivFact," +
                      "ValeurLivFact," +
                      "Dechargement," +
                      "ValeurDechargement," +
                      "Reste," +
                      "ValeurReste " +
                      "FROM TmpChargementLig " +
                      "ORDER BY CodeArticle";
                var cmdx = new SqlCommand(qry, cnn);
                var lect = cmdx.ExecuteReader();
                // With no rows no DataTable is built, and the grid keeps the null source set at
                // the start.
                if (lect.HasRows)
                {
                    var dt = new DataTable();
                    dt.Load(lect);
                    gridControl1.DataSource = dt;
                }
                lect.Close();
                cnn.Close();
                // The title is updated even when no rows were found; the report later reuses it.
                LbTitre.Text = "Mouvements de distribution : " + MyPub.JibLib(CboPvente);
            }
        }

        private void gridView1_CustomDrawFooterCell(object sender, DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventArgs e)
        {
            // Setting Handled stops the default footer painting, so only the summary text is drawn
            // within the cell bounds.
            e.Handled = true;
            e.Appearance.DrawString(e.Cache, e.Info.DisplayText, e.Bounds);
        }

        private void BtnImprimer_Click(object sender, EventArgs e)
        {
            // An empty grid produces neither a CSV file nor a report.
            if (gridView1.DataRowCount <= 0) return;

            var csvOptions = new CsvExportOptionsEx();
            gridView1.ExportToCsv(ParametrageBase.CheminReports + "TourneeMouvements.Csv", csvOptions);

            // Création de l'impression
            var report = XtraReport.FromFile(ParametrageBase.CheminReports + "TourneeMouvements.repx",
                true);
            // The parameter names must match those defined in the report file, accent included.
            report.Parameters["Sociéte"].Value = MyParam.pSociete;
            report.Parameters["Titre"].Value = LbTitre.Text;

            var printTool = new ReportPrintTool(report, false);
            printTool.ShowRibbonPreviewDialog();
        }

        private void btnQuitter_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            if (e.Column.Name == "colValeurChargement" || e.Column.Name == "colValeurLivFact" ||
                e.Column.Name == "colValeurDechargement" || e.Column.Name == "colValeurReste")
            {
                // In the four value columns a zero is shown blank: ValeurReste 0 displays nothing,
                // 12.5 keeps its formatted text. The DBNull test comes first because
                // Convert.ToDecimal throws on DBNull.
                if (!DBNull.Value.Equals(e.Value) && Convert.ToDecimal(e.Value) == 0) e.DisplayText = string.Empty;
            }
        }
    }
}
