/*
 * Shows the lines of customer payments whose payment date falls in a chosen period and exports
 * that grid to text, PDF or CSV files. On load the two date pickers are set to the first and last
 * day of the current month, and RemplirGrid joins payment headers to their lines and binds the
 * rows to the grid. Changing either picker runs the query again, so the grid follows the period on
 * screen. Each export button writes the grid as it is currently displayed into a Comptabilite
 * subfolder, using a file name stamped to the minute.
 */
using DevExpress.XtraEditors;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ValdaTia.Comptabilite
{
    public partial class ReglementsClients : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Holds the SQL text built by RemplirGrid; it is rebuilt on every call.
        /// </summary>
        string qry;

        public ReglementsClients()
        {
            InitializeComponent();
        }

        private void ReglementsClients_Load(object sender, EventArgs e)
        {
            MyPub.InitControls(this);
            MyPub.InitXtraGridSimple(gridView1, gridControl1);

            // Gives the last day of the current month, so a 30-day month yields a period from the
            // 1st to the 30th.
            int nombreJoursMois = DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month);
            // Setting a picker here may raise its ValueChanged handler, which reruns RemplirGrid
            // before the explicit call below.
            TbxDu.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            TbxAu.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, nombreJoursMois);
            RemplirGrid();
            MyPub.Hist("Export des Règlements Clients vers Comptabilité");
        }

        private void RemplirGrid()
        {
            // BETWEEN includes both bounds, and each header appears once for every one of its
            // lines.
            qry = "SELECT " +
                  "ReglementClient.Numero," +
                  "ReglementClient.DateReglement," +
                  "ReglementClient.CodeTier," +
                  "ReglementClient.NomTier," +
                  "ReglementClientLig.NumeroDocument," +
                  "ReglementClientLig.Montant," +
                  "ReglementClient.NomPayement," +
                  "ReglementClient.NomBanque," +
                  "ReglementClient.Reference " +
                  "FROM " +
                  "(ReglementClientLig INNER JOIN " +
                  "ReglementClient ON (ReglementClient.Numero = ReglementClientLig.Numero)) " +
                  "WHERE " +
                  "ReglementClient.DateReglement BETWEEN @Du AND @Au ORDER BY ReglementClient.Numero ";

            using (SqlConnection connection = new SqlConnection(ParametrageBase.GetConnectionString()))
            {
                connection.Open();
                SqlCommand command = new SqlCommand(qry, connection);
                // Only the date part of each picker is passed, so any time of day chosen in the
                // picker is ignored.
                command.Parameters.AddWithValue("@Du", TbxDu.Value.Date);
                command.Parameters.AddWithValue("@Au", TbxAu.Value.Date);
                SqlDataReader reader1 = command.ExecuteReader();
                // With no rows, for instance when Du is later than Au, the grid is unbound so the
                // previous period's rows do not remain.
                if (reader1.HasRows)
                {
                    DataTable table = new DataTable();
                    table.Load(reader1);
                    gridControl1.DataSource = table;
                }
                else
                {
                    gridControl1.DataSource = null;
                }
                // The reader is closed right after binding, so its rows are first copied into a
                // table that the grid keeps.
                reader1.Close();
                connection.Close();
            }
            gridView1.OptionsView.ShowGroupPanel = true;
            // Puts focus on the first row after each reload.
            gridView1.FocusedRowHandle = 0;
        }

        private void BtnText_Click(object sender, EventArgs e)
        {
            // DataRowCount counts the view's data rows, so an empty grid exports nothing and shows
            // no message.
            if (gridView1.DataRowCount < 1) return;

            splashScreenManager1.ShowWaitForm();
            System.Threading.Thread.Sleep(2000);

            // The name adds yyMMddHHmm to a fixed prefix, so two text exports within the same
            // minute get the same file name.
            string CheminFichierName = ParametrageBase.CheminEpv + @"\Comptabilite\Easy_ReglementsClients" +
                                       DateTime.Now.ToString("yy") + DateTime.Now.ToString("MM") + DateTime.Now.ToString("dd") +
                                       DateTime.Now.ToString("HH") + DateTime.Now.ToString("mm") + ".Txt";

            gridControl1.ExportToText(CheminFichierName);

            splashScreenManager1.CloseWaitForm();

            DevExpress.XtraEditors.XtraMessageBox.Show("Export des Données Terminé, Vérifier dossier (Comptabilite)",
                Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void BtnPdf_Click(object sender, EventArgs e)
        {
            if (gridView1.DataRowCount < 1) return;

            splashScreenManager1.ShowWaitForm();
            System.Threading.Thread.Sleep(2000);

            string CheminFichierName = ParametrageBase.CheminEpv + @"\Comptabilite\Easy_ReglementsClients" +
                                       DateTime.Now.ToString("yy") + DateTime.Now.ToString("MM") + DateTime.Now.ToString("dd") +
                                       DateTime.Now.ToString("HH") + DateTime.Now.ToString("mm") + ".Pdf";

            // Detail views are expanded in the PDF rather than left as they appear collapsed on
            // screen.
            gridView1.OptionsPrint.ExpandAllDetails = true;
            gridView1.ExportToPdf(CheminFichierName);

            splashScreenManager1.CloseWaitForm();

            DevExpress.XtraEditors.XtraMessageBox.Show("Export des Données Terminé, Vérifier dossier (Comptabilite)",
                Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void BtnCsv_Click(object sender, EventArgs e)
        {
            if (gridView1.DataRowCount < 1) return;

            splashScreenManager1.ShowWaitForm();
            System.Threading.Thread.Sleep(2000);

            string CheminFichierName = ParametrageBase.CheminEpv + @"\Comptabilite\Easy_ReglementsClients" +
                                       DateTime.Now.ToString("yy") + DateTime.Now.ToString("MM") + DateTime.Now.ToString("dd") +
                                       DateTime.Now.ToString("HH") + DateTime.Now.ToString("mm") + ".Csv";

            // Default CSV options are used, so the separator and the other settings are those of
            // the library.
            DevExpress.XtraPrinting.CsvExportOptionsEx optionsCsvEx = new DevExpress.XtraPrinting.CsvExportOptionsEx();
            gridView1.ExportToCsv(CheminFichierName, optionsCsvEx);

            splashScreenManager1.CloseWaitForm();

            DevExpress.XtraEditors.XtraMessageBox.Show("Export des Données Terminé, Vérifier dossier (Comptabilite)",
                Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Both pickers requery right away, so a new period is loaded as soon as either date
        /// changes.
        /// </summary>
        private void TbxDu_ValueChanged(object sender, EventArgs e)
        {
            RemplirGrid();
        }

        private void TbxAu_ValueChanged(object sender, EventArgs e)
        {
            RemplirGrid();
        }

        private void btnQuitter_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
