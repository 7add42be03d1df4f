/*
 * Exports a session's rows to CSV files, and saves a fuel-station session from scratch tables into
 * permanent tables in one SQL transaction. SqlToCsvExporterSecurise reads the Session, SessionLig
 * and SessionRecette rows for one session number and writes each table to a UTF-8 CSV file in the
 * reports folder, quoting values where CSV needs it.
 * SessionCarburantManager.EnregistrerSessionComplete deletes the session's earlier rows and splits
 * each nozzle's litres between one or two tanks in a temp table tied to the connection. It then
 * writes the session header and copies each named scratch table into its permanent table. All its
 * statements share one connection and transaction, so the temp table stays visible between calls
 * and any failure undoes the whole save; Logger appends error text to a local file.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.IO.Compression; // Pour la compression GZIP
using ValdaTia.Properties;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using MetroFramework.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace ValdaTia.BriveZa
{
    /// <summary>
    /// Holds only static helpers; each export opens its own connection and overwrites
    /// &lt;table&gt;.csv in ParametrageBase.CheminReports, so exporting the same table again
    /// replaces the earlier file.
    /// </summary>
    public class SqlToCsvExporterSecurise
    {
        /// <summary>
        /// Writes Session, then SessionLig, then SessionRecette for session vNumero, putting the
        /// number into each WHERE text; SessionRecette is filtered on NumeroSession instead of
        /// Numero. If one export throws, its message goes to the console and the exception is
        /// rethrown, so the tables after it are not written while files already written stay in
        /// place.
        /// </summary>
        public static void ExporterTables(int vNumero)
        {
           
            try
            {
                SqlTableToCsv("Session", $" WHERE Numero = { vNumero }");
                SqlTableToCsv("SessionLig", $" WHERE Numero = { vNumero }");
                SqlTableToCsv("SessionRecette", $" WHERE NumeroSession = { vNumero }");

            }
            catch (Exception ex)
            {
                Console.WriteLine("Erreur lors de l'export : " + ex.Message);
                throw;
            }
        }
        /// <summary>
        /// condition is appended as-is after the bracketed table name, so it must be empty or a
        /// complete clause starting with WHERE; for example "Session" with " WHERE Numero = 12"
        /// runs SELECT * FROM [Session] with that filter.
        /// </summary>
        public static void SqlTableToCsv(string nomTable, string condition)
        {
            string cheminComplet = Path.Combine(ParametrageBase.CheminReports, $"{nomTable}.csv");
            string query = $"SELECT * FROM [{nomTable}] {condition}";

            try
            {
                // Création du dossier si nécessaire
                Directory.CreateDirectory(Path.GetDirectoryName(cheminComplet));

                // Configuration de la base de données
                string connectionString = ParametrageBase.GetConnectionString();


                // Connexion et exécution
                using (SqlConnection connection = new SqlConnection(connectionString))
                using (SqlCommand command = new SqlCommand(query, connection))
                using (StreamWriter writer = new StreamWriter(cheminComplet, false, new UTF8Encoding(true)))
                {
                    // The writer is built before the connection opens, and it creates or truncates
                    // the file at construction, so a failed open or query still leaves the CSV
                    // file emptied.
                    connection.Open();

                    // The header row comes from the reader's column metadata, so a session with no
                    // matching rows still produces a file holding only the header line.
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        // Écriture des en-têtes
                        EcrireEntetes(writer, reader);

                        // Écriture des données
                        EcrireDonnees(writer, reader);
                    }
                }

                Console.WriteLine($"Export réussi : {cheminComplet}");
            }
            catch (Exception ex)
            {
                Console.WriteLine($"Erreur lors de l'export de {nomTable} : {ex.Message}");
                throw;
            }
        }
        public static void ExporterTableAvecParametres(string nomTable, int numero)
        {
            string cheminComplet = Path.Combine(ParametrageBase.CheminReports, $"{nomTable}.csv");
            // Modification de la requête pour SessionRecette
            string query = string.Empty;
            // SessionRecette links to a session through NumeroSession; any other table name is
            // filtered on a Numero column, which that table must have or the query fails.
            if (nomTable == "SessionRecette")
            {
                query = $"SELECT * FROM [{nomTable}] WHERE NumeroSession = @Numero";
            }
            else
            {
                query = $"SELECT * FROM [{nomTable}] WHERE Numero = @Numero";
            }
            using (SqlConnection connection = new SqlConnection(ParametrageBase.GetConnectionString()))
            using (SqlCommand command = new SqlCommand(query, connection))
            using (StreamWriter writer = new StreamWriter(cheminComplet, false, new UTF8Encoding(true)))
            {
                command.Parameters.AddWithValue("@Numero", numero);
                connection.Open();

                using (SqlDataReader reader = command.ExecuteReader())
                {
                    EcrireEntetes(writer, reader);
                    EcrireDonnees(writer, reader);
                }
            }
        }

        /// <summary>
        /// Writes one header row of the reader's column names, each escaped the same way as data,
        /// with commas only between columns and none after the last.
        /// </summary>
        private static void EcrireEntetes(StreamWriter writer, SqlDataReader reader)
        {
            for (int i = 0; i < reader.FieldCount; i++)
            {
                string columnName = EchapperValeurCsv(reader.GetName(i));
                writer.Write(columnName);
                if (i < reader.FieldCount - 1) writer.Write(",");
            }
            writer.WriteLine();
        }

        /// <summary>
        /// Consumes all remaining rows of the reader; each field is formatted, escaped and joined
        /// by commas, and each row ends with its own line break.
        /// </summary>
        private static void EcrireDonnees(StreamWriter writer, SqlDataReader reader)
        {
            while (reader.Read())
            {
                for (int i = 0; i < reader.FieldCount; i++)
                {
                    string valeur = "";
                    // A database NULL keeps the empty string, which EchapperValeurCsv writes as a
                    // pair of quotes, so NULL and empty text look the same in the file.
                    if (!reader.IsDBNull(i))
                    {
                        valeur = FormateurValeur(reader.GetValue(i));
                    }
                   

                    string valeurEchappee = EchapperValeurCsv(valeur);
                    writer.Write(valeurEchappee);
                    if (i < reader.FieldCount - 1) writer.Write(",");
                }
                writer.WriteLine();
            }
        }

        /// <summary>
        /// Formats dates and decimal, double and float values with the invariant culture, so 1234.5
        /// is written as "1234.5" even where the local decimal separator is a comma.
        /// </summary>
        private static string FormateurValeur(object value)
        {
            if (value == null) return "";

            // Formatage spécifique par type
            switch (value)
            {
                case DateTime dt:
                    // Dates become year-month-day with a 24-hour time to the second; milliseconds
                    // are dropped.
                    return dt.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                case decimal d:
                    return d.ToString(CultureInfo.InvariantCulture);
                case double db:
                    return db.ToString(CultureInfo.InvariantCulture);
                case float f:
                    return f.ToString(CultureInfo.InvariantCulture);
                default:
                    // Any other type uses its own ToString: integers carry no group separators,
                    // booleans become True or False, and a byte array prints only its type name.
                    return value.ToString();
            }
        }

        /// <summary>
        /// Quotes a value when it contains a comma, double quote, CR or LF, or starts or ends with
        /// a space, doubling inner quotes: a"b,c becomes "a""b,c". Null or empty input always
        /// returns a pair of quotes.
        /// </summary>
        private static string EchapperValeurCsv(string value)
        {
            if (string.IsNullOrEmpty(value)) return "\"\"";

            // Échappement des guillemets et virgules
            if (value.Contains(",") || value.Contains("\"") || value.Contains("\n") || value.Contains("\r") ||
                value.StartsWith(" ") || value.EndsWith(" "))
            {
                string escaped = value.Replace("\"", "\"\"");
                return $"\"{escaped}\"";
            }

            return value;
        }





    }
    /// <summary>
    /// Has only static helpers, all driven by EnregistrerSessionComplete, and each of them runs on
    /// the caller's connection and transaction.
    /// </summary>
    public static class SessionCarburantManager
    {
        // Méthode principale d'enregistrement de session
        public static void EnregistrerSessionComplete(
               string connectionString,
               string numSession,
               MetroDateTime dateSession,
               string codePompiste1,
               string nomPompiste1,
               string codePompiste2,
               string nomPompiste2,
               string codePoste,
               string codeIlot,
               string nomIlot,
               GridView gridViewCarb,
               GridView gridViewProSer,
               GridView gridViewDep,
               GridView gridViewRegCre,
               GridView gridViewRecette,
               decimal carburant,
               decimal depenses,
               decimal ecart,
               decimal produits,
               decimal achatProduit,
               decimal services,
               decimal totalvente,
               decimal credits,
               decimal reglementCredit,
               decimal recette,
               decimal totalreglements,
               string vTempSessLig,
               string vTempReg,
               string vTempRegLig,
               string vTempDepense,
               string vTempRecette,
               string vTempProduit,
               string vTempAchatProduit,
               string vTempServiceClient,
               string vTempBliv,
               string vTempBlivLig,
               string vTempBlivTaxe,
               string vtempcartePrepaye,
               string vTempStock)
        {
            // numSession must parse as a long, or an error box is shown and the database is not
            // touched. Later, the "Session : ..." references are built from this text, not the
            // parsed number, so "012" and "12" match different rows there.
            if (!long.TryParse(numSession, out long numero))
            {
                XtraMessageBox.Show("Numéro de session invalide", Application.CompanyName,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Every command below receives cn and transaction because #RepartitionCiterne lives
            // only on this connection; a helper that opened its own connection would not see it.
            using (SqlConnection cn = new SqlConnection(connectionString))
            {
                cn.Open();
                using (SqlTransaction transaction = cn.BeginTransaction())
                {
                    // Any exception in the block is caught below, rolled back, logged and shown,
                    // and is not rethrown, so the caller cannot tell from the call itself whether
                    // the save took place.
                    try
                    {
                        // 1. Nettoyage des anciennes données
                        ExecuterCommande(cn, transaction,
                            "DELETE FROM Session WHERE Numero = @Numero",
                            new SqlParameter("@Numero", numero));

                        ExecuterCommande(cn, transaction,
                            "DELETE FROM SessionLig WHERE Numero = @Numero",
                            new SqlParameter("@Numero", numero));

                        ExecuterCommande(cn, transaction,
                             "DELETE FROM Depenses WHERE NumeroDocument = @Numero AND TypeDocument = 'SESSIO'",
                             new SqlParameter("@Numero", numero));



                    {
                        // 1. Créer table temporaire pour la répartition
                        ExecuterCommande(cn, transaction,
                            @"CREATE TABLE #RepartitionCiterne (
                                CodePistolet INT,
                                CodeCiterne NVARCHAR(10),
                                NomCiterne NVARCHAR(50),
                                CodeCarburant NVARCHAR(10),
                                NomCarburant NVARCHAR(50),
                                Litrage DECIMAL(18, 2))");
                     


                        // 4. Traitement des pistolets avec répartition
                        for (int i = 0; i < gridViewCarb.DataRowCount; i++)
                        {
                            // Each grid row adds one or two rows to #RepartitionCiterne, and a row
                            // whose nozzle is missing from Pistolet adds none. A failure in any
                            // row ends the loop and, through the outer catch, undoes the whole
                            // save.
                            TraiterLigneAvecRepartition(cn, transaction, gridViewCarb, i, numero, vTempSessLig);
                        }
                        // 4. Mise à jour statistiques
                        decimal MargeCarburant = GetDecimalFromDb(cn, transaction, "SELECT ISNULL(SUM(Marge), 0) FROM " + vTempSessLig);
                        // Session litres are the sum of the tank split, so nozzles with no
                        // Pistolet configuration do not count; ISNULL keeps an empty split at 0.
                        decimal Litrage = GetDecimalFromDb(cn, transaction, "SELECT ISNULL(SUM(Litrage), 0) FROM #RepartitionCiterne");
                        // Product margin is read from the product scratch table before it is
                        // copied, inside the same transaction.
                        decimal MargeProduit = GetDecimalFromDb(cn, transaction, "SELECT ISNULL(SUM(Marge), 0) FROM " + vTempProduit);

                        // 5. Insertion session avec paramètres
                        var sessionParams = new[]
                        {
                            new SqlParameter("@Numero", numero),
                            new SqlParameter("@DateSession", dateSession.Value.ToString("yyyy/MM/dd")),
                            new SqlParameter("@CodePompiste1", (object)codePompiste1 ?? DBNull.Value),
                            new SqlParameter("@NomPompiste1", (object)nomPompiste1 ?? DBNull.Value),
                            new SqlParameter("@CodePompiste2", (object)codePompiste2 ?? DBNull.Value),
                            new SqlParameter("@NomPompiste2", (object)nomPompiste2 ?? DBNull.Value),
                            new SqlParameter("@Carburant", carburant),
                            new SqlParameter("@Depenses", depenses),
                            new SqlParameter("@Ecart", ecart),
                            new SqlParameter("@Groupe", (object)codePoste ?? DBNull.Value),
                            new SqlParameter("@CodeIlot", (object)codeIlot ?? DBNull.Value),
                            new SqlParameter("@NomIlot", (object)nomIlot ?? DBNull.Value),
                            new SqlParameter("@Produits", produits),
                            new SqlParameter("@achatProduit", achatProduit),
                            new SqlParameter("@Services", services),
                            new SqlParameter("@totalvente", totalvente),
                            new SqlParameter("@Litrage", Litrage),
                            new SqlParameter("@Credits", credits),
                            new SqlParameter("@ReglementCredit", reglementCredit),
                            new SqlParameter("@Recette", recette),
                            new SqlParameter("@MargeCarburant", MargeCarburant),
                            new SqlParameter("@MargeProduit", MargeProduit),

                            new SqlParameter("@vTempSessLig", vTempSessLig),
                            new SqlParameter("@vTempReg", vTempReg),
                            new SqlParameter("@vTempRegLig", vTempRegLig),
                            new SqlParameter("@vTempDepense", vTempDepense),
                            new SqlParameter("@vTempRecette", vTempRecette),
                            new SqlParameter("@vTempProduit", vTempProduit),
                            new SqlParameter("@vTempServiceClient", vTempServiceClient),
                            new SqlParameter("@vTempBliv", vTempBliv),
                            new SqlParameter("@vTempBlivLig", vTempBlivLig),
                            new SqlParameter("@vTempBlivTaxe", vTempBlivTaxe),
                            new SqlParameter("@TotalReglements", totalreglements),
                           new SqlParameter("@vtempcartePrepaye", vtempcartePrepaye),
                           new SqlParameter("@vTempStock", vTempStock),

                        }.ToArray();


                      


                        // 6. Insertion session principale
                        ExecuterCommande(cn, transaction,
                            @"INSERT INTO Session (
                                Numero, DateSession, CodePompiste1, NomPompiste1, 
                                CodePompiste2, NomPompiste2, Carburant, Depenses, AchatProduit,  
                                Ecart, Groupe, CodeIlot, NomIlot, Produits, Services, totalvente, 
                                Litrage, Credits, ReglementCredit, Recette, TotalReglements, 
                                MargeCarburant, MargeProduit
                            ) VALUES (
                                @Numero, @DateSession, @CodePompiste1, @NomPompiste1, 
                                @CodePompiste2, @NomPompiste2, @Carburant, @Depenses, @achatProduit, 
                                @Ecart, @Groupe, @CodeIlot, @NomIlot, @Produits, @Services, @totalvente, 
                                @Litrage, @Credits, @ReglementCredit, @Recette, @TotalReglements, 
                                @MargeCarburant, @MargeProduit
                            )", sessionParams);

                        // 7. Transférer les lignes vers définitif
                        ExecuterCommande(cn, transaction,
                            "INSERT INTO SessionLig SELECT * FROM " + vTempSessLig);

                        // 5. Mise à jour des index
                        ExecuterCommande(cn, transaction,
                            "UPDATE SessionIndex SET IndexActuel = " +
                            "(SELECT IndexFin FROM " + vTempSessLig +
                            " WHERE CodePistolet = SessionIndex.Pistolet)" +
                            " WHERE Pistolet IN (SELECT CodePistolet FROM " + vTempSessLig + ")" +
                            // A nozzle read again by a later session keeps that session's index.
                            " AND NOT EXISTS (SELECT 1 FROM SessionLig WHERE CodePistolet = SessionIndex.Pistolet AND Numero > @Numero)",
                            new SqlParameter("@Numero", numero));









                        // Removes the fuel-stock movements that an earlier save of this session
                        // wrote, so the insert from #RepartitionCiterne that follows does not
                        // double them.
                        ExecuterCommande(cn, transaction,
                         "DELETE FROM StockCarb WHERE TypeDocument = 'SESSIO' AND NumeroDocument = @Numeros",
                         new SqlParameter("@Numeros", numero));







                        // 6. Insertion mouvements stock
                        ExecuterCommande(cn, transaction,
                              @"INSERT INTO StockCarb 
                              SELECT 
                                  @NewId, @Numero, 'SESSIO', 'Vente carburant (Piste)', 
                                  @Date, '', '', 
                                  CodeCiterne, NomCiterne, CodeCarburant, NomCarburant, 
                                  'S', Litrage
                              FROM #RepartitionCiterne",
                               new SqlParameter("@NewId", MyPub.DeterminerNum("StockCarb", cn, transaction)),
                               new SqlParameter("@Numero", numero),
                               new SqlParameter("@Date", dateSession.Value.ToString("yyyy/MM/dd")));

                       
                        // 7. Suppression des lignes vides
                        ExecuterCommande(cn, transaction,
                            "DELETE FROM StockCarb WHERE Qte = 0");

                        // Stock movements of this session are replaced as a whole: delete by
                        // document, then copy the scratch table.
                        ExecuterCommande(cn, transaction,
                            "DELETE FROM Stock WHERE TypeDocument = 'SESSIO' AND NumeroDocument = @Numero",
                            new SqlParameter("@Numero", numero));
                        // SELECT * copies columns by position, so the scratch table's columns must
                        // match Stock in number and order; the same holds for every INSERT ...
                        // SELECT * below.
                        ExecuterCommande(cn, transaction,
                            "INSERT INTO Stock SELECT * FROM " + vTempStock);
                        // Transfert Produits
                        ExecuterCommande(cn, transaction,
                            "DELETE FROM SessionProduit WHERE NumeroSession = @Numero",
                            new SqlParameter("@Numero", numero));

                        // Both product tables are cleared for this session before either is
                        // refilled, so a re-save leaves no stale lines.
                        ExecuterCommande(cn, transaction,
                            "DELETE FROM SessionAchatProduit WHERE NumeroSession = @Numero",
                            new SqlParameter("@Numero", numero));

                        // Copies the product lines that MargeProduit was summed from earlier.
                        ExecuterCommande(cn, transaction,
                            "INSERT INTO SessionProduit SELECT * FROM " + vTempProduit);


                        // Purchase lines come from their own scratch table, separate from the sold
                        // products above.
                        ExecuterCommande(cn, transaction,
                            "INSERT INTO SessionAchatProduit SELECT * FROM " + vTempAchatProduit);

                        // Transfert BonLivraisonClient
                        // Notes saved earlier for this session whose client has no credit line left
                        // are not in the scratch table, so they and their dues are removed here.
                        string vNotesSession = "(SELECT Numero FROM BlivClient WHERE NumDocAnnexe = @Numero AND Reference = @Reference)";
                        // The lines, taxes and service rows are deleted before the notes
                        // themselves because vNotesSession reads BlivClient; deleting the notes
                        // first would leave their detail rows behind.
                        ExecuterCommande(cn, transaction,
                            "DELETE FROM BlivClientLig WHERE Numero IN " + vNotesSession + ";" +
                            " DELETE FROM BlivClientTaxe WHERE NumeroDocument IN " + vNotesSession + ";" +
                            " DELETE FROM ServiceClient WHERE TypeDocument = 'BLVCLI' AND NumeroDocument IN " + vNotesSession + ";" +
                            " DELETE FROM BlivClient WHERE NumDocAnnexe = @Numero AND Reference = @Reference",
                            new SqlParameter("@Numero", numero),
                            new SqlParameter("@Reference", "Session : " + numSession));
                        // Notes in the scratch table are removed by number before being
                        // reinserted, which also covers notes whose Reference differs from the
                        // session reference.
                        ExecuterCommande(cn, transaction,
                            "DELETE FROM BlivClient WHERE Numero IN (SELECT Numero FROM " + vTempBliv + ")");
                        // Here the headers can go first because these deletes match on the scratch
                        // table's numbers, not on BlivClient.
                        ExecuterCommande(cn, transaction,
                            "DELETE FROM BlivClientLig WHERE Numero IN (SELECT Numero FROM " + vTempBliv + ")");
                        // Tax rows are keyed by NumeroDocument rather than Numero.
                        ExecuterCommande(cn, transaction,
                            "DELETE FROM BlivClientTaxe WHERE NumeroDocument IN (SELECT Numero FROM " + vTempBliv + ")");

                        // Header, lines and taxes are reinserted from their three scratch tables,
                        // so they must agree on note numbers.
                        ExecuterCommande(cn, transaction,
                            "INSERT INTO BlivClient SELECT * FROM " + vTempBliv);
                        ExecuterCommande(cn, transaction,
                            "INSERT INTO BlivClientLig SELECT * FROM " + vTempBlivLig);
                            
                           // Taxes are inserted last, after their notes and lines exist.
                           ExecuterCommande(cn, transaction,
                            "INSERT INTO BlivClientTaxe SELECT * FROM " + vTempBlivTaxe);

                        // Transfert ServiceClient
                        ExecuterCommande(cn, transaction,
                            "DELETE FROM ServiceClient WHERE TypeDocument = 'BLVCLI' AND NumeroDocument IN (SELECT Numero FROM " + vTempBliv + ")");
                        // Service rows for the notes were cleared just above, so this insert does
                        // not duplicate them.
                        ExecuterCommande(cn, transaction,
                            "INSERT INTO ServiceClient SELECT * FROM " + vTempServiceClient);

                        // Règlement
                        string vReference = "Session : " + numSession.ToString();
                       
                            // Removes every client payment whose Reference equals "Session : "
                            // followed by the numSession text.
                            ExecuterCommande(cn, transaction,
                "DELETE FROM ReglementClient WHERE Reference = @vReference",
                new SqlParameter("@vReference", vReference));

                        // Then drops every ReglementClientLig row left without a header, across
                        // all payments, which clears the lines of the payments just deleted; it
                        // must run after the header delete to catch them.
                        ExecuterCommande(cn, transaction,
                          "DELETE FROM ReglementClientLig WHERE Numero NOT IN " +
                          "(SELECT Numero FROM ReglementClient)");

                        // Header and lines are reinserted from the two payment scratch tables,
                        // whose numbers must match each other.
                        ExecuterCommande(cn, transaction,
                            "INSERT INTO ReglementClient SELECT * FROM " + vTempReg);
                        ExecuterCommande(cn, transaction,
                            "INSERT INTO ReglementClientLig SELECT * FROM " + vTempRegLig);

                        // Dépenses
                        ExecuterCommande(cn, transaction,
                            "DELETE FROM Depenses WHERE TypeDocument = 'SESSIO' AND NumeroDocument = @Numero",
                            new SqlParameter("@Numero", numero));

                        // Receipts and prepaid-card rows are cleared by NumeroSession, matching
                        // how the CSV export links SessionRecette.
                        ExecuterCommande(cn, transaction,
                            "DELETE FROM SessionRecette WHERE NumeroSession = @Numero",
                            new SqlParameter("@Numero", numero));

                        // Cleared before the inserts below so that saving the same session again
                        // replaces its cards instead of adding to them.
                        ExecuterCommande(cn, transaction,
                            "DELETE FROM SessionCartePrepaye WHERE NumeroSession = @Numero",
                            new SqlParameter("@Numero", numero));

                        // Expenses are copied back after the session's 'SESSIO' expenses were
                        // deleted above.
                        ExecuterCommande(cn, transaction,
                            "INSERT INTO Depenses SELECT * FROM " + vTempDepense);

                        ExecuterCommande(cn, transaction,
                            "INSERT INTO SessionRecette SELECT * FROM " + vTempRecette);

                        // Last copy before the commit; the scratch table name comes from the
                        // caller like every other vTemp value.
                        ExecuterCommande(cn, transaction,
                           "INSERT INTO SessionCartePrepaye SELECT * FROM " + vtempcartePrepaye);

                        }

                        // Reached only if no statement threw, so all the deletes and inserts above
                        // are kept together or not at all.
                        transaction.Commit();
                    }
                    catch (Exception ex)
                    {
                        // Undoes every delete and insert above, so the session's earlier data is
                        // left as it was before the call.
                        transaction.Rollback();
                        Logger.LogError(ex);
                        // The message shows the stack trace as well as the text, and the same
                        // details go to the log file.
                        XtraMessageBox.Show($"Erreur: {ex.Message}\n{ex.StackTrace}");
                    }
                }
            }
        }

        /// <summary>
        /// Splits one grid row's litres between the nozzle's tanks and records the parts in
        /// #RepartitionCiterne; the row index is used for reading cells and for the error message.
        /// </summary>
        private static void TraiterLigneAvecRepartition(
           SqlConnection cn,
           SqlTransaction transaction,
           GridView grid,
           int rowIndex,
           long sessionNumber,
           string vsessionTable)
        {
            try
            {
                // Récupération des données de base
                int codePistolet = Convert.ToInt32(grid.GetRowCellValue(rowIndex, "Pistolet"));
                // IndexDepart must be present and numeric, or Convert throws and the row error
                // below is raised.
                long indexDepart = Convert.ToInt64(grid.GetRowCellValue(rowIndex, "IndexDepart"));

                // Gestion de l'index fin nul
                object indexFinValue = grid.GetRowCellValue(rowIndex, "IndexFin");
                // Litres are IndexFin minus IndexDepart; when IndexFin is empty or not a whole
                // number, IndexDepart is used in its place, giving 0. Example: 1000 and 1250 give
                // 250, while 1000 and an empty end index give 0.
                decimal litrage = (long.TryParse(indexFinValue?.ToString(), out long indexFin) ? indexFin : indexDepart) - indexDepart;

                decimal montant = Convert.ToDecimal(grid.GetRowCellValue(rowIndex, "Montant"));

                // Récupération de la configuration du pistolet
                DataRow config = GetConfigPistolet(cn, transaction, codePistolet);
                // An unknown nozzle code returns without inserting anything, so its litres are
                // left out of Litrage and of the fuel-stock movements.
                if (config == null) return;

                // PCiterne1 is used only when it comes back as a non-null int; DBNull or another
                // numeric type falls back to 100, sending all litres to the first tank.
                int pourcentage = config["PCiterne1"] as int? ?? 100;
                // Two tanks need a positive PCiterne2 and a non-empty CodeCiterne2; PCiterne2 only
                // switches the split on, and its value is not used for the shares.
                bool aSecondeCiterne = (config["PCiterne2"] as int? ?? 0) > 0 &&
                                      !string.IsNullOrEmpty(config["CodeCiterne2"]?.ToString());

                if (aSecondeCiterne)
                {
                    // Calcul des litrages pour les 2 citernes
                    decimal litrageCiterne1 = Math.Round(litrage * pourcentage / 100, 2);
                    // The second tank takes the remainder, so both parts always add up to the
                    // reading: 101 litres at 33 gives 33.33 and 67.67.
                    decimal litrageCiterne2 = litrage - litrageCiterne1;

                    // Insertion des 2 lignes de répartition
                    InsereRepartitionCiterne(cn, transaction,
                        codePistolet,
                        config["CodeCiterne"].ToString(),
                        config["LibCiterne"].ToString(),
                        config["CodeCarburant"].ToString(),
                        config["NomCarburant"].ToString(),
                        litrageCiterne1);

                    // Both split rows keep the nozzle's fuel code and name; only the tank code and
                    // label change.
                    InsereRepartitionCiterne(cn, transaction,
                        codePistolet,
                        config["CodeCiterne2"].ToString(),
                        config["LibCiterne2"].ToString(),
                        config["CodeCarburant"].ToString(),
                        config["NomCarburant"].ToString(),
                        litrageCiterne2);
                }
                else
                {
                    // Une seule citerne
                    InsereRepartitionCiterne(cn, transaction,
                        codePistolet,
                        config["CodeCiterne"].ToString(),
                        config["LibCiterne"].ToString(),
                        config["CodeCarburant"].ToString(),
                        config["NomCarburant"].ToString(),
                        litrage);
                }
            }
            catch (Exception ex)
            {
                // The message gives a 1-based row number; only the text of the original error is
                // carried over, not the exception object itself.
                throw new Exception($"Erreur ligne {rowIndex + 1}: {ex.Message}");
            }
        }

        /// <summary>
        /// Inserts one split row into #RepartitionCiterne, which must already exist on cn; the
        /// VALUES order follows the temp table's column order.
        /// </summary>
        private static void InsereRepartitionCiterne(
                    SqlConnection cn,
                    SqlTransaction transaction,
                    int codePistolet,
                    string codeCiterne,
                    string nomCiterne,
                    string codeCarburant,
                    string nomCarburant,
                    decimal litrage)
        {
            ExecuterCommande(cn, transaction,
                @"INSERT INTO #RepartitionCiterne 
                  VALUES (@CodePistolet, @CodeCiterne, @NomCiterne, 
                         @CodeCarburant, @NomCarburant, @Litrage)",
                new SqlParameter("@CodePistolet", codePistolet),
                new SqlParameter("@CodeCiterne", codeCiterne),
                new SqlParameter("@NomCiterne", nomCiterne),
                new SqlParameter("@CodeCarburant", codeCarburant),
                new SqlParameter("@NomCarburant", nomCarburant),
                new SqlParameter("@Litrage", litrage)
            );
        }

        // Méthodes utilitaires
        private static DataRow GetConfigPistolet(SqlConnection cn, SqlTransaction transaction, int codePistolet)
        {
            // Runs inside the transaction so it reads Pistolet through the same locks as the other
            // statements; the result is the first matching row, or null when no row matches.
            using (SqlCommand cmd = new SqlCommand(
                @"SELECT CodeCiterne, LibCiterne, CodeCarburant, NomCarburant, 
                         CodeCiterne2, LibCiterne2, PCiterne1, PCiterne2
                  FROM Pistolet 
                  WHERE Code = @CodePistolet", cn, transaction))
            {
                cmd.Parameters.AddWithValue("@CodePistolet", codePistolet);
                using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                {
                    DataTable dt = new DataTable();
                    da.Fill(dt);
                    // The DataTable is filled and closed before returning, so the open connection
                    // is free for the next command.
                    return dt.Rows.Count > 0 ? dt.Rows[0] : null;
                }
            }
        }

        /// <summary>
        /// Both DBNull and a null result from ExecuteScalar come out as 0, the second through
        /// Convert.ToDecimal.
        /// </summary>
        private static decimal GetDecimalFromDb(SqlConnection cn, SqlTransaction transaction, string query)
        {
            object result = ExecuterScalar(cn, transaction, query);
            return result == DBNull.Value ? 0 : Convert.ToDecimal(result);
        }

        /// <summary>
        /// Every command is bound to the open transaction, which SqlClient requires while a local
        /// transaction is pending on the connection.
        /// </summary>
        private static void ExecuterCommande(SqlConnection cn, SqlTransaction transaction, string query, params SqlParameter[] parameters)
        {
            using (SqlCommand cmd = new SqlCommand(query, cn, transaction))
            {
                // A SqlParameter can belong to only one command's collection, so each call site
                // builds new parameter objects.
                if (parameters != null && parameters.Length > 0)
                    cmd.Parameters.AddRange(parameters);

                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Uses the same connection and transaction rules as ExecuterCommande, and returns the
        /// first column of the first row.
        /// </summary>
        private static object ExecuterScalar(SqlConnection cn, SqlTransaction transaction, string query, params SqlParameter[] parameters)
        {
            using (SqlCommand cmd = new SqlCommand(query, cn, transaction))
            {
                if (parameters != null && parameters.Length > 0)
                    cmd.Parameters.AddRange(parameters);

                return cmd.ExecuteScalar();
            }
        }
    }
    /// <summary>
    /// Has a single method that writes to disk and never throws to its caller.
    /// </summary>
    public static class Logger
    {
        public static void LogError(Exception ex)
        {
            try
            {
                // The timestamp uses the current culture's default date format.
                string logMessage = $"[{DateTime.Now}] ERROR: {ex.Message}\n{ex.StackTrace}\n\n";
                // The relative file name resolves against the process's current directory, and
                // each call appends to the end of that file.
                File.AppendAllText("SessionErrors.log", logMessage);
            }
            catch { }
        }
    }
}
