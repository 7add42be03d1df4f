/*
 * Builds a cash journal for a date range and an optional point of sale, then shows it in three
 * grids. RemplirGrid empties a shared work table, refills it with grouped totals from six sources,
 * and binds the rows to the main grid. It then calls RemplirGrid2, which groups the same table by
 * nature and by label for the two summary grids. Loading the form and every change to either date
 * or the point-of-sale combo run this whole sequence again. The display handlers blank zero
 * amounts, and printing exports the main grid to CSV before opening a report preview.
 */
using System;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.Data.Linq;
using DevExpress.Data.Linq.Helpers;
using DevExpress.Utils;
using DevExpress.XtraPivotGrid;
using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraCharts;
using DevExpress.XtraCharts.Native;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using System.Data.SqlClient;

namespace ValdaTia.Financier
{
    public partial class JournalCaisse : XtraForm
    {
        /// <summary>
        /// Holds the by-label summary query; RemplirGrid2 assigns it before each run.
        /// </summary>
        private string qry;
        private string qry0;

        public JournalCaisse()
        {
            InitializeComponent();
        }

        private void JournalCaisse_Load(object sender, EventArgs e)
        {
            MyPub.InitControls(this);

            TbxDu.Value = DateTime.Now;
            TbxAu.Value = DateTime.Now;

            // The combo must be filled before RemplirGrid, because the insert query reads the
            // selected point-of-sale code from it.
            MyPub.RemplirCboXtra("PointVente", CboPvente, true);
            // --- Configuration des grilles ---
            MyPub.InitXtraGridSimple(gridView2, gridControl2);
            MyPub.InitXtraGridSimple(gridView1, gridControl1);
            MyPub.InitXtraGridSimple(gridView3, gridControl3);

            // Grille principale
            gridView2.OptionsView.ShowGroupPanel = false;
            gridView2.HideFindPanel();
            // Starts focus on the first row of the main grid.
            gridView2.FocusedRowHandle = 0;

            // Grille TotNature
            gridView3.OptionsView.ShowGroupPanel = false;
            gridView3.HideFindPanel();
            gridView3.FocusedRowHandle = 0;

            // Grille TotLibelle
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.HideFindPanel();
            gridView1.FocusedRowHandle = 0;
         
            // Initialisation du tableau temporaire
            RemplirGrid();
            MyPub.Hist("Consultation Journal de Caisse");
        }

        private void RemplirGrid()
        {
            // This connection carries the session-owned application lock. It must stay open until
            // the finally block releases the lock, because a session lock belongs to the
            // connection that took it.
            using (SqlConnection lk = new SqlConnection(ParametrageBase.GetConnectionString()))
            {
            lk.Open();
            // Workstations take turns to rebuild and read the shared work table.
            new SqlCommand("EXEC sp_getapplock @Resource = 'TmpFeuilleCaisse', @LockMode = 'Exclusive', @LockOwner = 'Session'", lk).ExecuteNonQuery();
            // The try starts right after the lock is taken, so a failed insert or read still
            // reaches the release.
            try
            {
            // Unbinds the main grid before the table it reads is truncated and rebuilt.
            gridControl2.DataSource = null;

            // Each INSERT adds one row per payment mode, or for expenses one row per movement type
            // and mode. Client payments, client advances and till tickets go into Entree, and
            // supplier payments, supplier advances and expenses go into Sortie; Solde is always 0.
            // An empty @CodePvente matches every point of sale. For example, two client payments
            // by the same mode of 100 and 50 give one row 'Règlement Client', that mode, 150, 0.
            string sql = @"TRUNCATE TABLE TmpFeuilleCaisse;
            INSERT INTO TmpFeuilleCaisse 
            SELECT 'Règlement Client', NomPayement, SUM(Montant) AS Entree, 0 AS Sortie, 0 AS Solde
            FROM ReglementClient 
            WHERE DateReglement BETWEEN @dateDu AND @dateAu 
            AND (@CodePvente = '' OR CodePvente = @CodePvente)
            GROUP BY NomPayement;

            INSERT INTO TmpFeuilleCaisse 
            SELECT 'Règlement Fournisseur', NomPayement, 0 AS Entree, SUM(Montant) AS Sortie, 0 AS Solde
            FROM ReglementFrs 
            WHERE DateReglement BETWEEN @dateDu AND @dateAu 
            AND (@CodePvente = '' OR CodePvente = @CodePvente)
            GROUP BY NomPayement;

            INSERT INTO TmpFeuilleCaisse 
            SELECT 'Avance Clients', NomModeReg, SUM(Montant) AS Entree, 0 AS Sortie, 0 AS Solde
            FROM AvanceClient 
            WHERE DateAvance BETWEEN @dateDu AND @dateAu 
            AND (@CodePvente = '' OR CodePvente = @CodePvente)
            GROUP BY NomModeReg;

            INSERT INTO TmpFeuilleCaisse 
            SELECT 'Avance Fournisseurs', NomModeReg, 0 AS Entree, SUM(Montant) AS Sortie, 0 AS Solde
            FROM AvanceFrs 
            WHERE DateAvance BETWEEN @dateDu AND @dateAu 
            AND (@CodePvente = '' OR CodePvente = @CodePvente)
            GROUP BY NomModeReg;

            INSERT INTO TmpFeuilleCaisse 
            SELECT NomTypeMouvement, NomModeReg, 0 AS Entree, SUM(Montant) AS Sortie, 0 AS Solde
            FROM Depenses 
            WHERE DateMouvement BETWEEN @dateDu AND @dateAu 
            AND (@CodePvente = '' OR CodePvente = @CodePvente)
            GROUP BY NomTypeMouvement, NomModeReg;

            INSERT INTO TmpFeuilleCaisse 
            SELECT 'Ticket de Caisse', NomModeReg AS Nature, SUM(Montant) AS Entree, 0 AS Sortie, 0 AS Solde
            FROM CaisseReglement 
            WHERE DateVente BETWEEN @dateDu AND @dateAu 
            AND (@CodePvente = '' OR CodePvente = @CodePvente)
            GROUP BY NomModeReg;";
            using (SqlConnection cn = new SqlConnection(ParametrageBase.GetConnectionString()))
            {
                cn.Open();
                using (SqlCommand cmd = new SqlCommand(sql, cn))
                {
                    // Both bounds are sent as date-only strings and BETWEEN includes both ends. If
                    // Du is later than Au, no source row matches and all three grids come back
                    // empty.
                    cmd.Parameters.AddWithValue("@dateDu", TbxDu.Value.ToString("yyyy/MM/dd"));
                    cmd.Parameters.AddWithValue("@dateAu", TbxAu.Value.ToString("yyyy/MM/dd"));
                    // The code from the combo is compared with the empty string in every WHERE
                    // clause, so an empty code removes the point-of-sale filter.
                    cmd.Parameters.AddWithValue("@CodePvente", MyPub.JibCode(CboPvente));
                    cmd.ExecuteNonQuery();
                } 
            }
        // Récupération des données pour affichage  
        sql = @"SELECT Libelle,Nature,Entree,Sortie FROM TmpFeuilleCaisse";
            // Reads the rebuilt table back into the main grid, in whatever order the server
            // returns it.
            MyPub.ExecuteReader(sql, gridControl2);
            // The summaries read the same work table, so they run here, while the lock is still
            // held.
            RemplirGrid2();
            }
            finally
            {
                new SqlCommand("EXEC sp_releaseapplock @Resource = 'TmpFeuilleCaisse', @LockOwner = 'Session'", lk).ExecuteNonQuery();
            }
            }
        }

        private void RemplirGrid2()
        {
            // Groups by nature, that is by payment mode or movement type. Rows for one mode with
            // 150 in and 40 out become a single row showing 150 and 40.
            MyPub.ExecuteReader("SELECT Nature AS TotNature,SUM(Entree) AS TotEntree,SUM(Sortie) AS TotSortie FROM TmpFeuilleCaisse GROUP BY Nature", gridControl3);
            qry = "SELECT Libelle AS TotLibelle,SUM(Entree) AS TotEntree2,SUM(Sortie) AS TotSortie2 FROM TmpFeuilleCaisse GROUP BY Libelle";
            MyPub.ExecuteReader(qry, gridControl1);

        }
        private void btnQuitter_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Printing does nothing when the main grid has no rows.
        /// </summary>
        private void BtnPrint_Click(object sender, EventArgs e)
        {
            if (this.gridView2.DataRowCount > 0)
            { 
                // Stores the selected point-of-sale label in a shared field, which the report
                // title below uses.
                MyPub.vLibelle = MyPub.JibLib(CboPvente);

                // Export des données
                CsvExportOptionsEx csvExportOptions = new CsvExportOptionsEx();
                // Writes the main grid's current rows, in their current sort, to a CSV in the same
                // folder as the report template.
                gridView2.ExportToCsv(ParametrageBase.CheminReports + "CaisseJournal.Csv", csvExportOptions);

                // Chargement du rapport
                XtraReport rpt = XtraReport.FromFile(ParametrageBase.CheminReports + "CaisseJournal.repx", true);
                rpt.Parameters["Sociéte"].Value = MyParam.pSociete;
                // Builds a title such as "Journal de Caisse  Du : <from> Au : <to> * <point of
                // sale> * ".
                rpt.Parameters["Titre"].Value = LbTitre.Text + "  Du : " + TbxDu.Text + " Au : " + TbxAu.Text + " * " + MyPub.vLibelle + " * ";

                // Affichage
                ReportPrintTool printTool = new ReportPrintTool(rpt, false);
                printTool.ShowRibbonPreviewDialog();
            }
        }

        private void gridView2_CustomDrawFooterCell(object sender, DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventArgs e)
        {
            // Marking the event handled skips the default footer painting. Only the sum text set
            // up in the designer is drawn, inside the cell bounds.
            e.Handled = true;
            e.Appearance.DrawString(e.Cache, e.Info.DisplayText, e.Bounds);

        }

        private void gridView2_EndSorting(object sender, EventArgs e)
        {
            // After every sort, focus moves back to the top row.
            gridView2.FocusedRowHandle = 0;
        }

        private void gridView2_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // A zero amount is shown as blank, so each line shows only its in or its out side.
            // DBNull values keep their default text.
            if (e.Column.FieldName == "Entree")
            {
                if (!DBNull.Value.Equals(e.Value))
                {
                    if (!DBNull.Value.Equals(e.Value))
                    {
                        if (Convert.ToDecimal(e.Value) == 0)

                        {
                            e.DisplayText = string.Empty;
                        }

                    }
                }
            }
            if (e.Column.FieldName == "Sortie")
            {
                if (!DBNull.Value.Equals(e.Value))
                {
                    if (!DBNull.Value.Equals(e.Value))
                    {
                        if (Convert.ToDecimal(e.Value) == 0)

                        {
                            e.DisplayText = string.Empty;
                        }

                    }
                }

            }


        }
        /// <summary>
        /// Every date change rebuilds the whole journal and all three grids.
        /// </summary>
        private void TbxDu_ValueChanged(object sender, EventArgs e)
        {
            RemplirGrid();
        }

        /// <summary>
        /// Changing the end date also triggers a full rebuild.
        /// </summary>
        private void TbxAu_ValueChanged(object sender, EventArgs e)
        {
            RemplirGrid();
        }

        /// <summary>
        /// Switching point of sale rebuilds with the new code, or with no filter when the code is
        /// empty.
        /// </summary>
        private void CboPvente_SelectedIndexChanged(object sender, EventArgs e)
        {
            RemplirGrid();
        }

        /// <summary>
        /// The same zero-blanking rule, applied to the by-nature totals.
        /// </summary>
        private void gridView3_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            if (e.Column.FieldName == "TotEntree")
            {
                if (!DBNull.Value.Equals(e.Value))
                {
                    if (!DBNull.Value.Equals(e.Value))
                    {
                        if (Convert.ToDecimal(e.Value) == 0)

                        {
                            e.DisplayText = string.Empty;
                        }

                    }
                }
            }
            if (e.Column.FieldName == "TotSortie")
            {
                if (!DBNull.Value.Equals(e.Value))
                {
                    if (!DBNull.Value.Equals(e.Value))
                    {
                        if (Convert.ToDecimal(e.Value) == 0)

                        {
                            e.DisplayText = string.Empty;
                        }

                    }
                }

            }

        }

        /// <summary>
        /// The same zero-blanking rule, applied to the by-label totals.
        /// </summary>
        private void gridView1_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            if (e.Column.FieldName == "TotEntree2")
            {
                if (!DBNull.Value.Equals(e.Value))
                {
                    if (!DBNull.Value.Equals(e.Value))
                    {
                        if (Convert.ToDecimal(e.Value) == 0)

                        {
                            e.DisplayText = string.Empty;
                        }

                    }
                }
            }
            if (e.Column.FieldName == "TotSortie2")
            {
                if (!DBNull.Value.Equals(e.Value))
                {
                    if (!DBNull.Value.Equals(e.Value))
                    {
                        if (Convert.ToDecimal(e.Value) == 0)

                        {
                            e.DisplayText = string.Empty;
                        }

                    }
                }

            }

        }
    }
}
