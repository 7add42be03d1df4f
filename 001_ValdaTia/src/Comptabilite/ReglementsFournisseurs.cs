/*
 * Lists supplier payment lines whose payment date falls in a chosen range and writes the grid to a
 * text, PDF or CSV file. On load the range is set to the current month and the grid is filled;
 * each date change reloads the grid by running the query again. Every export reads what the grid
 * currently holds and skips the write when it has no rows.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Threading;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;

namespace ValdaTia.Comptabilite
{
    public partial class ReglementsFournisseurs : XtraForm
    {
        public ReglementsFournisseurs()
        {
            InitializeComponent();
        }

        private void ReglementsFournisseurs_Load(object sender, EventArgs e)
        {
            MyPub.InitControls(this);
            MyPub.InitXtraGridSimple(gridView1, gridControl1);
            // Mois en cours
            int Jours = System.DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month);
            // Day 1 to DaysInMonth covers the whole month, e.g. a 30-day month gives day 1 to day
            // 30; each assignment that changes a picker value also fires its ValueChanged handler,
            // so the query can run more than once during load.
            TbxDu.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            TbxAu.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, Jours);
            RemplirGrid();
            MyPub.Hist("Export des Règlements Fournisseurs vers Comptabilité");
        }

        /// <summary>
        /// The join gives one grid row per payment line, repeating the header fields (number, tier,
        /// bank, reference) on each line of the same payment.
        /// </summary>
        private void RemplirGrid()
        {
            // BETWEEN includes both ends, and when the start date is after the end date the query
            // returns no rows.
            string ConstQuery = "SELECT ReglementFrs.Numero,ReglementFrs.DateReglement,ReglementFrs.CodeTier,ReglementFrs.NomTier,ReglementFrsLig.NumeroDocument,ReglementFrsLig.Montant,ReglementFrs.NomPayement,ReglementFrs.NomBanque,ReglementFrs.Reference FROM (ReglementFrsLig INNER JOIN ReglementFrs ON(ReglementFrs.Numero = ReglementFrsLig.Numero)) WHERE ReglementFrs.DateReglement BETWEEN @Du AND @Au ORDER BY ReglementFrs.Numero ";
            using (SqlConnection Sqlconnection1 = new SqlConnection(ParametrageBase.GetConnectionString()))
            {
                Sqlconnection1.Open();
                SqlCommand Selectcmd = new SqlCommand(ConstQuery, Sqlconnection1);
                // Only the date part of each picker is passed, so the time a picker holds never
                // narrows the range.
                Selectcmd.Parameters.AddWithValue("@Du", TbxDu.Value.Date);
                Selectcmd.Parameters.AddWithValue("@Au", TbxAu.Value.Date);
                SqlDataReader dr = Selectcmd.ExecuteReader();
                // The rows are loaded into a table, so the grid and any export show the current
                // range, even when it returns no rows.
                DataTable dt = new DataTable();
                // Load reads the whole reader into the table, so the reader and connection can be
                // closed right after binding.
                dt.Load(dr);
                gridControl1.DataSource = dt;
                dr.Close();
                Sqlconnection1.Close();
            }
            gridView1.OptionsView.ShowGroupPanel = true;
            // Puts focus on the first row after each reload.
            gridView1.FocusedRowHandle = 0;
        }

        private void BtnText_Click(object sender, EventArgs e)
        {
            // With no rows nothing is written and no message is shown.
            if (gridView1.DataRowCount < 1) { return; }
            // Gestion du Nom du fichier
            splashScreenManager1.ShowWaitForm();
            // Holds the wait form for two seconds on the UI thread before the export starts.
            Thread.Sleep(2000);
            // The name ends with two digits each of year, month, day, hour and minute, so two
            // exports of the same type within one minute use the same file name.
            string FICHIER = ParametrageBase.CheminEpv + "\\Comptabilite\\Easy_ReglementsFournisseurs" + System.DateTime.Now.ToString("yy") + System.DateTime.Now.ToString("MM") + System.DateTime.Now.ToString("dd") + System.DateTime.Now.ToString("HH") + System.DateTime.Now.ToString("mm") + ".Txt";
            gridControl1.ExportToText(FICHIER);
            splashScreenManager1.CloseWaitForm();
            XtraMessageBox.Show("Export des Données Terminé, Vérifier dossier (Comptabilite)", Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void BtnPdf_Click(object sender, EventArgs e)
        {
            if (gridView1.DataRowCount < 1) { return; }
            // Gestion du Nom du fichier
            splashScreenManager1.ShowWaitForm();
            Thread.Sleep(2000);
            string FICHIER = ParametrageBase.CheminEpv + "\\Comptabilite\\Easy_ReglementsFournisseurs" + System.DateTime.Now.ToString("yy") + System.DateTime.Now.ToString("MM") + System.DateTime.Now.ToString("dd") + System.DateTime.Now.ToString("HH") + System.DateTime.Now.ToString("mm") + ".Pdf";
            // Asks the print export to include every detail level of the view.
            gridView1.OptionsPrint.ExpandAllDetails = true;
            gridView1.ExportToPdf(FICHIER);
            splashScreenManager1.CloseWaitForm();
            XtraMessageBox.Show("Export des Données Terminé, Vérifier dossier (Comptabilite)", Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void BtnCsv_Click(object sender, EventArgs e)
        {
            if (gridView1.DataRowCount < 1) { return; }
            // Gestion du Nom du fichier
            splashScreenManager1.ShowWaitForm();
            Thread.Sleep(2000);
            string FICHIER = ParametrageBase.CheminEpv + "\\Comptabilite\\Easy_ReglementsFournisseurs" + System.DateTime.Now.ToString("yy") + System.DateTime.Now.ToString("MM") + System.DateTime.Now.ToString("dd") + System.DateTime.Now.ToString("HH") + System.DateTime.Now.ToString("mm") + ".Csv";
            // Default CSV options are used as they stand.
            CsvExportOptionsEx CustomExportOptions = new CsvExportOptionsEx();
            gridView1.ExportToCsv(FICHIER, CustomExportOptions);
            splashScreenManager1.CloseWaitForm();
            XtraMessageBox.Show("Export des Données Terminé, Vérifier dossier (Comptabilite)", Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void btnQuitter_Click(object sender, EventArgs e) { this.Close(); }
        /// <summary>
        /// Either picker change reloads the grid with the new range.
        /// </summary>
        private void TbxDu_ValueChanged(object sender, EventArgs e) { RemplirGrid(); }
        private void TbxAu_ValueChanged(object sender, EventArgs e) { RemplirGrid(); }
    }
}
