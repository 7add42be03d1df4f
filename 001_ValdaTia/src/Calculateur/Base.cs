/*
 * Computes Tunisian-style invoice taxes in dinars, on two levels. CalculateurLigne prices one
 * document line in memory, from a unit price entered either before or after tax. CalculateurFiscal
 * works on two SQL tables whose names the caller passes in. It clears the tax table and refills it
 * with one row per tax-rate group of the lines table. It then applies the footer discount and
 * rebate to each row, writes the VAT back, and sums the rows into a ResultatCalculFiscal. All the
 * helpers here round half to even at three decimals for stored amounts, and at six decimals for
 * some intermediate bases.
 */
namespace ValdaTia.Calculateur
{
    using DevExpress.XtraEditors;
    using System;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using System.Text.RegularExpressions;
    using System.Threading.Tasks;

    /// <summary>
    /// Extensions shared by both calculators, so text parsing and rounding behave the same
    /// everywhere.
    /// </summary>
    public static class DecimalExtensions
    {
        /// <summary>
        /// Never throws: null, empty or unparseable text gives 0, so a blank rate box counts as a
        /// 0% rate.
        /// </summary>
        public static decimal ToDecimalSafe(this string value)
        {
            if (string.IsNullOrEmpty(value))
                return 0m;

            // The invariant culture makes the period the decimal separator whatever the machine
            // locale is, and the text is trimmed first.
            return decimal.TryParse(value.Trim(),
                System.Globalization.NumberStyles.Any,
                System.Globalization.CultureInfo.InvariantCulture,
                out decimal result) ? result : 0m;
        }

        /// <summary>
        /// Banker's rounding: 2.0005 becomes 2.000 and 2.0015 becomes 2.002, so exact midpoints do
        /// not always round up.
        /// </summary>
        public static decimal Arrondir3Decimales(this decimal value)
        {
            return Math.Round(value, 3, MidpointRounding.ToEven);
        }

        public static decimal Arrondir6Decimales(this decimal value)
        {
            return Math.Round(value, 6, MidpointRounding.ToEven);
        }

        /// <summary>
        /// The format string has no culture argument, so the decimal separator in the output
        /// follows the current culture.
        /// </summary>
        public static string ToString3Decimales(this decimal value)
        {
            return value.ToString("0.000");
        }
    }

    public static class TextEditExtensions
    {
        /// <summary>
        /// A null control or null Text both give 0, through the string overload above.
        /// </summary>
        public static decimal ToDecimalSafe(this TextEdit textEdit)
        {
            return textEdit?.Text.ToDecimalSafe() ?? 0m;
        }
    }

    /// <summary>
    /// Footer rates for a whole document; TauxRemise, TauxRistourne and TauxTPE are percentages,
    /// divided by 100 where CalculateurFiscal uses them.
    /// </summary>
    public class ConfigurationTaxes
    {
        public decimal TauxRemise { get; set; }
        public decimal TauxRistourne { get; set; }
        public decimal TauxTPE { get; set; }
        public decimal TauxTVA { get; set; } = 0.19m;

        public decimal CalculerBaseTVA(decimal netHT, decimal tpe, decimal fodec)
        {
            return (netHT + tpe + fodec).Arrondir3Decimales();
        }

        /// <summary>
        /// Reads the three footer rate boxes; any blank or invalid box yields a 0 rate rather than
        /// an error.
        /// </summary>
        public static ConfigurationTaxes DepuisControles(
            TextEdit tbxRemise,
            TextEdit tbxRistourne,
            TextEdit tbxTpe)
        {
            return new ConfigurationTaxes
            {
                TauxRemise = tbxRemise.ToDecimalSafe(),
                TauxRistourne = tbxRistourne.ToDecimalSafe(),
                TauxTPE = tbxTpe.ToDecimalSafe()
            };
        }
    }

    /// <summary>
    /// Document totals filled by CalculateurFiscal; every amount is rounded to three decimals
    /// before it is stored here.
    /// </summary>
    public class ResultatCalculFiscal
    {
        public decimal BrutHT { get; set; }
        public decimal NetHT { get; set; }
        public decimal MontantRemiseLig { get; set; }
        public decimal MontantRemisePied { get; set; }
        public decimal MontantRistourne { get; set; }
        public decimal MontantTPE { get; set; }
        public decimal MontantTVA { get; set; }
        public decimal MontantFodec { get; set; }
        public decimal TotalTTC { get; set; }

        // Calcul de la base TVA
        public decimal BaseTVA => (NetHT + MontantTPE + MontantFodec).Arrondir3Decimales();
    }

    /// <summary>
    /// Working values for one row of the tax table. The footer discount, rebate and VAT are
    /// computed on it in memory, and only some of those values are written back.
    /// </summary>
    public class CalculLigneTaxation
    {
        public Guid UnId { get; set; }
        public decimal BrutBaseHt { get; set; }
        public decimal NetBaseHt { get; set; }
        public decimal TauxTva { get; set; }
        public decimal TauxFodec { get; set; }
        public decimal MontantFodec { get; set; }
        public decimal MontantTpe { get; set; }
        public decimal MontantDc { get; set; }
        public decimal NetHtApresRemise { get; set; }
        public decimal MontantRemisePied { get; set; }
        public decimal NetHtApresRistourne { get; set; }
        public decimal MontantRistourne { get; set; }
        public decimal MontantTva { get; set; }
        public decimal MontantRemiseLig { get; set; }
    }

    /// <summary>
    /// Each public call opens and disposes its own connection, so an instance holds only the
    /// connection string and can be reused.
    /// </summary>
    public class CalculateurFiscal
    {
        private readonly string _connectionString;

        public CalculateurFiscal(string connectionString)
        {
            _connectionString = connectionString;
        }

        /// <summary>
        /// Order matters: the table names are checked before any SQL is built, the tax table is
        /// rebuilt before it is read, and the totals are read only after each row's VAT has been
        /// written back.
        /// </summary>
        public async Task<ResultatCalculFiscal> CalculerTotauxFiscauxAsync(
            string tableTempLignes,
            string tableTempTaxes,
            ConfigurationTaxes config)
        {
            var resultat = new ResultatCalculFiscal();

            // Both names are pasted directly into SQL text, because identifiers cannot be passed
            // as parameters, so they are checked before use.
            VerifierNomTable(tableTempLignes);
            VerifierNomTable(tableTempTaxes);

            using (var connection = new SqlConnection(_connectionString))
            {
                await connection.OpenAsync();

                // Clears and refills the tax table, and then CalculerTotauxParTauxTVAAsync
                // replaces the empty resultat created above.
                await PreparerDonneesTaxationAsync(connection, tableTempLignes, tableTempTaxes, config);
                resultat = await CalculerTotauxParTauxTVAAsync(connection, tableTempTaxes, config);

                // Overwrites the TotalTTC set by AccumulerTotauxDepuisTableTaxe. It is now the sum
                // of the already rounded parts, which can differ by a few thousandths from
                // rounding the raw sum.
                resultat.TotalTTC = (resultat.NetHT + resultat.MontantFodec +
                                    resultat.MontantTPE + resultat.MontantTVA).Arrondir3Decimales();

                // ✅ VALIDATION : Vérification de cohérence
                var totalTTCAttendu = await ObtenirSommeTTCLignesAsync(connection, tableTempLignes);
                // Compares against the line-level TTC sum. A gap above 0.05 is only written to the
                // console; the result is returned unchanged and no exception is raised.
                var ecart = Math.Abs(resultat.TotalTTC - totalTTCAttendu);
                if (ecart > 0.05m) // Tolérance de 0,05 DT
                {
                    Console.WriteLine($"⚠️ ATTENTION : Écart TTC détecté : {ecart:N3} DT");
                    Console.WriteLine($"   TTC officiel (HT+TVA) : {resultat.TotalTTC:N3} DT");
                    Console.WriteLine($"   Somme TTC lignes      : {totalTTCAttendu:N3} DT");
                }
            }

            return resultat;
        }

        /// <summary>
        /// Accepts letters, digits, underscore, '#', '.' and square brackets, which covers temp
        /// tables such as #Lignes and qualified names such as dbo.[Taxes]. Anything else, including
        /// spaces, semicolons or quotes, throws ArgumentException.
        /// </summary>
        private static void VerifierNomTable(string nomTable)
        {
            if (string.IsNullOrEmpty(nomTable) || !Regex.IsMatch(nomTable, @"^[\w#.\[\]]+$"))
                throw new ArgumentException("Nom de table invalide", nameof(nomTable));
        }

        // Obtenir la somme des TTC des lignes
        private async Task<decimal> ObtenirSommeTTCLignesAsync(SqlConnection connection, string tableLignes)
        {
            // SUM over an empty table returns NULL, which reaches the check below as DBNull and
            // becomes 0.
            var query = $"SELECT SUM(TotalNetTtc) FROM {tableLignes}";
            using (var command = new SqlCommand(query, connection))
            {
                var result = await command.ExecuteScalarAsync();
                return result != null && result != DBNull.Value ? Convert.ToDecimal(result).Arrondir3Decimales() : 0m;
            }
        }

        /// <summary>
        /// The result is one tax row per distinct (CodeTva, TauxTva, TauxFodec, TauxDc) group of
        /// lines, which is what later lets VAT be computed per rate.
        /// </summary>
        private async Task PreparerDonneesTaxationAsync(SqlConnection connection,
            string tableLignes, string tableTaxes, ConfigurationTaxes config)
        {
            // TRUNCATE comes first, so a second run replaces the rows instead of adding to them.
            // MontantRemise, MontantTva and MontantRistourne are inserted as 0 and filled in later
            // by the update loop. Fodec and TPE are already reduced here by both footer factors:
            // for example, 1000 net with a 10% discount, 5% rebate and 1% fodec gives 1000 × 0.9 ×
            // 0.95 × 0.01 = 8.55. DC is taken on the gross total instead.
            var query = $@"
                TRUNCATE TABLE {tableTaxes};
                INSERT INTO {tableTaxes} 
                (UnId, NumeroDocument, BrutBaseHt, MontantRemiseLig, Remise, MontantRemise, 
                 NetBaseHt, TauxFodec, MontantFodec, CodeTva, TauxTva, MontantTva, 
                 TauxRistourne, MontantRistourne, TauxTpe, MontantTpe, TauxDc, MontantDc)
                SELECT 
                    NEWID(), 
                    @NumeroDocument, 
                    -- ✅ CALCUL AVEC HAUTE PRÉCISION (PuHt × Qte, puis arrondi)
                    SUM(ROUND(PuHt * Qte, 3)) as BrutBaseHt,
                    SUM(TotalBrutHt - TotalNetHt) as MontantRemiseLig,
                    @TauxRemise as Remise,
                    0.000 as MontantRemise,
                    SUM(TotalNetHt) as NetBaseHt,
                    TauxFodec,
                    -- CALCUL CORRIGÉ : Fodec sur NetHT après remises et ristournes
                    SUM(TotalNetHt * (1 - @TauxRemise/100) * (1 - @TauxRistourne/100) * TauxFodec / 100) as MontantFodec,
                    CodeTva,
                    TauxTva,
                    0.000 as MontantTva,
                    @TauxRistourne as TauxRistourne,
                    0 AS MontantRistourne,
                    @TauxTpe AS TauxTpe,
                    -- CALCUL CORRIGÉ : TPE sur NetHT après remises et ristournes
                    SUM(TotalNetHt * (1 - @TauxRemise/100) * (1 - @TauxRistourne/100) * @TauxTpe / 100) AS MontantTpe,
                    TauxDc,
                    SUM(TotalBrutHt * TauxDc / 100) as MontantDc
                FROM {tableLignes} 
                GROUP BY CodeTva, TauxTva, TauxFodec, TauxDc
                ORDER BY TauxTva";

            // The footer rates go in as parameters, and the formula divides them by 100 in SQL.
            using (var command = new SqlCommand(query, connection))
            {
                command.Parameters.AddWithValue("@NumeroDocument", MyPub.NumeroDocument);
                command.Parameters.AddWithValue("@TauxRistourne", config.TauxRistourne);
                command.Parameters.AddWithValue("@TauxRemise", config.TauxRemise);
                command.Parameters.AddWithValue("@TauxTpe", config.TauxTPE);

                await command.ExecuteNonQueryAsync();
            }
        }

        /// <summary>
        /// Reads every tax row, computes its footer discount, rebate and VAT, writes those back by
        /// UnId, and then sums the updated table.
        /// </summary>
        private async Task<ResultatCalculFiscal> CalculerTotauxParTauxTVAAsync(SqlConnection connection,
            string tableTaxes, ConfigurationTaxes config)
        {
            var resultat = new ResultatCalculFiscal();

            // Sorting by CodeTva only fixes the order in which rows are processed; each row is
            // still computed on its own.
            using (var command = new SqlCommand($"SELECT * FROM {tableTaxes} ORDER BY CodeTva", connection))
            using (var reader = await command.ExecuteReaderAsync())
            {
                var lignes = new List<CalculLigneTaxation>();

                while (await reader.ReadAsync())
                {
                    var ligne = await CalculerLigneTaxationAsync(reader, config);
                    lignes.Add(ligne);
                }

                // Mise à jour en base
                reader.Close();

                // The reader is closed just before this loop because a connection cannot run
                // another command while a reader is open on it. After the update, NetBaseHt holds
                // the net after discount and rebate, so the summed NetHT already includes both
                // footer reductions.
                foreach (var ligne in lignes)
                {
                    var updateQuery = $@"
                        UPDATE {tableTaxes}
                        SET 
                            MontantTva = @MontantTva,
                            MontantRemise = @MontantRemise,
                            MontantRistourne = @MontantRistourne,
                            NetBaseHt = @NetBaseHt
                        WHERE UnId = @UnId";

                    using (var updateCmd = new SqlCommand(updateQuery, connection))
                    {
                        updateCmd.Parameters.AddWithValue("@MontantTva", ligne.MontantTva);
                        updateCmd.Parameters.AddWithValue("@MontantRemise", ligne.MontantRemisePied);
                        updateCmd.Parameters.AddWithValue("@MontantRistourne", ligne.MontantRistourne);
                        updateCmd.Parameters.AddWithValue("@NetBaseHt", ligne.NetHtApresRistourne);
                        updateCmd.Parameters.AddWithValue("@UnId", ligne.UnId);
                        await updateCmd.ExecuteNonQueryAsync();
                    }
                }

                // Accumulation des totaux
                await AccumulerTotauxDepuisTableTaxe(connection, tableTaxes, resultat);
            }

            return resultat;
        }

        /// <summary>
        /// Fills resultat in place from column sums of the tax table, which must already hold the
        /// updated VAT and net values.
        /// </summary>
        private async Task AccumulerTotauxDepuisTableTaxe(SqlConnection connection, string tableTaxes,
            ResultatCalculFiscal resultat)
        {
            // An aggregate with no GROUP BY returns one row even for an empty table, with NULL
            // sums, hence the DBNull checks below.
            var query = $@"
                SELECT 
                    SUM(BrutBaseHt) as TotalBrutHt,
                    SUM(NetBaseHt) as TotalNetHt,
                    SUM(MontantRemiseLig) as TotalRemiseLig,
                    SUM(MontantRemise) as TotalRemisePied,
                    SUM(MontantRistourne) as TotalRistourne,
                    SUM(MontantTpe) as TotalTpe,
                    SUM(MontantTva) as TotalTva,
                    SUM(MontantFodec) as TotalFodec
                FROM {tableTaxes}";

            using (var command = new SqlCommand(query, connection))
            using (var reader = await command.ExecuteReaderAsync())
            {
                // The TTC is summed from the unrounded column totals and rounded once at the end,
                // instead of adding amounts that were each rounded first.
                if (await reader.ReadAsync())
                {
                    // ✅ CALCUL AVEC HAUTE PRÉCISION PUIS ARRONDI FINAL
                    decimal totalBrutHt = reader["TotalBrutHt"] != DBNull.Value ? Convert.ToDecimal(reader["TotalBrutHt"]) : 0m;
                    decimal totalNetHt = reader["TotalNetHt"] != DBNull.Value ? Convert.ToDecimal(reader["TotalNetHt"]) : 0m;
                    decimal totalTva = reader["TotalTva"] != DBNull.Value ? Convert.ToDecimal(reader["TotalTva"]) : 0m;
                    decimal totalFodec = reader["TotalFodec"] != DBNull.Value ? Convert.ToDecimal(reader["TotalFodec"]) : 0m;
                    decimal totalTpe = reader["TotalTpe"] != DBNull.Value ? Convert.ToDecimal(reader["TotalTpe"]) : 0m;

                    // ✅ CALCUL TOTAL TTC AVEC HAUTE PRÉCISION (avant tout arrondi)
                    decimal totalTTC = totalNetHt + totalFodec + totalTpe + totalTva;

                    // ✅ ARRONDI FINAL UNIQUE : Après tous les calculs à haute précision
                    resultat.BrutHT = totalBrutHt.Arrondir3Decimales();
                    // NetHT here is the post-rebate base written back by the update loop, not the
                    // line net inserted at first.
                    resultat.NetHT = totalNetHt.Arrondir3Decimales();
                    resultat.MontantTVA = totalTva.Arrondir3Decimales();
                    resultat.MontantFodec = totalFodec.Arrondir3Decimales();
                    resultat.MontantTPE = totalTpe.Arrondir3Decimales();
                    resultat.TotalTTC = totalTTC.Arrondir3Decimales();

                    // These three amounts do not feed TotalTTC; they are only rounded for display.
                    resultat.MontantRemiseLig = GetDecimalSafe(reader, "TotalRemiseLig");
                    resultat.MontantRemisePied = GetDecimalSafe(reader, "TotalRemisePied");
                    resultat.MontantRistourne = GetDecimalSafe(reader, "TotalRistourne");
                }
            }
        }

        /// <summary>
        /// Returns 0 for a NULL column; otherwise rounds the value to three decimals.
        /// </summary>
        private decimal GetDecimalSafe(SqlDataReader reader, string column)
        {
            if (reader[column] == DBNull.Value)
                return 0m;

            return Convert.ToDecimal(reader[column]).Arrondir3Decimales();
        }

        /// <summary>
        /// Each column read here must be non-null, because the Guid cast and Convert.ToDecimal
        /// cannot take DBNull. The work is synchronous and is only wrapped in a Task.
        /// </summary>
        private async Task<CalculLigneTaxation> CalculerLigneTaxationAsync(SqlDataReader reader,
            ConfigurationTaxes config)
        {
            // Worked example: NetBaseHt 1000, discount 10%, rebate 5%, fodec 8.55, TPE 0 and VAT
            // 19% give a footer discount of 100, a rebate of 45, a net of 855, a base of 863.55
            // and VAT of 164.0745, stored as 164.074.
            var ligne = new CalculLigneTaxation
            {
                UnId = (Guid)reader["UnId"],
                BrutBaseHt = Convert.ToDecimal(reader["BrutBaseHt"]),
                NetBaseHt = Convert.ToDecimal(reader["NetBaseHt"]),
                TauxTva = Convert.ToDecimal(reader["TauxTva"]),
                TauxFodec = Convert.ToDecimal(reader["TauxFodec"]),
                MontantFodec = Convert.ToDecimal(reader["MontantFodec"]),
                MontantTpe = Convert.ToDecimal(reader["MontantTpe"]),
                MontantDc = Convert.ToDecimal(reader["MontantDc"])
            };

            // Remise au pied
            var tauxRemise = config.TauxRemise / 100;
            // The discount applies to the line net, which already includes line discounts.
            var netApresRemise = ligne.NetBaseHt * (1 - tauxRemise);
            ligne.MontantRemisePied = ligne.NetBaseHt - netApresRemise;

            // Ristourne
            var tauxRistourne = config.TauxRistourne / 100;
            // The rebate compounds on the amount left after the discount, not on the original net.
            var netApresRistourne = netApresRemise * (1 - tauxRistourne);
            ligne.MontantRistourne = netApresRemise - netApresRistourne;

            // ✅ CALCUL TVA AVEC HAUTE PRÉCISION
            var baseTva = (netApresRistourne + ligne.MontantFodec + ligne.MontantTpe).Arrondir6Decimales();
            // The VAT base adds fodec and TPE to the net and is rounded to six decimals, so VAT is
            // charged on those taxes too.
            var tauxTva = ligne.TauxTva / 100;
            var montantTTC = baseTva * (1 + tauxTva);
            // base × (1 + rate) − base comes to base × rate.
            ligne.MontantTva = montantTTC - baseTva;

            // ✅ ARRONDI INTERMÉDIAIRE POUR STOCKAGE (3 décimales)
            ligne.NetHtApresRemise = netApresRemise.Arrondir3Decimales();
            // Rounding is done only after every value has been derived, so the unrounded figures
            // carry through the whole chain.
            ligne.MontantRemisePied = ligne.MontantRemisePied.Arrondir3Decimales();
            ligne.NetHtApresRistourne = netApresRistourne.Arrondir3Decimales();
            ligne.MontantRistourne = ligne.MontantRistourne.Arrondir3Decimales();
            ligne.MontantTva = ligne.MontantTva.Arrondir3Decimales();

            // Task.FromResult only wraps the value that has already been computed.
            return await Task.FromResult(ligne);
        }

        /// <summary>
        /// Calculateur spécialisé pour les lignes de documents - Version Recommandée
        /// Séquence logique : PU → Total HT → Total TTC → Remise → Net HT → Net TTC → PU Net
        /// </summary>
        public class CalculateurLigne
        {
            /// <summary>
            /// Only one of the two unit prices is read: SaisieEnTTC chooses which one. All rates
            /// are percentages.
            /// </summary>
            public class DonneesEntree
            {
                public decimal PrixUnitaireHT { get; set; }
                public decimal PrixUnitaireTTC { get; set; }
                public decimal Quantite { get; set; }
                public decimal TauxRemiseLigne { get; set; }
                public decimal TauxTVA { get; set; }
                public decimal TauxFodec { get; set; }
                public decimal TauxDC { get; set; }
                public decimal TauxTPE { get; set; }
                public bool SaisieEnTTC { get; set; }
            }

            /// <summary>
            /// Outputs of CalculerLigne. Every amount is rounded to three decimals, except PuHT,
            /// which keeps six.
            /// </summary>
            public class ResultatsLigne
            {
                public decimal PuHT { get; set; }
                public decimal PuTTCBrut { get; set; }    // PU TTC avant remise
                public decimal PuTTCNet { get; set; }     // PU TTC après remise (EXACT)
                public decimal TotalBrutHT { get; set; }
                public decimal TotalBrutTTC { get; set; }
                public decimal MontantRemiseLigne { get; set; }
                public decimal TotalNetHT { get; set; }
                public decimal TotalNetTTC { get; set; }
                public decimal MontantFodec { get; set; }
                public decimal MontantTVA { get; set; }
                public decimal MontantDC { get; set; }

                /// <summary>
                /// Vérifie la cohérence : PuTTCNet ≈ TotalNetTTC / (TotalBrutHT / PuHT)
                /// </summary>
                public bool EstCoherent => Math.Abs(VerifierCoherence()) < 0.001m;

                /// <summary>
                /// Rebuilds the net TTC unit price from the totals and compares it with PuTTCNet.
                /// Using the example in CalculerLigne, 32.451 × 10 / 30 = 10.817 gives a gap of 0.
                /// A zero PuTTCNet or TotalBrutHT counts as coherent.
                /// </summary>
                private decimal VerifierCoherence()
                {
                    // Returning 0 here avoids dividing by zero.
                    if (PuTTCNet == 0 || TotalBrutHT == 0) return 0;
                    var puCalcule = TotalNetTTC * PuHT / TotalBrutHT;
                    return PuTTCNet - puCalcule;
                }
            }

            /// <summary>
            /// Worked example: HT 10, quantity 3, discount 10%, fodec 1% and VAT 19% give a TTC
            /// factor of 1.01 × 1.19 = 1.2019. That yields a gross HT of 30, a gross TTC of 36.057,
            /// a discount of 3, a net HT of 27, a net TTC of 32.451, a net unit TTC of 10.817,
            /// fodec 0.27 and VAT 5.181. The input is not checked here, so ValiderDonnees is what
            /// rejects negative values.
            /// </summary>
            public static ResultatsLigne CalculerLigne(DonneesEntree donnees)
            {
                var resultats = new ResultatsLigne();

                // Conversion des taux en coefficients
                var coefTVA = donnees.TauxTVA / 100m;
                var coefFodec = donnees.TauxFodec / 100m;
                var coefRemise = donnees.TauxRemiseLigne / 100m;

                // ÉTAPE 1: PU selon la saisie (INTERMÉDIAIRE GÉNÉRÉ)
                decimal puHT_AvantRemise;

                // Fodec is applied before VAT, so the two factors multiply: a TTC price of 12.019
                // at 1% fodec and 19% VAT gives back HT 10.
                if (donnees.SaisieEnTTC)
                {
                    // Saisie en TTC → Calcul du HT
                    resultats.PuTTCBrut = donnees.PrixUnitaireTTC.Arrondir3Decimales();

                    // Calcul précis du diviseur TTC
                    var diviseurTTC = (1m + coefFodec) * (1m + coefTVA);
                    // The derived HT keeps six decimals, so quantity × price does not pick up an
                    // early rounding error.
                    puHT_AvantRemise = (donnees.PrixUnitaireTTC / diviseurTTC).Arrondir6Decimales();
                }
                else
                {
                    // Saisie en HT → Calcul du TTC
                    puHT_AvantRemise = donnees.PrixUnitaireHT.Arrondir6Decimales();

                    // Calcul précis du coefficient TTC
                    var coefTTC = (1m + coefFodec) * (1m + coefTVA);
                    // PuTTCBrut is computed from the price as entered rather than the six-decimal
                    // PuHT.
                    resultats.PuTTCBrut = (donnees.PrixUnitaireHT * coefTTC).Arrondir3Decimales();
                }

                resultats.PuHT = puHT_AvantRemise;

                // ÉTAPE 2: Total HT AVANT remise (INTERMÉDIAIRE GÉNÉRÉ)
                var totalHT_AvantRemise = (puHT_AvantRemise * donnees.Quantite);
                // Gross, discount, net and TTC all come from the unrounded running values; only
                // the stored results are rounded.
                resultats.TotalBrutHT = totalHT_AvantRemise.Arrondir3Decimales();

                // ÉTAPE 3: TotalBruttTTC (INTERMÉDIAIRE GÉNÉRÉ)
                var coefTTCFinal = (1m + coefFodec) * (1m + coefTVA);
                // Uses the same fodec-then-VAT factor as step 1, so the HT and TTC paths agree.
                var totalBrutTTC = totalHT_AvantRemise * coefTTCFinal;
                resultats.TotalBrutTTC = totalBrutTTC.Arrondir3Decimales();

                // ÉTAPE 4: Montant remise ligne
                var montantRemise = totalHT_AvantRemise * coefRemise;
                // The line discount is taken on the gross HT, before fodec and VAT.
                resultats.MontantRemiseLigne = montantRemise.Arrondir3Decimales();

                // ÉTAPE 5: TotalNetHT
                var totalNetHT = totalHT_AvantRemise - montantRemise;
                // The net is computed from the unrounded gross and discount, so it can differ by
                // 0.001 from subtracting the rounded fields.
                resultats.TotalNetHT = totalNetHT.Arrondir3Decimales();

                // ÉTAPE 6: TotalNetTTC
                var totalNetTTC = totalNetHT * coefTTCFinal;
                // Net TTC applies the full factor to the net HT, so it already contains fodec and
                // VAT.
                resultats.TotalNetTTC = totalNetTTC.Arrondir3Decimales();

                // ÉTAPE 7: PuTTCNet (PU TTC net unitaire - EXACT)
                if (donnees.Quantite > 0)
                {
                    // Division directe pour garantir la cohérence
                    resultats.PuTTCNet = (totalNetTTC / donnees.Quantite).Arrondir3Decimales();
                }
                else
                {
                    // A zero or negative quantity gives a net unit TTC of 0 and never reaches the
                    // division above.
                    resultats.PuTTCNet = 0m;
                }

                // ÉTAPE 8: Fodec et TVA (sur totaux arrondis)
                resultats.MontantFodec = (totalNetHT * coefFodec).Arrondir3Decimales();

                // Base TVA = Total net HT + Total fodec (arrondie)
                var baseTVA = (resultats.TotalNetHT + resultats.MontantFodec).Arrondir3Decimales();

                // Montant TVA calculé sur base arrondie
                var montantTVA = (baseTVA * coefTVA);
                // Unlike net TTC, VAT is taken on the rounded net plus rounded fodec, so
                // MontantTVA can differ slightly from net TTC minus net HT minus fodec.
                resultats.MontantTVA = montantTVA.Arrondir3Decimales();

                // ÉTAPE 9: DC (optionnel)
                var montantDC = totalHT_AvantRemise * (donnees.TauxDC / 100m);
                // DC is taken on the gross HT before the line discount, in the same way the tax
                // table computes MontantDc.
                resultats.MontantDC = montantDC.Arrondir3Decimales();

                // The input is never changed; all results live only in the returned object.
                return resultats;
            }

            /// <summary>
            /// Validation des données d'entrée
            /// </summary>
            public static bool ValiderDonnees(DonneesEntree donnees, out string erreur)
            {
                // The first failed rule sets the message and returns false, so only one error is
                // reported at a time.
                erreur = string.Empty;

                // A quantity of zero is accepted; CalculerLigne then gives a net unit TTC of 0.
                if (donnees.Quantite < 0)
                {
                    erreur = "La quantité doit être positive";
                    return false;
                }

                if (donnees.SaisieEnTTC && donnees.PrixUnitaireTTC < 0)
                {
                    erreur = "Le prix TTC doit être positif";
                    return false;
                }

                if (!donnees.SaisieEnTTC && donnees.PrixUnitaireHT < 0)
                {
                    erreur = "Le prix HT doit être positif";
                    return false;
                }

                // Bounds are inclusive, so a 100% discount is accepted and gives a net of 0.
                if (donnees.TauxRemiseLigne < 0 || donnees.TauxRemiseLigne > 100)
                {
                    erreur = "La remise doit être entre 0 et 100%";
                    return false;
                }

                // Fodec, DC and TPE rates have no check here; only the VAT rate has a lower bound.
                if (donnees.TauxTVA < 0)
                {
                    erreur = "Le taux de TVA ne peut être négatif";
                    return false;
                }

                // Reaching here means quantity, the price actually used, the discount and the VAT
                // rate all passed.
                return true;
            }
        }
    }
}
