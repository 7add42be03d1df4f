/*
 * Builds, for one commercial and a date range, a per-client table of old balance, new delivery
 * notes, new invoices and current balance, and shows it in the grid for printing. On load the
 * combo and grid are prepared. A Générer click opens one connection and calls
 * CalculerSoldeClients, ChargerBLTournee, ChargerFacturesTournee and ConstruireEtatTournee in that
 * order, then binds the result. The balance step works through the shared TmpRegTier table inside
 * a transaction, which must be committed before the two date-range queries run on the same
 * connection. After binding only the two colis columns can be edited, and Imprimer exports the
 * grid to CSV before opening the report preview.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraWaitForm;
using MetroFramework;
using MetroFramework.Controls;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Windows.Forms;

namespace ValdaTia.Distribution
{
    public partial class SuiviCommercial : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Holds a table with the tour column layout. InitDataTableTournee and then InitForm each
        /// create it at load, and the later one has no SommeReglements column.
        /// </summary>
        private DataTable dtTournee;
        public SuiviCommercial()
        {
            InitializeComponent();
        }

        private void SuiviCommercial_Load(object sender, EventArgs e)
        {
            // InitDataTableTournee runs first, so the table that InitForm builds afterwards is the
            // one left in dtTournee.
            InitDataTableTournee();
            InitForm();
            MyPub.Hist("Suivi des livraison commerciaux");
        }
        private void InitForm()
        {
            MyPub.InitControls(this);
            MyPub.RemplirCboXtraPersonnel("Commercial", CboCommercial, true);
            TbxDu.Value = DateTime.Now;
            MyPub.InitXtraGridSimple(gridView1, gridControl1);
            // Every designer column is locked here. ConfigurerColonnesGrid reopens NbreColis and
            // NumColis after each generation.
            foreach (GridColumn C in gridView1.Columns)
            {
                C.OptionsColumn.ReadOnly = true;
                C.OptionsColumn.AllowEdit = false;
            }
            // The view stays editable because column-level AllowEdit only takes effect when the
            // view allows editing. Without this, the colis columns could not be typed into.
            gridView1.OptionsBehavior.Editable = true;
            // Adding and deleting rows is turned off, so the grid keeps exactly the one row per
            // client produced by ConstruireEtatTournee.
            gridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            gridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.OptionsView.ShowIndicator = true;
            gridView1.OptionsView.ShowFooter = true;
            gridView1.OptionsSelection.MultiSelect = false;
            gridView1.OptionsNavigation.EnterMoveNextColumn = true;
            dtTournee = new DataTable();
            dtTournee.Columns.Add("CodeTier", typeof(string));
            dtTournee.Columns.Add("NomTier", typeof(string));
            dtTournee.Columns.Add("AncienSolde", typeof(decimal));
            dtTournee.Columns.Add("ValeurNouveauBL", typeof(decimal));
            dtTournee.Columns.Add("TotalFacture", typeof(decimal));
            dtTournee.Columns.Add("NouveauSolde", typeof(decimal));
            dtTournee.Columns.Add("NbreColis", typeof(int));
            dtTournee.Columns.Add("NumColis", typeof(string));

        }
        /// <summary>
        /// Runs after each binding so that the parcel count and parcel numbers are the only cells
        /// the user can change. Columns are looked up by FieldName and skipped if absent.
        /// </summary>
        private void ConfigurerColonnesGrid()
        {
            // Désactiver l'édition pour toutes les colonnes sauf NbreColis et NumColis
            foreach (GridColumn col in gridView1.Columns)
            {
                col.OptionsColumn.AllowEdit = false;
                col.OptionsColumn.ReadOnly = true;
            }

            // Permettre l'édition uniquement sur les colonnes de colis
            if (gridView1.Columns["NbreColis"] != null)
            {
                gridView1.Columns["NbreColis"].OptionsColumn.AllowEdit = true;
                gridView1.Columns["NbreColis"].OptionsColumn.ReadOnly = false;
            }

            if (gridView1.Columns["NumColis"] != null)
            {
                gridView1.Columns["NumColis"].OptionsColumn.AllowEdit = true;
                gridView1.Columns["NumColis"].OptionsColumn.ReadOnly = false;
            }
        }
        /// <summary>
        /// Returns CodeTier, NomTier and SoldeGlobal ordered by name. Each client's balance is the
        /// sum of its FACCLI, BLVCLI and SOLDEC amounts in ServiceClient, minus all its payments,
        /// minus its positive advance balances.
        /// </summary>
        private DataTable CalculerSoldeClients(
    SqlConnection cnx,
    string codeCommercial)
        {
            DataTable dt = new DataTable();
            // Every command below is enlisted in this transaction. ADO.NET rejects a command that
            // lacks the pending transaction of its connection, so the plain commands of the later
            // loaders are only valid once Commit has run.
            SqlTransaction tx = cnx.BeginTransaction();
            // ======================================
            // VIDER TABLE TEMPORAIRE
            // ======================================
            using (SqlCommand cmd = new SqlCommand(
                "TRUNCATE TABLE TmpRegTier", cnx, tx))
            {
                // Emptying TmpRegTier first means the table holds only the rows of this run.
                cmd.ExecuteNonQuery();
            }
            // ======================================
            // INSERTION DES MONTANTS OFFICIELS
            // ======================================
            string sql = @"
                INSERT INTO TmpRegTier (CodeTier, NomTier, Montant, Reglement, Avance, Solde)
                SELECT CodeTier, NomTier,
                       SUM(Montant) AS Montant,
                       CAST(0 AS DECIMAL(18,3)) AS Reglement,
                       CAST(0 AS DECIMAL(18,3)) AS Avance, 
                       CAST(0 AS DECIMAL(18,3)) AS Solde
                FROM ServiceClient
                WHERE TypeDocument IN ('FACCLI','BLVCLI','SOLDEC')
            ";
            // With an empty code the commercial filter is left out and every client with these
            // document types is taken. The parameter is added under the same test, so the SQL and
            // the parameter list stay in step.
            if (!string.IsNullOrEmpty(codeCommercial))
            {
                sql += " AND CodeCommercial = @CodeCommercial";
            }
            // GROUP BY is appended last because the optional AND clause must come before it.
            sql += " GROUP BY CodeTier, NomTier";
            using (SqlCommand cmd = new SqlCommand(sql, cnx, tx))
            {
                // ✅ AJOUT DU PARAMETRE
                if (!string.IsNullOrEmpty(codeCommercial))
                {
                    cmd.Parameters.AddWithValue("@CodeCommercial", codeCommercial);
                }
                cmd.ExecuteNonQuery();
            }
            // ======================================
            // UPDATE RÈGLEMENTS
            // ======================================
            using (SqlCommand cmd = new SqlCommand(@"
                UPDATE T
                SET Reglement = ISNULL((
                    SELECT SUM(Montant)
                    FROM ReglementClient R
                    WHERE R.CodeTier = T.CodeTier
                ),0)
                FROM TmpRegTier T
            ", cnx, tx))
            {
                // Payments are summed per client across ReglementClient with no commercial filter.
                // ISNULL turns a client with no payment into 0 rather than NULL, which would make
                // the final Solde NULL.
                cmd.ExecuteNonQuery();
            }
            using (SqlCommand cmd = new SqlCommand(@"
                UPDATE T
                SET Avance = ISNULL((
                    SELECT SUM(Solde)
                    FROM AvanceClient A
                    WHERE A.CodeTier = T.CodeTier
                      AND A.Solde > 0
                ),0)
                FROM TmpRegTier T
            ", cnx, tx))
            {
                // Only advances whose remaining Solde is above zero are deducted. A client with
                // none gets 0 through ISNULL.
                cmd.ExecuteNonQuery();
            }
            // ======================================
            // CALCUL FINAL
            // ======================================
            using (SqlCommand cmd = new SqlCommand(
                "UPDATE TmpRegTier SET Solde = Montant - Reglement - Avance", cnx, tx))
            {
                // Example: Montant 5 000, Reglement 3 000 and Avance 500 give a Solde of 1 500.
                cmd.ExecuteNonQuery();
            }

            // ======================================
            // RETOURNER LE RÉSULTAT
            // ======================================
            using (SqlCommand cmd = new SqlCommand(@"
                SELECT
                    CodeTier,
                    NomTier,
                    Solde AS SoldeGlobal
                FROM TmpRegTier
                ORDER BY NomTier
            ", cnx, tx))
            using (SqlDataAdapter da = new SqlDataAdapter(cmd))
            {
                // The alias SoldeGlobal is the column name that ConstruireEtatTournee reads.
                da.Fill(dt);
            }
            // Committing ends the pending transaction before the caller reuses the connection for
            // the commands without a transaction in ChargerBLTournee and ChargerFacturesTournee.
            tx.Commit();

            return dt;
        }
        /// <summary>
        /// Sums NetTtc of the commercial's delivery notes per client, keeping only rows with
        /// Transfert = 0. Grouping by CodeTier yields at most one row per client.
        /// </summary>
        private DataTable ChargerBLTournee(
    SqlConnection cnx,
    DateTime du,
    DateTime au,
    string codeCommercial)
        {
            DataTable dt = new DataTable();

            using (SqlCommand cmd = new SqlCommand(@"
                SELECT
                    CodeTier,
                    SUM(NetTtc) AS ValeurNouveauxBL
                FROM BlivClient
                WHERE DateDocument BETWEEN @Du AND @Au
                  AND CodeCommercial =@CodeCommercial
                  AND Transfert = 0
                GROUP BY CodeTier
            ", cnx))
            {
                // Both bounds are passed as midnight values, and BETWEEN includes both of them.
                cmd.Parameters.AddWithValue("@Du", du.Date);
                cmd.Parameters.AddWithValue("@Au", au.Date);
                cmd.Parameters.AddWithValue("@CodeCommercial", codeCommercial);
                using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                {
                    da.Fill(dt);
                }
            }

            return dt;
        }
        /// <summary>
        /// Works like ChargerBLTournee but on FactureClient. Its sum column is named
        /// ValeurNouvellesFactures, the name that ConstruireEtatTournee looks up.
        /// </summary>
        private DataTable ChargerFacturesTournee(
    SqlConnection cnx,
    DateTime du,
    DateTime au,
    string codeCommercial)
        {
            DataTable dt = new DataTable();

            using (SqlCommand cmd = new SqlCommand(@"
                SELECT
                    CodeTier,
                    SUM(NetTtc) AS ValeurNouvellesFactures
                FROM FactureClient
                WHERE DateDocument BETWEEN @Du AND @Au
                  AND CodeCommercial = @CodeCommercial
                  AND Transfert = 0
                GROUP BY CodeTier
            ", cnx))
            {
                cmd.Parameters.AddWithValue("@Du", du.Date);
                cmd.Parameters.AddWithValue("@Au", au.Date);
                cmd.Parameters.AddWithValue("@CodeCommercial", codeCommercial);
                using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                {
                    da.Fill(dt);
                }
            }

            return dt;
        }
        /// <summary>
        /// Produces one output row per row of dtSolde. A client that has delivery notes or invoices
        /// in the range but no row in dtSolde does not appear.
        /// </summary>
        private DataTable ConstruireEtatTournee(
    DataTable dtSolde,
    DataTable dtBL,
    DataTable dtFacture)
        {
            DataTable dt = new DataTable();

            dt.Columns.Add("CodeTier", typeof(string));
            dt.Columns.Add("NomTier", typeof(string));
            dt.Columns.Add("AncienSolde", typeof(decimal));
            dt.Columns.Add("ValeurNouveauBL", typeof(decimal));
            dt.Columns.Add("TotalFacture", typeof(decimal));
            dt.Columns.Add("NouveauSolde", typeof(decimal));
            dt.Columns.Add("NbreColis", typeof(int));
            dt.Columns.Add("NumColis", typeof(string));

            foreach (DataRow row in dtSolde.Rows)
            {
                // The same code is used to look up the client in both the delivery note table and
                // the invoice table.
                string code = row["CodeTier"].ToString();

                decimal soldeActuel =
                    Convert.ToDecimal(row["SoldeGlobal"]);

                decimal valeurBL = 0;

                // Quotes are doubled so that a code containing an apostrophe stays a valid
                // DataTable filter literal.
                DataRow[] rowsBL = dtBL.Select(
                    "CodeTier = '" + code.Replace("'", "''") + "'");

                if (rowsBL.Length > 0)
                {
                    // Because dtBL is grouped by client, the first match is that client's whole
                    // delivery total. A client without delivery notes keeps 0.
                    valeurBL =
                        Convert.ToDecimal(
                            rowsBL[0]["ValeurNouveauxBL"]);
                }

                decimal valeurFacture = 0;

                DataRow[] rowsFacture = dtFacture.Select(
                    "CodeTier = '" + code.Replace("'", "''") + "'");

                if (rowsFacture.Length > 0)
                {
                    // As with delivery notes, a client without invoices in the range keeps 0.
                    valeurFacture =
                        Convert.ToDecimal(
                            rowsFacture[0]["ValeurNouvellesFactures"]);
                }

                // Ancien solde
                // Formule demandée :
                // Nouveau Solde – (Nouveaux BL + Nouvelles Factures)

                decimal ancienSolde =
                    soldeActuel - (valeurBL + valeurFacture);

                // Example: a current balance of 1 500 with 300 of delivery notes and 200 of
                // invoices gives an AncienSolde of 1 000.
                DataRow newRow = dt.NewRow();

                newRow["CodeTier"] = code;
                newRow["NomTier"] = row["NomTier"];

                newRow["AncienSolde"] = ancienSolde;

                newRow["ValeurNouveauBL"] = valeurBL;

                newRow["TotalFacture"] = valeurFacture;

                newRow["NouveauSolde"] = soldeActuel;

                // The colis fields start at 0 and empty. The user fills them in the grid after
                // generation, since ConfigurerColonnesGrid makes only these columns editable.
                newRow["NbreColis"] = 0;
                newRow["NumColis"] = string.Empty;

                dt.Rows.Add(newRow);
            }

            return dt;
        }

        /// <summary>
        /// Builds nine columns, including SommeReglements, which the table later built by InitForm
        /// lacks.
        /// </summary>
        private void InitDataTableTournee()
        {
            dtTournee = new DataTable();
            dtTournee.Columns.Add("CodeTier", typeof(string));
            dtTournee.Columns.Add("NomTier", typeof(string));
            dtTournee.Columns.Add("AncienSolde", typeof(decimal));
            dtTournee.Columns.Add("ValeurNouveauBL", typeof(decimal));
            dtTournee.Columns.Add("TotalFacture", typeof(decimal));
            dtTournee.Columns.Add("NouveauSolde", typeof(decimal));
            dtTournee.Columns.Add("NbreColis", typeof(int));
            dtTournee.Columns.Add("NumColis", typeof(string));
            dtTournee.Columns.Add("SommeReglements", typeof(decimal));
        }
        /// <summary>
        /// Checks the inputs, clears the grid, runs the four data steps on one connection, checks
        /// the result and binds it. Every failure is reported by message box.
        /// </summary>
        private void BtnGenerer_Click(object sender, EventArgs e)
        {
            try
            {
                // ======================================
                // CONTROLES DE BASE
                // ======================================
                if (CboCommercial.EditValue == null)
                {
                    // The code passed to every query comes from this combo, so nothing runs
                    // without a selection.
                    XtraMessageBox.Show("Veuillez choisir un commercial");
                    return;
                }
                // ======================================
                // RESET DATASOURCE (NE PAS UTILISER Columns.Clear)
                // ======================================
                gridControl1.DataSource = null;
                // ======================================
                // PARAMETRES
                // ======================================
                string codeCommercial = MyPub.JibCode(CboCommercial);
                // Time parts are dropped here, before the loaders drop them again.
                DateTime du = TbxDu.Value.Date;
                DateTime au = TbxAu.Value.Date;
                DataTable dtFinal = null;
                // One connection serves all four steps. Leaving the using block, including through
                // the early return below, closes it.
                using (SqlConnection cnx = ParametrageBase.GetConnection())
                {
                    // OUVRIR LA CONNEXION
                    cnx.Open();
                    // ======================================
                    // 1. SOLDES
                    // ======================================
                    DataTable dtSoldes =
                        CalculerSoldeClients(cnx, codeCommercial);
                    // When no balance is found nothing is bound, and because DataSource was
                    // cleared above, the grid stays empty.
                    if (dtSoldes == null || dtSoldes.Rows.Count == 0)
                    {
                        XtraMessageBox.Show(
                            "Aucun solde trouvé pour ce commercial");
                        return;
                    }
                    // ======================================
                    // 2. BL
                    // ======================================
                    DataTable dtBL = ChargerBLTournee(cnx, du, au, codeCommercial);

                    // ======================================
                    // 3. FACTURES
                    // ======================================
                    DataTable dtFacture = ChargerFacturesTournee(cnx, du, au, codeCommercial);

                    // ======================================
                    // 4. CONSTRUCTION FINALE
                    // ======================================
                    dtFinal = ConstruireEtatTournee(dtSoldes, dtBL, dtFacture);
                }
                // =====================================
                // VERIFIER SI DTFINAL EST NULL
                // =====================================
    
                if (dtFinal == null)
                {
                    XtraMessageBox.Show("Erreur : dtFinal = NULL");
                    return;
                }
                // ======================================
                // VERIFIER SI RESULTAT VIDE
                // ======================================
                if (dtFinal.Rows.Count == 0)
                {
                    XtraMessageBox.Show(
                        "Aucune donnée trouvée pour ce commercial");
                    return;
                }
                // The row count is shown before binding, so the grid fills only after the box is
                // closed.
                XtraMessageBox.Show(
                     $"Lignes trouvées : {dtFinal.Rows.Count}");
                // ======================================
                // AFFECTATION
                // ======================================
                gridControl1.DataSource = dtFinal;
                // The designer columns already carry FieldNames that match the table built by
                // ConstruireEtatTournee, so they bind by name without being recreated.
                gridControl1.RefreshDataSource();
                // Re-applied after each binding so that only the colis columns stay editable.
                ConfigurerColonnesGrid();
                gridView1.BestFitColumns();
            }
            
            catch (Exception ex)
            {
                // SQL and conversion errors from every step arrive here. A transaction left
                // uncommitted is rolled back when its connection is closed by the using block.
                XtraMessageBox.Show(
                    "Erreur : " + ex.Message +
                    "\n\nStack : " + ex.StackTrace);
            }
        }

        private void BtnQuitter_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void BtnImprimer_Click(object sender, EventArgs e)

        {
            // Nothing happens when the grid has no rows, for example before any generation.
            if (gridView1.DataRowCount > 0)
            {
                // The title joins the commercial's label from the combo with the two dates as they
                // are displayed.
                string stitre1 = "Tournée commercial/Livreur" +
                               "   *   " +
                                 MyPub.JibLib(CboCommercial) + "   *   " +
                                 "Du : " + TbxDu.Text.ToString() + "  Au : " + TbxAu.Text.ToString();
                MyPub.Hist("Edition Suivi des commerciaux du : " + TbxDu.Text.ToString() + " Au : " + TbxAu.Text.ToString());
                CsvExportOptionsEx ex = new CsvExportOptionsEx();
                // The export runs before the report is loaded, so the CSV in CheminReports
                // reflects the grid as shown, including the colis values the user typed.
                gridView1.ExportToCsv(ParametrageBase.CheminReports + "SuiviCommerciaux.Csv", ex);
                XtraReport _Report = XtraReport.FromFile(ParametrageBase.CheminReports + "SuiviCommerciaux.repx",true);
                // The repx file must define parameters named Sociéte and Titre for these
                // assignments.
                _Report.Parameters["Sociéte"].Value = MyParam.pSociete;
                _Report.Parameters["Titre"].Value = stitre1;
                ReportPrintTool pt = new ReportPrintTool(_Report);
                // Opens the report in a ribbon preview window.
                pt.ShowRibbonPreviewDialog();
            }
        }
    }
}
