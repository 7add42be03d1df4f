/*
 * Shows one day's cash movements for one point of sale, each with a running balance, plus day
 * totals in footer labels. Load fills the point-of-sale combo and sets up the grid, then
 * RemplirGrid reads the combo and the date picker, queries Depenses and binds the resulting
 * DataTable. CalculerTotauxCaisse then sums that bound table into the labels. Refresh repeats the
 * query, the display-text handler blanks zero amounts, and Print exports the grid to CSV and
 * previews a report loaded from file.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace ValdaTia.Financier
{
    public partial class ListeMouvements : DevExpress.XtraEditors.XtraForm
    {
        public ListeMouvements()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The combo must be filled and the grid set up before RemplirGrid, because the query takes
        /// its point-of-sale code from the combo and its day from TbxDateDu.
        /// </summary>
        private void ListeMouvements_Load(object sender, EventArgs e)
        {
            MyPub.InitControls(this);
            MyPub.RemplirCboXtra("PointVente", CboPvente, false);
            MyPub.InitXtraGridSimple(gridView2, gridControl2);
            gridView2.OptionsView.ShowGroupPanel = true;
            gridView2.FocusedRowHandle = 0;
    
            RemplirGrid();
            MyPub.Hist("Consltation Journal de Caisse Quotidien");
        }

        private void RemplirGrid()
        {
            try
            {
                // The grid is cleared first, so a failed query leaves it empty;
                // CalculerTotauxCaisse is then skipped and the labels keep their previous text.
                gridControl2.DataSource = null;

                // The carried-forward balance adds 'E' amounts and subtracts 'D' amounts dated
                // before the day; other SensMouvement values yield NULL, which SUM ignores, and
                // ISNULL gives 0 when nothing matches. Each row's Solde adds that report to the
                // same day's signed amounts with Numero up to its own. Example: report 100, Numero
                // 1 E 50, Numero 2 D 30 gives Solde 150 then 120, with ReportAnterieur 100
                // repeated on both rows.
                var sqlQuery = @"
                    -- Solde antérieur (avant la date sélectionnée)
                    DECLARE @SoldeAnterieur DECIMAL(18,3) = (
                        SELECT ISNULL(SUM(CASE 
                            WHEN SensMouvement = 'E' THEN Montant 
                            WHEN SensMouvement = 'D' THEN -Montant 
                        END), 0)
                        FROM Depenses 
                        WHERE DateMouvement < @Date
                        AND CodePvente = @CodePdv
                    )

                    -- Mouvements du jour avec solde cumulé INCLUANT le report
                    SELECT 
                        @SoldeAnterieur as ReportAnterieur,
                        Numero,
                        DateMouvement,
                        NomTypeMouvement,
                        NomBeneficiaire,
                        Libelle,
                        CASE WHEN SensMouvement = 'E' THEN Montant ELSE 0 END as Encaissement,
                        CASE WHEN SensMouvement = 'D' THEN Montant ELSE 0 END as Decaissement,
                        NomModeReg,
                        (@SoldeAnterieur + 
                            (SELECT SUM(CASE 
                                WHEN SensMouvement = 'E' THEN Montant 
                                WHEN SensMouvement = 'D' THEN -Montant 
                            END) 
                            FROM Depenses d2 
                            WHERE d2.DateMouvement <= d.DateMouvement 
                            AND d2.Numero <= d.Numero
                            AND d2.CodePvente = d.CodePvente
                            AND d2.DateMouvement = @Date)
                        ) as Solde
                    FROM Depenses d
                    WHERE d.DateMouvement = @Date
                    AND d.CodePvente = @CodePdv
                    ORDER BY d.Numero
                ";

                using (var conn = new SqlConnection(ParametrageBase.GetConnectionString()))
                using (var cmd = new SqlCommand(sqlQuery, conn))
                {
                    // The date is sent as a "yyyy-MM-dd" string, so the time part of the picker
                    // value is dropped.
                    cmd.Parameters.AddWithValue("@Date", TbxDateDu.Value.ToString("yyyy-MM-dd"));
                    cmd.Parameters.AddWithValue("@CodePdv", MyPub.JibCode(CboPvente));
           
                    conn.Open();
                    var da = new SqlDataAdapter(cmd);
                    var dt = new DataTable();
                    da.Fill(dt);
                    gridControl2.DataSource = dt;
                    // This runs only after binding, because it reads its rows back from
                    // gridControl2.DataSource.
                    CalculerTotauxCaisse();
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Erreur : " + ex.Message, "État Caisse", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The Solde label is day receipts minus day payments and leaves out ReportAnterieur. With
        /// report 100, E 50 and D 30 it shows 20, while the grid's last Solde shows 120.
        /// </summary>
        private void CalculerTotauxCaisse()
        {
            // Without a table the labels keep whatever text they had before; with no rows they show zero.
            if (!(gridControl2.DataSource is DataTable)) return;
            decimal totalEncaissements = 0;
            decimal totalDecaissements = 0;
            decimal soldeActuel = 0;
            

            foreach (DataRow row in ((DataTable)gridControl2.DataSource).Rows)
            {
                totalEncaissements += Convert.ToDecimal(row["Encaissement"]);
                totalDecaissements += Convert.ToDecimal(row["Decaissement"]);
            }

            soldeActuel = totalEncaissements - totalDecaissements;

            if (lblTotalEncaissements != null)
                lblTotalEncaissements.Text = $"Journée en cours             *    Encaissement : {totalEncaissements:N3}";
            
            if (lblTotalDecaissements != null)
                lblTotalDecaissements.Text = $"Decaissement : {totalDecaissements:N3}";
            
            if (lblSoldeFinal != null)
                lblSoldeFinal.Text = $"Solde : {soldeActuel:N3}";
            
          
        }
        private void btnQuitter_Click(object sender, EventArgs e)        {
           
            this.Close();
        }
        /// <summary>
        /// Changing the combo or the date does not reload anything on its own; only this button and
        /// Load run the query.
        /// </summary>
        private void BtnRefresh_Click(object sender, EventArgs e)        {

            RemplirGrid();
        }

        /// <summary>
        /// With the format "### ### ###.000", a zero prints as ".000" because # drops leading
        /// zeros, so exactly that text is blanked in the three amount columns. Any other value
        /// keeps its formatted text.
        /// </summary>
        private void gridView2_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            if (e.Column.FieldName == "Encaissement" && e.DisplayText == ".000")
            {
                e.DisplayText = string.Empty;
            }
            if (e.Column.FieldName == "Decaissement" && e.DisplayText == ".000")
            {
                e.DisplayText = string.Empty;
            }
            if (e.Column.FieldName == "Solde" && e.DisplayText == ".000")
            {
                e.DisplayText = string.Empty;
            }
        }
        private void BtnPrint_Click(object sender, EventArgs e)
        {

            // Printing happens only when the view has data rows; otherwise the click does nothing.
            if (gridView2.DataRowCount > 0 && gridView2.DataRowCount > 0)
            {
                string entete = "Etat des Mouvements de Caisse par Journée du : " + TbxDateDu.Text + " au : " + TbxDateDu.Text;
                MyPub.Hist("Edition : " + entete);

                DevExpress.XtraPrinting.CsvExportOptionsEx txtOptions = new DevExpress.XtraPrinting.CsvExportOptionsEx();
                // The CSV is written under a fixed name in the report folder, replacing any
                // earlier export of the same name.
                gridView2.ExportToCsv(ParametrageBase.CheminReports + "CaisseOperationJ.Csv", txtOptions);

                XtraReport rapport = XtraReport.FromFile(ParametrageBase.CheminReports + "CaisseOperationJ.repx", true);
                // The .repx file must define parameters with these exact names, "Sociéte" and
                // "Titre", since they are looked up by name.
                rapport.Parameters["Sociéte"].Value = MyParam.pSociete;
                rapport.Parameters["Titre"].Value = entete + " Du : " + TbxDateDu.Text + " (" + MyPub.JibLib(CboPvente) + ")";

                ReportPrintTool printTool = new ReportPrintTool(rapport);
                printTool.ShowRibbonPreviewDialog();
            }
        }
    }
}
