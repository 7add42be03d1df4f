/*
 * Shows a cash journal for one point of sale over a date range: a prior balance line, one line per
 * movement type and a totals line, optionally limited to one payment mode. On load the two combo
 * boxes are filled before RemplirGrid runs, because the query takes its point-of-sale and
 * payment-mode parameters from them. RemplirGrid loads a DataTable into the grid, then
 * ConfigurerColonnesSoldeReelGroupe hides the helper columns, formats amounts and colours rows by
 * their TypeLigne value. Refresh reruns the same query, and Print exports the grid to CSV and
 * opens a report preview.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using System.Drawing;

namespace ValdaTia.Financier
{
    /// <summary>
    /// Affiche le JOURNAL DE CAISSE QUOTIDIEN : Report Antérieur + Mouvements Groupés + Total
    /// Objectif : Vérification quotidienne du solde de caisse et des mouvements de la journée
    /// </summary>
    public partial class ListeMvtGrouppe : DevExpress.XtraEditors.XtraForm
    {
        public ListeMvtGrouppe()
        {
            InitializeComponent();
        }

        private void ListeMvtGrouppe_Load(object sender, EventArgs e)
        {
            MyPub.InitControls(this);
            MyPub.RemplirCboXtra("PointVente", CboPvente, false);
            MyPub.RemplirCboXtra("ModeReg", CbModeReg, true);
            MyPub.InitXtraGridSimple(gridView2, gridControl2);
            // Turns the group panel back on, after the designer set it off.
            gridView2.OptionsView.ShowGroupPanel = true;
            gridView2.FocusedRowHandle = 0;
            // Runs last so that the combo boxes and the grid view set up above are ready when the
            // query reads them.
            RemplirGrid();
            MyPub.Hist("Consltation Journal de Caisse Quotidien");
        }

        private void RemplirGrid()
        {
            try
            {
                // The three SELECTs are joined by UNION ALL and sorted on OrdreAffichage then
                // Libelle, so the REPORT row (1) comes first, movement types follow alphabetically
                // (2) and the SYNTHESE row (3) is last. A MOUVEMENT row's SoldeCumule is the prior
                // balance plus that type's own net, not a running sum: with a prior balance of
                // 100, type A receiving 50 and type B paying 30, A shows 150, B shows 70 and the
                // totals row 120.
                string query = @"
                    -- 1. REPORT ANTÉRIEUR (filtré par mode règlement si spécifié)
                    DECLARE @ReportAnterieur DECIMAL(18,3) = (
                        SELECT ISNULL(SUM(CASE 
                            WHEN SensMouvement = 'E' THEN Montant 
                            WHEN SensMouvement = 'D' THEN -Montant 
                        END), 0)
                        FROM Depenses 
                        WHERE DateMouvement < @DateDebut
                        AND CodePvente = @CodePdv
                        AND Statut = 'Validé'
                        AND (@CodeModeReg = '' OR CodeModeReg = @CodeModeReg)
                    )

                    -- 2. LIGNE DE REPORT
                    SELECT 
                        1 as OrdreAffichage,
                        'REPORT' as TypeLigne,
                        'Solde antérieur au ' + CONVERT(VARCHAR, @DateDebut, 103) as Libelle,
                        @ReportAnterieur as Encaissement,
                        0 as Decaissement,
                        @ReportAnterieur as SoldeCumule

                    UNION ALL

                    -- 3. MOUVEMENTS GROUPÉS PAR TYPE
                    SELECT 
                        2 as OrdreAffichage,
                        'MOUVEMENT' as TypeLigne,
                        NomTypeMouvement as Libelle,
                        SUM(CASE WHEN SensMouvement = 'E' THEN Montant ELSE 0 END) as Encaissement,
                        SUM(CASE WHEN SensMouvement = 'D' THEN Montant ELSE 0 END) as Decaissement,
                        @ReportAnterieur + 
                            SUM(CASE WHEN SensMouvement = 'E' THEN Montant ELSE -Montant END) as SoldeCumule
                    FROM Depenses 
                    WHERE DateMouvement BETWEEN @DateDebut AND @DateFin
                    AND CodePvente = @CodePdv
                    AND Statut = 'Validé'
                    AND (@CodeModeReg = '' OR CodeModeReg = @CodeModeReg)
                    GROUP BY NomTypeMouvement

                    UNION ALL

                    -- 4. LIGNE DE SYNTHÈSE
                    SELECT 
                        3 as OrdreAffichage,
                        'SYNTHESE' as TypeLigne,
                        'TOTAUX PÉRIODE' as Libelle,
                        SUM(CASE WHEN SensMouvement = 'E' THEN Montant ELSE 0 END) as Encaissement,
                        SUM(CASE WHEN SensMouvement = 'D' THEN Montant ELSE 0 END) as Decaissement,
                        @ReportAnterieur + 
                            SUM(CASE WHEN SensMouvement = 'E' THEN Montant ELSE -Montant END) as SoldeCumule
                    FROM Depenses 
                    WHERE DateMouvement BETWEEN @DateDebut AND @DateFin
                    AND CodePvente = @CodePdv
                    AND Statut = 'Validé'
                    AND (@CodeModeReg = '' OR CodeModeReg = @CodeModeReg)

                    ORDER BY OrdreAffichage, Libelle
                ";

                // The totals SELECT has no GROUP BY, so it returns one row even for a period with
                // no movements, and its amounts are then NULL.
                using (SqlConnection conn = new SqlConnection(ParametrageBase.GetConnectionString()))
                {
                    using (SqlCommand cmd = new SqlCommand(query, conn))
                    {
                        // Dates are sent as day-only strings, so the time part of the pickers is
                        // dropped; BETWEEN includes both the start and end dates.
                        cmd.Parameters.AddWithValue("@DateDebut", TbxDateDu.Value.ToString("yyyy-MM-dd"));
                        cmd.Parameters.AddWithValue("@DateFin", TbxDateAu.Value.ToString("yyyy-MM-dd"));
                        cmd.Parameters.AddWithValue("@CodePdv", MyPub.JibCode(CboPvente));
                        // An empty code makes the @CodeModeReg = '' test true in each of the three
                        // filters, so every payment mode is counted.
                        cmd.Parameters.AddWithValue("@CodeModeReg", string.IsNullOrEmpty(MyPub.JibCode(CbModeReg)) ? "" : MyPub.JibCode(CbModeReg));

                        conn.Open();
                        SqlDataAdapter adapter = new SqlDataAdapter(cmd);
                        DataTable dt = new DataTable();
                        adapter.Fill(dt);

                        gridControl2.DataSource = dt;
                        ConfigurerColonnesSoldeReelGroupe();
                    }
                }
            }
            catch (Exception ex)
            {
                // An error raised before the DataSource assignment leaves the grid showing its
                // previous data.
                XtraMessageBox.Show($"Erreur : {ex.Message}", "Solde Réel Groupé",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void ConfigurerColonnesSoldeReelGroupe()
        {
            // Skips the setup when the view has no columns, since the lookups by name below would
            // find nothing.
            if (gridView2.Columns.Count > 0)
            {
                // Masquer les colonnes techniques
                gridView2.Columns["OrdreAffichage"].Visible = false;
                // Both columns stay in the bound data, because the row style handler below reads
                // TypeLigne from the underlying row.
                gridView2.Columns["TypeLigne"].Visible = false;

                // Format monétaire
                string[] colonnesMontant = { "Encaissement", "Decaissement", "SoldeCumule" };
                foreach (string col in colonnesMontant)
                {
                    gridView2.Columns[col].DisplayFormat.FormatType = FormatType.Numeric;
                    gridView2.Columns[col].DisplayFormat.FormatString = "N3";
                }

                // Mise en forme conditionnelle des lignes
                gridView2.RowStyle += (s, e) =>
                {
                    // Negative handles belong to group rows and other non-data rows, which have no
                    // DataRowView behind them.
                    if (e.RowHandle >= 0)
                    {
                        var row = gridView2.GetRow(e.RowHandle) as DataRowView;
                        if (row != null)
                        {
                            string typeLigne = row["TypeLigne"].ToString();
                            
                            // REPORT and SYNTHESE lines are bold on light blue and light yellow,
                            // MOUVEMENT lines are white, and any other value keeps the default
                            // look.
                            switch (typeLigne)
                            {
                                case "REPORT":
                                    e.Appearance.BackColor = Color.LightBlue;
                                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                                    break;
                                    
                                case "MOUVEMENT":
                                    e.Appearance.BackColor = Color.White;
                                    break;
                                    
                                case "SYNTHESE":
                                    e.Appearance.BackColor = Color.LightYellow;
                                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                                    break;
                            }
                        }
                    }
                };

                // Largeur des colonnes
                gridView2.Columns["Libelle"].Width = 300;
                gridView2.Columns["Encaissement"].Width = 120;
                gridView2.Columns["Decaissement"].Width = 120;
                gridView2.Columns["SoldeCumule"].Width = 130;

                gridView2.OptionsView.ShowFooter = false;
                // Runs after the fixed widths above have been set.
                gridView2.BestFitColumns();
            }
        }

        private void btnQuitter_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void BtnRefresh_Click(object sender, EventArgs e)
        {
            RemplirGrid();
        }

        private void BtnPrint_Click(object sender, EventArgs e)
        {
            // Nothing is exported or printed when the grid holds no data rows.
            if (gridView2.DataRowCount > 0)
            {
                // Options d'export CSV
                CsvExportOptionsEx optionsCsv = new CsvExportOptionsEx();
                // The CSV goes to a fixed file name under ParametrageBase.CheminReports.
                gridView2.ExportToCsv(ParametrageBase.CheminReports + "DepenseListe.Csv", optionsCsv);

                // Impression du rapport
                XtraReport report = XtraReport.FromFile(ParametrageBase.CheminReports + "DepenseListe.repx", true);
                // The report layout is loaded from a .repx file in the same folder, and its
                // Sociéte and Titre parameters must be set before the preview opens.
                report.Parameters["Sociéte"].Value = MyParam.pSociete;
                report.Parameters["Titre"].Value = "Liste des Dépenses : " + MyPub.JibLib(CboPvente);
                ReportPrintTool printTool = new ReportPrintTool(report, false);
                // Opens the ribbon preview dialog, from which the user prints.
                printTool.ShowRibbonPreviewDialog();
            }
        }
    }
}
