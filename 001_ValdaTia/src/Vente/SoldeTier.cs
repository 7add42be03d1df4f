/*
 * Builds a balance list of clients or suppliers and shows it in the grid. On load and on each
 * refresh, RemplirGrid asks SetTables for the client or supplier table set, based on
 * MyPub.TypeTier. It then empties TmpRegTier, aligns stored party names, inserts document totals,
 * adds payments and advances, and computes Solde before reading the rows back into the grid. The
 * steps must run in that order, since each UPDATE works on rows the INSERT created. Printing
 * exports the loaded grid to CSV and opens a report preview.
 */
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace ValdaTia.Vente
{
    public partial class SoldeTier : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Table names chosen by SetTables for the current party type; vTableTier is also copied to
        /// MyPub.TableTier.
        /// </summary>
        string vTableServ;
        string vTableReg;
        string vTableTier;
        string vTableRegLig;
        string vTableAvance;
        string qry;
        public SoldeTier()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The combos are filled before RemplirGrid runs, because RemplirGrid reads their selected
        /// codes as filters.
        /// </summary>
        private void SoldeTier_Load(object sender, EventArgs e)
        {
            MyPub.InitControls(this);
            MyPub.RemplirCboXtraPersonnel("Commercial", CbComm, true);
            MyPub.RemplirCboXtra("PointVente", CboPvente, true);
            MyPub.InitXtraGridSimple(gridView1, gridControl1);
            if (MyPub.TypeTier == "F")
            {
                CbComm.Visible = false;
                LbComm.Visible = false;
            }
            LbTitre.Text = MyPub.vtitleForm;
            this.Text = LbTitre.Text;

            RemplirGrid();
        }

        /// <summary>
        /// "C" selects the client tables and "F" the supplier tables, also hiding the filters that
        /// apply only to clients. Any other value leaves the fields as they were, null on the first
        /// call, and still copies vTableTier to MyPub.TableTier.
        /// </summary>
        void SetTables()
        {
            if (MyPub.TypeTier == "C")
            {
                vTableReg = "ReglementClient";
               
                vTableRegLig = "ReglementClientLig";
                vTableServ = "ServiceClient";
                vTableTier = "Client";
                vTableAvance = "AvanceClient";

            }
            else
                if (MyPub.TypeTier == "F")
            {
                CbComm.Visible = false;
                CboPvente.Visible = false;
                LbPvente.Visible = false;
                vTableReg = "ReglementFrs";

                vTableRegLig = "ReglementFrsLig";
                vTableServ = "ServiceFrs";
                vTableTier = "Fournisseur";
                vTableAvance = "AvanceFrs";
            }
            MyPub.TableTier = vTableTier;

        }
        private void RemplirGrid()
        {
            SetTables();

            gridControl1.DataSource = null;

            // An empty code means no filter. Each filter adds its SQL clause and its parameter
            // under the same test, so the command text and its parameters stay paired.
            string codePvente = MyPub.JibCode(CboPvente);
            string codeComm = MyPub.JibCode(CbComm);

            using (SqlConnection conn = new SqlConnection(ParametrageBase.GetConnectionString()))
            {
                conn.Open();
                // TmpRegTier is emptied on every run, so it holds only the latest result before
                // the client or supplier steps refill it.
                using (SqlCommand cmd = new SqlCommand("TRUNCATE TABLE TmpRegTier", conn))
                {
                    cmd.ExecuteNonQuery();
                }
                if (MyPub.TypeTier == "C")
                {

                    // Copies the current Client.Libelle into the NomTier stored on each document,
                    // payment and advance row, so that grouping by CodeTier and NomTier gives one
                    // row per client. Rows whose NomTier is NULL are not updated, because <> with
                    // NULL is never true in SQL.
                    string cs = @"
                UPDATE ServiceClient 
                SET NomTier = c.Libelle
                FROM Client c
                WHERE ServiceClient.CodeTier = c.Code
                AND ServiceClient.NomTier <> c.Libelle;

                UPDATE ReglementClient 
                SET NomTier = c.Libelle
                FROM Client c
                WHERE ReglementClient.CodeTier = c.Code
                AND ReglementClient.NomTier <> c.Libelle;

                UPDATE AvanceClient 
                SET NomTier = c.Libelle
                FROM Client c
                WHERE AvanceClient.CodeTier = c.Code
                AND AvanceClient.NomTier <> c.Libelle;";
                    using (SqlCommand cmd = new SqlCommand(cs, conn))
                    {
                        cmd.ExecuteNonQuery();
                    }


                    // Inserts one row per client with the sum of Montant over these document
                    // types. The trailing zeros are starting values for the remaining columns,
                    // which the later UPDATEs fill. Filters are appended after the WHERE and
                    // before GROUP BY, so that order must hold. For example, point of sale P1 with
                    // no commercial gives "... IN (...) AND CodePvente = @codePvente GROUP BY
                    // CodeTier, NomTier".
                    string sql = @"
                        INSERT INTO TmpRegTier 
                        SELECT CodeTier, NomTier, SUM(Montant), 0, 0, 0 
                        FROM ServiceClient 
                        WHERE TypeDocument IN ('FACCLI', 'BLVCLI', 'SOLDEC')
                    ";

                    // Ajout conditions pour Point de Vente et Commercial
                    if (!string.IsNullOrEmpty(codePvente))
                        sql += " AND CodePvente = @codePvente";
                    if (!string.IsNullOrEmpty(codeComm))
                        sql += " AND CodeCommercial = @codeComm";

                    sql += " GROUP BY CodeTier, NomTier";

                    using (SqlCommand cmd = new SqlCommand(sql, conn))
                    {
                        if (!string.IsNullOrEmpty(codePvente))
                            cmd.Parameters.AddWithValue("@codePvente", codePvente);
                        if (!string.IsNullOrEmpty(codeComm))
                            cmd.Parameters.AddWithValue("@codeComm", codeComm);

                        cmd.ExecuteNonQuery();
                    }

                    // === REGLEMENTS ===
                    using (SqlCommand cmd = new SqlCommand(@"
                        UPDATE T 
                        SET Reglement = COALESCE((
                        SELECT SUM(r.Montant)
                        FROM ReglementClient r
                        WHERE r.CodeTier = T.CodeTier
                        " + (!string.IsNullOrEmpty(codePvente) ? "AND r.CodePvente = @codePvente2" : "") + @"
                        ), 0) FROM TmpRegTier T
                    ", conn))
                    {
                        // Payments are summed per client over all rows and are filtered by point
                        // of sale only, not by commercial. COALESCE turns a client with no payment
                        // into 0 instead of NULL, which would otherwise make Solde NULL.
                        if (!string.IsNullOrEmpty(codePvente))
                            cmd.Parameters.AddWithValue("@codePvente2", codePvente);

                        cmd.ExecuteNonQuery();
                    }

                    // === AVANCES ===
                    using (SqlCommand cmd = new SqlCommand(@"
                        UPDATE T 
                        SET Avance = COALESCE((
                            SELECT SUM(a.Solde)
                            FROM AvanceClient a
                            WHERE a.CodeTier = T.CodeTier
                            AND a.Solde > 0
                            " + (!string.IsNullOrEmpty(codePvente) ? "AND a.CodePvente = @codePvente3" : "") +
                                       (!string.IsNullOrEmpty(codeComm) ? " AND a.CodeCommercial = @codeComm3" : "") + @"
                        ), 0)
                        FROM TmpRegTier T
                    ", conn))
                    {
                        // Only advance rows with a positive Solde are summed, filtered by point of
                        // sale and commercial when chosen. Each command uses its own parameter
                        // names (suffix 3 here).
                        if (!string.IsNullOrEmpty(codePvente))
                            cmd.Parameters.AddWithValue("@codePvente3", codePvente);
                        if (!string.IsNullOrEmpty(codeComm))
                            cmd.Parameters.AddWithValue("@codeComm3", codeComm);

                        cmd.ExecuteNonQuery();
                    }

                }
                else
                {
                    // === MISE À JOUR DES NOMS FOURNISSEURS ===
                    using (SqlCommand cmd = new SqlCommand(@"
                -- Mise à jour des noms fournisseurs
                UPDATE ServiceFrs 
                SET NomTier = f.Libelle
                FROM Fournisseur f
                WHERE ServiceFrs.CodeTier = f.Code
                AND ServiceFrs.NomTier <> f.Libelle;

                UPDATE ReglementFrs 
                SET NomTier = f.Libelle
                FROM Fournisseur f
                WHERE ReglementFrs.CodeTier = f.Code
                AND ReglementFrs.NomTier <> f.Libelle;

                UPDATE AvanceFrs 
                SET NomTier = f.Libelle
                FROM Fournisseur f
                WHERE AvanceFrs.CodeTier = f.Code
                AND AvanceFrs.NomTier <> f.Libelle;

                -- Insertion des documents fournisseurs
                INSERT INTO TmpRegTier 
                SELECT CodeTier, NomTier, SUM(Montant), 0, 0, 0 
                FROM ServiceFrs 
                WHERE TypeDocument IN ('FACFOU', 'RECFOU', 'SOLDEF')
                GROUP BY CodeTier, NomTier;

                -- Règlements fournisseurs
                UPDATE T 
                SET Reglement = COALESCE((
                    SELECT SUM(r.Montant)
                    FROM ReglementFrs r
                    WHERE r.CodeTier = T.CodeTier
                ), 0)
                FROM TmpRegTier T;

                -- Avances fournisseurs
                UPDATE T 
                SET Avance = COALESCE((
                    SELECT SUM(a.Solde)
                    FROM AvanceFrs a
                    WHERE a.CodeTier = T.CodeTier
                    AND a.Solde > 0
                ), 0)
                FROM TmpRegTier T;", conn))
                    {
                        // The supplier batch runs the same four steps in one command, with no
                        // point of sale or commercial filter, since those selectors are hidden for
                        // suppliers.
                        cmd.ExecuteNonQuery();
                    }
                    // === MISE À JOUR DU SOLDE (commun aux deux types) ===
                }

                // Solde is computed for both party types after all sums are in place. For example,
                // Montant 1000, Reglement 300 and Avance 200 give Solde 500.
                using (SqlCommand cmd = new SqlCommand("UPDATE TmpRegTier SET Solde = (Montant - Reglement - Avance)", conn))
                {
                    cmd.ExecuteNonQuery();
                }
            }
            // Avance is aliased as RetourAvoir to match the grid column's FieldName. Rows are
            // sorted by Solde ascending, so negative balances come first.
            MyPub.ExecuteReader("SELECT CodeTier, NomTier, Montant, Reglement, Avance AS RetourAvoir, Solde FROM TmpRegTier ORDER BY Solde", gridControl1);
        }

        /// <summary>
        /// The title carries today's date, plus the commercial's label for clients when one is
        /// selected.
        /// </summary>
        private void BtnImprimer_Click(object sender, EventArgs e)
        {
            string titre = LbTitre.Text + " Au : " + DateTime.Now.ToString("dd/MM/yyyy");
            if (MyPub.TypeTier == "C")
            {
                if (!string.IsNullOrEmpty(MyPub.JibLib(CbComm)))
                {
                    titre += " / Comm. : " + MyPub.JibLib(CbComm);
                }
            }

            // Nothing is exported or previewed when the grid has no rows. The CSV is written to
            // the reports folder before SoldeTier.repx is loaded and its "Sociéte" and "Titre"
            // parameters are set.
            if (gridView1.DataRowCount > 0)
            {
                var options = new DevExpress.XtraPrinting.CsvExportOptionsEx();
                gridView1.ExportToCsv(ParametrageBase.CheminReports + "SoldeTier.Csv", options);

                var report = XtraReport.FromFile(ParametrageBase.CheminReports + "SoldeTier.repx", true);
                report.Parameters["Sociéte"].Value = MyParam.pSociete;
                report.Parameters["Titre"].Value = titre;

                new ReportPrintTool(report, false).ShowRibbonPreviewDialog();
            }
        }

        private void btnQuitter_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Reruns the whole rebuild with the current combo selections.
        /// </summary>
        private void BtnRefresh_Click(object sender, EventArgs e)
        {
            RemplirGrid();
        }
    }
}
