/*
 * Prints one business document (invoice, delivery note and the like) through a DevExpress report
 * template, either as a ribbon preview or sent straight to the printer. PrintDocument first runs
 * the PrintEasyDoc stored procedure and stops if it reports no header rows. AnalyzeDocument then
 * reads DocumentEntete, DocumentLigne, DocumentTaxe and related tables into one DocumentInfo of
 * flags, totals and ready-made label strings. PrintDocument picks a .repx template, and the
 * Configure, Adjust and AddTableGridLines methods read that DocumentInfo to set parameters, hide
 * optional columns and draw cross-band grid lines. Settings shared through the static MyPub and
 * MyParam members steer every step. The optional-column indices 2, 5 and 9 are repeated in three
 * methods and must stay in step.
 */
namespace ValdaTia
{
    using DevExpress.Xpo.DB.Helpers;
    using DevExpress.Xpo.Metadata.Helpers;
    using DevExpress.XtraCharts;
    using DevExpress.XtraEditors;
    using DevExpress.XtraPrinting.BarCode;
    using DevExpress.XtraPrinting.BarCode.DataMatrix;
    using DevExpress.XtraReports.Parameters;
    using DevExpress.XtraReports.UI;
    using System;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Windows.Forms;
    public static class PrintEasyDoc
    {
        /// <summary>
        /// Runs the whole pipeline for one document: check data, analyze, load template, configure,
        /// lay out, then output. An apercu of 1 opens the ribbon preview, and any other value
        /// prints without a preview. Any exception from any step, including SQL errors and a
        /// missing template file, is caught below and shown in a message box, so callers never see
        /// it.
        /// </summary>
        public static void PrintDocument(int numero, string typeDoc,int apercu,string valNonVal)
        {
         
            try
            {
                // 1. Préparation des données
                PrepareData(numero, typeDoc);

                // 2. Analyse du document pour déterminer les colonnes à afficher
                DocumentInfo docInfo = AnalyzeDocument(numero, typeDoc);

                // 3. Charger le modèle de rapport
                string reportFile = "DocumentEasy.repx"; // Modèle de base

                // Si TVA incluse, utiliser un modèle différent si nécessaire
                if (MyPub.vTypeVente == "TTC")
                {
                    reportFile = "DocumentEasyTTC.repx";
                }

                if (MyPub.vTypeVente == "HTC")
                {
                    reportFile = "DocumentEasyHTC.repx";
                }
                // The checks run in sequence and each overwrites the previous choice, so "NV" wins
                // over the sale type. For example, vTypeVente "TTC" with valNonVal "NV" ends on
                // DocumentEasyNV.repx, and any other sale type with a validated document keeps
                // DocumentEasy.repx.
                if (valNonVal == "NV")
                {
                    reportFile = "DocumentEasyNV.repx";
                }
                // The template path is joined from ParametrageBase.CheminReports. A missing or
                // unreadable file throws here and lands in the catch at the end of this method.
                XtraReport report = XtraReport.FromFile(
                    Path.Combine(ParametrageBase.CheminReports, reportFile),
                    true);
                // Turning off parameter requests stops the viewer from prompting the user for the
                // values that ConfigureReport sets.
                report.RequestParameters = false;
                // Runs before ConfigureReport, so the footer cells for discount and FODEC are
                // already shown or hidden when parameter values are bound.
                ConfigureRemiseColumnVisibility(report, docInfo);

                // 4. Configurer le rapport avec les paramètres
                ConfigureReport(report, numero, typeDoc, docInfo);
                // Only the base template gets its column weights recomputed, while the TTC, HTC
                // and NV templates keep their designed widths. Grid lines below are still drawn
                // for every template.
                if (reportFile == "DocumentEasy.repx")
                {
                    // 5. Ajuster les largeurs de colonnes dynamiquement
                    AdjustColumnWidths(report, docInfo);
                }

                // 6. Ajouter le quadrillage du tableau
                AddTableGridLines(report, docInfo);

                // 7. Afficher l'aperçu avant impression
                ReportPrintTool printTool = new ReportPrintTool(report,false);
               
                // The apercu value 1 is the only value that opens a preview.
                if ( apercu == 1)
                {
                    printTool.ShowRibbonPreviewDialog();
                }
                else
                {
                    report.Print("");
                }
               

            }
            catch (Exception ex)
            {
                // The application's CompanyName is used as the box caption, and only the
                // exception's own message is shown.
                XtraMessageBox.Show(
                    "Erreur lors de l'impression : " + ex.Message,
                    System.Windows.Forms.Application.CompanyName,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }




        /// <summary>
        /// Shows or hides summary cells in the page-footer table named table6: cells 48, 49, 54 and
        /// 55 follow HasRemise, and cells 51 and 52 follow HasFodec. If the template has no page
        /// footer or no table6, nothing changes.
        /// </summary>
        private static void ConfigureRemiseColumnVisibility(XtraReport report, DocumentInfo docInfo)
        {
            // Find the FooterBand
            PageFooterBand footerBand = report.Bands[BandKind.PageFooter] as PageFooterBand;
            if (footerBand == null) return;

            // Find the table in the footer
            XRTable table6 = footerBand.Controls.OfType<XRTable>()
                .FirstOrDefault(t => t.Name == "table6");

            if (table6 == null) return;

            // Define the cells to toggle and their corresponding volume discount condition
            var cellsToToggle = new[]
            {
            new
            {
                // Each cell name is searched in every row of table6, so a name that appears in
                // more than one row is toggled in all of them.
                Cells = new[] { "tableCell48", "tableCell49", "tableCell54", "tableCell55" },
                ShouldShow = docInfo.HasRemise
            },
            new
            {
                Cells = new[] { "tableCell51", "tableCell52" },
                ShouldShow = docInfo.HasFodec
            }
        };

            // Process each group of cells
            foreach (var group in cellsToToggle)
            {
                foreach (var cellName in group.Cells)
                {
                    // Find the target cell across all rows
                    foreach (XRTableRow row in table6.Rows)
                    {
                        // A name that is not in a given row is skipped, and names missing from the
                        // whole table are ignored without error.
                        XRTableCell targetCell = row.Cells
                            .OfType<XRTableCell>()
                            .FirstOrDefault(c => c.Name == cellName);

                        if (targetCell != null)
                        {
                            // Toggle visibility
                            targetCell.Visible = group.ShouldShow;

                            // Optionally adjust width if hidden
                            if (!group.ShouldShow)
                            {
                                // Cell weights are relative within a row, so a tiny weight hands
                                // the hidden cell's space to its neighbours. A shown cell keeps
                                // its template weight because only visibility is reset for it.
                                targetCell.Weight = 0.001f; // Minimal width
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Calls the PrintEasyDoc procedure with the document number and the header, line and tax
        /// table names from MyPub, and reads only its first result row. Only the header count is
        /// acted on: zero throws, and the message reaches the user through PrintDocument. If the
        /// procedure returns no row at all, nothing is thrown.
        /// </summary>
        private static void PrepareData(int numero, string typeDoc)
        {
            using (SqlConnection cnx = new SqlConnection(ParametrageBase.GetConnectionString()))
            {
                cnx.Open();

                // 2. Appeler la procédure stockée
                using (SqlCommand cmd = new SqlCommand("PrintEasyDoc", cnx))
                {
                    cmd.CommandType = System.Data.CommandType.StoredProcedure;
                    cmd.CommandTimeout = 30;
                    // The int document number is sent as a BIGINT parameter.
                    cmd.Parameters.Add("@NumeroDoc", System.Data.SqlDbType.BigInt).Value = numero;
                    cmd.Parameters.Add("@EnteteDoc", System.Data.SqlDbType.NVarChar, 100).Value = MyPub.TableEntete;
                    cmd.Parameters.Add("@LigneDoc", System.Data.SqlDbType.NVarChar, 100).Value = MyPub.TableLig;
                    cmd.Parameters.Add("@TaxeDoc", System.Data.SqlDbType.NVarChar, 100).Value = MyPub.TableTaxe;

                    // Exécuter et vérifier les résultats
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        // The three counts are read by position as Int32, so the first result row
                        // must hold three integer, non-NULL columns in header, line, tax order.
                        if (reader.Read())
                        {
                            int entetes = reader.GetInt32(0);
                            int lignes = reader.GetInt32(1);
                            int taxes = reader.GetInt32(2);

                            if (entetes == 0)
                            {
                                throw new Exception($"Aucune donnée trouvée pour le document {numero}");
                            }
                        }
                    }
                }
                    cnx.Close();
            }
        }
        /// <summary>
        /// Builds the DocumentInfo that drives the report. All queries share one open connection,
        /// and GetCNAMInfo writes its results straight into the same info object. The amount in
        /// words is computed after the connection closes, from either the CNAM coverage amount or
        /// NetTTC.
        /// </summary>
        private static DocumentInfo AnalyzeDocument(int numero, string typeDoc)
        {
            DocumentInfo info = new DocumentInfo
            {
                HasLogo = !string.IsNullOrEmpty(MyParam.pCheminLogo),
                IsTTC = MyPub.vTypeVente == "TTC",
                TaxesBases = new Dictionary<string, decimal>(),
                TaxesMontants = new Dictionary<string, decimal>()
            };

            using (SqlConnection cnx = new SqlConnection(ParametrageBase.GetConnectionString()))
            {

                cnx.Open();

                // 1. Vérifier les remises
                using (SqlCommand cmd = new SqlCommand(@"
                    SELECT 
                        MontantRemiseLig + MontantRemise AS TotalRemise,
                        MontantFodec,
                        MontantTpe,
                        MontantRistourne,
                        MontantEscompte,
                        NetTtc,
                        NetHt,
                        MontantTva,
                        DateDocument,
                        NomLivreur,
                        NomTransport,
                        CodeTier
                    FROM DocumentEntete", cnx))
                {
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        // Only the first DocumentEntete row is read. If there is none, every flag
                        // stays false, the amounts stay 0, and the client fields stay null.
                        if (reader.Read())
                        {
                            // Columns are read by ordinal in SELECT order (0 total discount
                            // through 7 TVA). Each flag is true only for an amount strictly above
                            // zero. GetDecimal throws on NULL, so these columns must hold values,
                            // and only DateDocument is checked for DBNull, falling back to
                            // DateTime.MinValue.
                            info.HasRemise = reader.GetDecimal(0) > 0;
                            info.HasFodec = reader.GetDecimal(1) > 0;
                            info.HasTpe = reader.GetDecimal(2) > 0;
                            info.HasRistourne = reader.GetDecimal(3) > 0;
                            info.HasEscompte = reader.GetDecimal(4) > 0;
                            info.NetTTC = reader.GetDecimal(5);
                            info.dateDocument = reader["DateDocument"] != DBNull.Value ? (DateTime)reader["DateDocument"] : DateTime.MinValue;
                            info.NetHt = reader.GetDecimal(6);
                            info.MontantTva = reader.GetDecimal(7);

                            string nomL = reader["NomLivreur"].ToString();
                            string nomTr = reader["NomTransport"].ToString();
                            // The carrier text is set only when at least one name is present. For
                            // example, a driver name "A" with an empty transport name gives
                            // "Livreur : A * * ". When both are empty it stays null, and
                            // SetParamSafe later turns that into an empty string.
                            if (!string.IsNullOrEmpty(nomL) || !string.IsNullOrEmpty(nomTr))
                            {
                                info.LivreurTransport = "Livreur : " + nomL + " * * " + nomTr;
                            }

                            // Infos client
                            info.TelClient = GetClientInfo(cnx, reader["CodeTier"].ToString()).Item1;
                            info.GsmClient = GetClientInfo(cnx, reader["CodeTier"].ToString()).Item2;
                            info.ActiviteClient = GetClientInfo(cnx, reader["CodeTier"].ToString()).Item3;
                            info.SoldeClient = GetClientInfo(cnx, reader["CodeTier"].ToString()).Item4;
                        }


                    }
                }

                // PVP detection runs only for FACCLI, so every other type keeps HasPvp false and
                // the PVP column (index 9) is hidden.
                if (typeDoc == "FACCLI" )
                {
                    using (SqlCommand cmd = new SqlCommand("SELECT COUNT(*) FROM DocumentLigne WHERE Pvp > 0", cnx))
                    {
                        info.HasPvp = Convert.ToInt32(cmd.ExecuteScalar()) > 0;
                    }
                }

                // Section pour vérifier si au moins une ligne a une unité
                using (SqlCommand cmd = new SqlCommand("SELECT COUNT(*) FROM DocumentLigne WHERE NomUnite IS NOT NULL", cnx))
                {
                    // HasUnite becomes true as soon as one line has a non-NULL unit name, which
                    // keeps the unit column (index 2) visible.
                    info.HasUnite = Convert.ToInt32(cmd.ExecuteScalar()) > 0;
                }

                // 2. Récupérer les taxes avec première requête corrigée
                using (SqlCommand cmd = new SqlCommand(@"
                    SELECT 
                        TauxTva,
                        SUM(NetBaseHt + MontantFodec + MontantTpe - MontantRistourne) AS BaseTva,
                        SUM(MontantTva) AS MntTva
                    FROM DocumentTaxe
                    GROUP BY TauxTva", cnx))
                {
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            decimal taux = reader.GetDecimal(0);
                            // Rates are keyed by their value formatted without decimals, so 19.000
                            // becomes "19". Two rates that format to the same key overwrite each
                            // other, and the last row read wins. ConfigureReport reads only the
                            // keys "0", "7", "13" and "19".
                            string key = taux.ToString("0");

                            // For each rate, the base is NetBaseHt + FODEC + TPE − rebate, summed.
                            // For example, one row with NetBaseHt 100, FODEC 1, TPE 0 and rebate 0
                            // gives a base of 101.
                            info.TaxesBases[key] = reader.GetDecimal(1);
                            info.TaxesMontants[key] = reader.GetDecimal(2);

                            // Stocker la base exonérée
                            if (taux == 0)
                            {
                                info.BaseExo = reader.GetDecimal(1);
                            }


                        }
                    }
                }

                // The FODEC base is gross minus rebate, line discount and global discount, summed
                // over rows with a positive FODEC rate. NULL parts count as 0. For example, gross
                // 200, line discount 20, global discount 10 and rebate 0 give 170.
                using (SqlCommand cmd = new SqlCommand(@"
                    SELECT 
                        SUM(COALESCE(BrutBaseHt, 0) - COALESCE(MontantRistourne, 0) - 
                            COALESCE(MontantRemiseLig, 0) - COALESCE(MontantRemise, 0)) AS BaseFodec,
                        SUM(COALESCE(MontantFodec, 0)) AS MontantFodec 
                    FROM DocumentTaxe 
                    WHERE TauxFodec > 0", cnx))
                {
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        // SUM over zero matching rows yields NULL, which is why both columns fall
                        // back to 0.
                        if (reader.Read())
                        {
                            // Valeurs existantes (base taxable)
                            info.BaseFodec = reader.IsDBNull(0) ? 0 : reader.GetDecimal(0);

                            // Montant FODEC brut
                            info.MontantFodec = reader.IsDBNull(1) ? 0 : reader.GetDecimal(1);
                        }
                    }
                }

                // 3. Récupérer les infos CNAM
                if (typeDoc == "FACCLI" || typeDoc == "BLVCLI")
                {
                    // CNAM coverage is looked up only for FACCLI and BLVCLI. The return value says
                    // whether a row was found, and the detail fields are already written into info
                    // by the call.
                    info.HasCNAM = GetCNAMInfo(cnx, numero, typeDoc, info);

                    

                }

                {
                    // 4. Récupérer les infos Règlements
                    info.Reglements = GetReglementsInfo(cnx, numero, typeDoc);

                }
                // Payments were gathered above for every type, and GetReglementsInfo returns an
                // empty string for types it does not handle. The QR text below uses only values
                // already in info, so the connection can close first.
                cnx.Close();


                {

                    // The QR payload joins tagged fields with "|". The date is fixed to dd/MM/yyyy
                    // with InvariantCulture, while the amounts use the current culture's decimal
                    // separator. With "######.000", 100.5 gives "100.500" and 0 gives ".000",
                    // because # drops leading zeros.
                    if (MyPub.vQrCodeDoc != false)
                    {
                        info.ShoWQrCode = true;

                        info.QrCode = "MF:" + MyParam.pMatFiscal + "|" +
                                        MyPub.NomDocument + "|" +
                                        "Numero:" + numero.ToString() + "|" +
                                        "Date:" + info.dateDocument.ToString("dd/MM/yyyy",CultureInfo.InvariantCulture)  + "|" +
                                        "HT:" + info.NetHt.ToString("######.000") + "|" +
                                        "TVA:" + info.MontantTva.ToString("######.000") + "|" +
                                        "TTC:" + info.NetTTC.ToString("######.000");
                    }
                    else
                    {
                        info.ShoWQrCode = false;
                        info.QrCode = string.Empty;
                    }
                }
            }

            // 6. Conversion en lettres
            // Dans la méthode qui calcule le montant
            if (info.HasCNAM == true)
            {
                // With a CNAM coverage row, the amount written in words is the covered amount
                // (MontantPECd) instead of the net total with tax.
                info.MontantLettre = ToLetter.ToLettres(Convert.ToDouble(info.MontantPECd),
                       Pays.Tunisie, Devise.Dinars);
            }
            else
            {
                info.MontantLettre = ToLetter.ToLettres(Convert.ToDouble(info.NetTTC),
                        Pays.Tunisie, Devise.Dinars);
            }

            return info;
        }



        /// <summary>
        /// Returns phone, mobile, activity name and balance for a client code. Text columns go
        /// through ToString, so NULL text becomes an empty string, but a NULL Solde makes
        /// GetDecimal throw. An unknown code returns empty strings and 0.
        /// </summary>
        private static (string, string, string, decimal) GetClientInfo(SqlConnection cnx, string codeTier)
        {
            using (SqlCommand cmd = new SqlCommand("SELECT Telephone, Gsm, NomActivite, Solde FROM Client WHERE Code = @CodeTier", cnx))
            {
                cmd.Parameters.AddWithValue("@CodeTier", codeTier);
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    if (reader.Read())
                    {
                        return (reader["Telephone"].ToString(), reader["Gsm"].ToString(), reader["NomActivite"].ToString(),
                                reader.GetDecimal(reader.GetOrdinal("Solde")));
                    }
                }
            }
            return (string.Empty, string.Empty, string.Empty, 0);
        }

        /// <summary>
        /// Reads the first CNAMDoc row for this number and type. It fills labelled display strings
        /// and raw decimal amounts in info, then returns true; with no row it returns false and
        /// leaves info untouched.
        /// </summary>
        private static bool GetCNAMInfo(SqlConnection cnx, int numero, string typeDoc, DocumentInfo info)
        {
            using (SqlCommand cmd = new SqlCommand(@"
                SELECT * FROM CNAMDoc 
                WHERE NumeroDocument = @Numero AND TypeDocument = @TypeDoc", cnx))
            {
                cmd.Parameters.AddWithValue("@Numero", numero);
                cmd.Parameters.AddWithValue("@TypeDoc", typeDoc);
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    if (reader.HasRows && reader.Read())
                    {
                        
                        info.MatAffilie = "Matricule : " + reader["Matricule"];
                        info.NomAffilie = "Nom Assuré : " + reader["NomPrenom"];
                        // DatePEC is cast directly, so a NULL date throws. The "/" in these custom
                        // formats is replaced by the current culture's date separator.
                        info.NumeroPEC = "N° P.E.C : " + reader["NumeroPEC"] + "  *  Du : " + ((DateTime)reader["DatePEC"]).ToString("dd/MM/yyyy");
                        info.AnneePEC = "Année P.E.C : " + ((DateTime)reader["DatePEC"]).Year;
                        info.BureauCNAM = "Bureau : " + reader["CodeBureau"];
                        // In "### ###.000" the space is a literal grouping mark, so 1234.5 prints
                        // as "1 234.500".
                        info.MontantPEC = "Montant de la Prise en Charge : " + reader.GetDecimal(reader.GetOrdinal("MontantPEC")).ToString("### ###.000");
                        info.MontantClient = "Montant Payé par le Client : " + reader.GetDecimal(reader.GetOrdinal("MontantClient")).ToString("### ###.000");

                        info.MontantPECd = reader.GetDecimal(reader.GetOrdinal("MontantPEC"));
                        info.MontantClientd = reader.GetDecimal(reader.GetOrdinal("MontantClient"));
                        info.BasePEC0 = reader.GetDecimal(reader.GetOrdinal("Base0"));
                        info.BasePEC7 = reader.GetDecimal(reader.GetOrdinal("Base7"));
                        info.BasePEC19 = reader.GetDecimal(reader.GetOrdinal("Base19"));
                        info.TvaPEC7 = reader.GetDecimal(reader.GetOrdinal("TVA7"));
                        info.TvaPEC19 = reader.GetDecimal(reader.GetOrdinal("TVA19"));
                        info.MontantPECHT = reader.GetDecimal(reader.GetOrdinal("HTPEC"));
                        info.MontantTVAPEC = reader.GetDecimal(reader.GetOrdinal("TVAPEC"));


                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Builds one line of payment text for FACCLI or FACFOU documents, and returns an empty
        /// string for any other type. Each payment header whose Numero appears in the matching
        /// "Lig" table for this document adds "* mode : reference bank amount : due date * ".
        /// </summary>
        private static string GetReglementsInfo(SqlConnection cnx, int numero, string typeDoc)
        {
            string reglements = string.Empty;

            // Déterminer la table selon le type de document
            string reglementTable = typeDoc.StartsWith("FACCLI") ? "ReglementClient" :
                                     typeDoc.StartsWith("FACFOU") ? "ReglementFrs" : string.Empty;

            // The table name is built into the SQL text, but it can only be one of the two fixed
            // names chosen above, and the number and type stay parameters.
            if (!string.IsNullOrEmpty(reglementTable))
            {
                using (SqlCommand cmd = new SqlCommand($@"
                    SELECT * FROM {reglementTable} 
                    WHERE Numero IN(
                        SELECT Numero FROM {reglementTable}Lig 
                        WHERE NumeroDocument = @Numero AND TypeDocument = @TypeDoc
                    )", cnx))
                {
                    cmd.Parameters.AddWithValue("@Numero", numero);
                    cmd.Parameters.AddWithValue("@TypeDoc", typeDoc);
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            decimal montant = reader.GetDecimal(reader.GetOrdinal("Montant"));
                            DateTime dateEcheance = reader.GetDateTime(reader.GetOrdinal("DateEcheance"));
                            // An amount of 1500 appears as "1 500.000". A NULL DateEcheance or
                            // Montant makes the typed getters throw.
                            reglements += $"* {reader["NomPayement"]} : {reader["Reference"]} {reader["NomBanque"]} {montant.ToString("### ###.000")} : {dateEcheance.ToString("dd/MM/yyyy")} * ";
                        }
                    }
                }
            }

            return reglements;
        }

        /// <summary>
        /// Pushes company settings, document flags, taxes, client, payment and CNAM values into the
        /// template parameters. All templates share this method, because SetParamSafe skips any
        /// parameter a template lacks. It then sets up the first barcode control as a QR code.
        /// </summary>
        private static void ConfigureReport(XtraReport report, int numero, string typeDoc, DocumentInfo info)
        {
            if (report == null || info == null)
                return;

            // Configuration de base
            report.RequestParameters = false;
            string bnq = "Banque : " + MyParam.pBanque + " - RIB : " + MyParam.pRIB;

            // Configuration des paramètres avec gestion des erreurs

            // Paramètres de base
            SetParamSafe(report, "Societe", MyParam.pSociete);
            SetParamSafe(report, "Adresse", MyParam.pAdresse);
            SetParamSafe(report, "Ville", MyParam.pVille);
            SetParamSafe(report, "CodePostal", MyParam.pCodePostal);
            SetParamSafe(report, "Telephone", MyParam.pTelephone);
            SetParamSafe(report, "TelGsm", MyParam.pGsm);
            SetParamSafe(report, "Mail", MyParam.pEmail);
            SetParamSafe(report, "WebSite", MyParam.pSiteWeb);
            SetParamSafe(report, "Activite", MyParam.pActivite);
            SetParamSafe(report, "Logo", MyParam.pCheminLogo);
            SetParamSafe(report, "PiedDoc1", MyParam.pPied1);
            SetParamSafe(report, "PiedDoc2", MyParam.pPied2);
            SetParamSafe(report, "MatFiscal", "Mat. Fiscal : " + MyParam.pMatFiscal);
            SetParamSafe(report, "QrCode", info.QrCode);
            SetParamSafe(report, "Banque", bnq);

            SetParamSafe(report, "NomDocument", $"{MyPub.NomDocument} N° : {numero}");

            SetParamSafe(report, "ShowRemise", info.HasRemise);
            SetParamSafe(report, "ShowPvp", info.HasPvp);
            SetParamSafe(report, "ShowLogo", info.HasLogo);
            SetParamSafe(report, "ShowUnite", info.HasUnite);
            SetParamSafe(report, "ShowQrCode", info.ShoWQrCode);

            // Taxes et montants
            SetParamSafe(report, "BaseTva0", info.TaxesBases.TryGetValue("0", out var val0) ? val0 : 0);
            // Each ternary's type is decimal, so a rate absent from the dictionary passes decimal
            // zero. Rates other than 0, 7, 13 and 19 are never sent.
            SetParamSafe(report, "BaseTva7", info.TaxesBases.TryGetValue("7", out var val1) ? val1 : 0);
            SetParamSafe(report, "BaseTva13", info.TaxesBases.TryGetValue("13", out var val2) ? val2 : 0);
            SetParamSafe(report, "BaseTva19", info.TaxesBases.TryGetValue("19", out var val3) ? val3 : 0);

            SetParamSafe(report, "MontantTva7", info.TaxesMontants.TryGetValue("7", out var val4) ? val4 : 0);
            SetParamSafe(report, "MontantTva13", info.TaxesMontants.TryGetValue("13", out var val5) ? val5 : 0);
            SetParamSafe(report, "MontantTva19", info.TaxesMontants.TryGetValue("19", out var val6) ? val6 : 0);


            // The FODEC values are sent as preformatted text, unlike the TVA values above, which
            // go as decimals.
            SetParamSafe(report, "BaseFodec", info.BaseFodec.ToString("### ###.000"));
            SetParamSafe(report, "MontantFodec", info.MontantFodec.ToString("### ###.000"));
            // Infos client
            string tel_gsm = string.Empty;
            // With both numbers set, the text reads "Tél. : X * Gsm : Y". With only the mobile
            // number, it starts at " * Gsm : Y", and with neither it stays empty.
            if (!string.IsNullOrEmpty(info.TelClient))
            {
                tel_gsm = "Tél. : " + info.TelClient;
            }
            if (!string.IsNullOrEmpty(info.GsmClient))
            {
                tel_gsm = tel_gsm + " * Gsm : " + info.GsmClient;
            }

            SetParamSafe(report, "TelClient", tel_gsm);
            SetParamSafe(report, "ActiviteClient", string.IsNullOrEmpty(info.ActiviteClient) ? string.Empty : "Activité : " + info.ActiviteClient);

            SetParamSafe(report, "Reglement", info.Reglements);
            // The balance line appears only when the client's balance is above zero. A zero or
            // negative balance sends an empty string.
            SetParamSafe(report, "Solde", info.SoldeClient > 0
                                       ? "Nouveau Solde : " + info.SoldeClient.ToString("### ###.000")
                                       : string.Empty);

            // Conversion lettre
            SetParamSafe(report, "MontantLettre", info.MontantLettre);
            SetParamSafe(report, "LivreurTransport", info.LivreurTransport);

            // Infos CNAM
            if (info.HasCNAM)
            {
                // These are set only when a CNAM row was found. Otherwise the CNAM parameters keep
                // whatever defaults the template holds.
                SetParamSafe(report, "MatAffilie", info.MatAffilie);
                SetParamSafe(report, "NomAffilie", info.NomAffilie);
                SetParamSafe(report, "NumeroPEC", info.NumeroPEC);
                SetParamSafe(report, "AnneePEC", info.AnneePEC);
                SetParamSafe(report, "BureauCNAM", info.BureauCNAM);
                SetParamSafe(report, "MontantPEC", info.MontantPEC);
                SetParamSafe(report, "MontantClient", info.MontantClient);

                SetParamSafe(report, "MontantPECd", info.MontantPECd);
                SetParamSafe(report, "MontantClientd", info.MontantClientd);
                SetParamSafe(report, "BasePEC0", info.BasePEC0);
                SetParamSafe(report, "BasePEC7", info.BasePEC7);
                SetParamSafe(report, "BasePEC19", info.BasePEC19);
                SetParamSafe(report, "TVAPEC7", info.TvaPEC7);
                SetParamSafe(report, "TVAPEC19", info.TvaPEC19);
                SetParamSafe(report, "MontantPECHT", info.MontantPECHT);
                SetParamSafe(report, "MontantTVAPEC", info.MontantTVAPEC);
            }
            // Et pour le QR Code
            XRBarCode qrBarCode = report.AllControls<XRBarCode>().FirstOrDefault();
            // The first XRBarCode found in any band receives the QR symbology and the payload
            // already stored in the QrCode parameter. It gets byte compaction, error level M and
            // an automatic version.
            if (qrBarCode != null)
            {
                // Configurer le générateur QR
                QRCodeGenerator qrGen = new QRCodeGenerator
                {
                    CompactionMode = QRCodeCompactionMode.Byte,
                    ErrorCorrectionLevel = QRCodeErrorCorrectionLevel.M,
                    Version = QRCodeVersion.AutoVersion
                };
                qrBarCode.Symbology = qrGen;

                // Taille fixe du QR code
                float qrSizeInches = 94.487495f;
                // The control gets a fixed square size in report units.
                qrBarCode.SizeF = new SizeF(qrSizeInches, qrSizeInches);

                // Positionner en bas à droite
                float rightMargin = report.Margins.Right;
                // The printable width is the page width minus both margins. Placing X at that
                // width minus the control size puts its right edge on the right margin, and the
                // current Y is kept.
                float pageWidth = report.PageWidth - (report.Margins.Left + report.Margins.Right);
                qrBarCode.LocationF = new PointF(
                    pageWidth - qrSizeInches,
                    qrBarCode.LocationF.Y);

                // Options supplémentaires
                qrBarCode.AutoModule = true;
                // AutoModule lets the module size follow the fixed control size, and ShowText off
                // keeps the raw payload from printing under the code.
                qrBarCode.ShowText = false;
                qrBarCode.Alignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            }
        }

        /// <summary>
        /// Re-weights the first row of the first table in the group header and in the detail band.
        /// The space of each hidden optional column is added to the designation column. If either
        /// band or table is missing, nothing is changed.
        /// </summary>
        private static void AdjustColumnWidths(XtraReport report, DocumentInfo info)
        {
            // Trouver les bandes
            GroupHeaderBand headerBand = report.Bands[BandKind.GroupHeader] as GroupHeaderBand;
            DetailBand detailBand = report.Bands[BandKind.Detail] as DetailBand;

            if (headerBand == null || detailBand == null)
                return;

            // Trouver les tableaux
            XRTable headerTable = headerBand.Controls.OfType<XRTable>().FirstOrDefault();
            XRTable detailTable = detailBand.Controls.OfType<XRTable>().FirstOrDefault();

            // The weights are relative, and they sum to 0.94 here. Because the hidden share moves
            // to the designation column, that total stays the same.
            if (headerTable == null || detailTable == null)
                return;


            // Définir les poids par colonne
            float[] colWeights = new float[] {
                0.08f,  // 0: Code
                0.25f,  // 1: Désignation (plus large)
                0.05f,  // 2: Unité
                0.07f,  // 3: Quantité
                0.09f,  // 4: Prix U
                0.06f,  // 5: Remise
                0.10f,  // 6: Prix remisé + Montant HT
                0.05f,  // 7: TVA
                0.11f,  // 8: Prix avec FODEC + Prix total TTC
                0.08f   // 9: PVP
            };

            // Indices des colonnes spéciales
            const int designationIndex = 1;  // Colonne Désignation
            // These indices must match the hard-coded 2, 5 and 9 in ApplyWeightsToRow and
            // AddTableGridLines.
            const int unitIndex = 2;         // Colonne Unité
            const int remiseIndex = 5;       // Colonne Remise
            const int pvpIndex = 9;          // Colonne PVP

            // Appliquer les ajustements pour les colonnes optionnelles
            float totalHiddenWidth = 0;

            if (!info.HasUnite)
                totalHiddenWidth += colWeights[unitIndex];

            if (!info.HasRemise)
                totalHiddenWidth += colWeights[remiseIndex];

            // For example, a document with no unit and no PVP hides 0.05 + 0.08 = 0.13, so the
            // designation weight becomes 0.25 + 0.13 = 0.38.
            if (!info.HasPvp)
                totalHiddenWidth += colWeights[pvpIndex];

            // Répartir seulement la largeur des colonnes cachées
            colWeights[designationIndex] += totalHiddenWidth;

            // Appliquer les poids aux lignes
            ApplyWeightsToRow(headerTable.Rows[0], colWeights, info);
            // Only row 0 of each table is re-weighted, so any further rows keep their template
            // weights.
            ApplyWeightsToRow(detailTable.Rows[0], colWeights, info);
        }

        /// <summary>
        /// Sets each cell's weight from the array, or hides it with a near-zero weight. Cells past
        /// the shorter of the cell count and the array length are left as they are.
        /// </summary>
        private static void ApplyWeightsToRow(XRTableRow row, float[] weights, DocumentInfo info)
        {
            // Visible cells are set back to Visible true, so running this twice on the same report
            // is consistent.
            for (int i = 0; i < Math.Min(row.Cells.Count, weights.Length); i++)
            {
                // Gérer les colonnes optionnelles
                bool shouldHide =
                    (i == 2 && !info.HasUnite) ||      // Unité
                    (i == 5 && !info.HasRemise) ||     // Remise
                    (i == 9 && !info.HasPvp);          // PVP

                if (shouldHide)
                {
                    row.Cells[i].Weight = 0.001f;
                    row.Cells[i].Visible = false;
                }
                else
                {
                    row.Cells[i].Weight = weights[i];
                    row.Cells[i].Visible = true;
                }
            }
        }
        /// <summary>
        /// Sets a report parameter by name and does nothing when the report is null or has no such
        /// parameter. A null value is stored as an empty string, and AllowNull is switched on for
        /// every parameter it touches.
        /// </summary>
        private static void SetParamSafe(XtraReport report, string paramName, object value)
        {
            // Vérifier si report est null
            if (report is null)
                return;

            // Vérifier si le paramètre existe réellement dans le rapport
            Parameter param = report.Parameters[paramName];
            if (param is null)
                return; // Paramètre non trouvé, on sort

            // Autoriser les valeurs nulles
            param.AllowNull = true;

            // Valeur conservée (null => string.Empty)
            param.Value = value ?? string.Empty;
        }
        /// <summary>
        /// Carries everything AnalyzeDocument and GetCNAMInfo learn, for the Configure, Adjust and
        /// grid-line methods to read. The Has flags decide column and cell visibility. The CNAM
        /// string properties carry display text with labels, while the properties ending in d and
        /// the Base, Tva and PEC decimals carry raw amounts.
        /// </summary>
        private class DocumentInfo
        {
            public bool HasRemise { get; set; }
            public bool HasFodec { get; set; }
            public bool HasTpe { get; set; }
            public bool HasRistourne { get; set; }
            public bool HasEscompte { get; set; }
            public bool HasLogo { get; set; }
            public bool HasPvp { get; set; }
            public bool HasUnite { get; set; }
            public bool IsTTC { get; set; }
            public bool HasCNAM { get; set; }
            public decimal NetTTC { get; set; }
            public decimal NetHt { get; set; }
            public decimal MontantTva { get; set; }
            public string MontantLettre { get; set; }
            /// <summary>
            /// Keyed by the VAT rate written without decimals ("0", "7", "19"). It is created empty
            /// in AnalyzeDocument, so lookups never meet a null dictionary.
            /// </summary>
            public Dictionary<string, decimal> TaxesBases { get; set; }
            public Dictionary<string, decimal> TaxesMontants { get; set; }
            public decimal BaseFodec { get; set; }
            public decimal MontantFodec { get; set; }
            public decimal BaseExo { get; set; }
            public string TelClient { get; set; }
            public string GsmClient { get; set; }
            public string ActiviteClient { get; set; }
            public string LivreurTransport { get; set; }
            public decimal SoldeClient { get; set; }
            public string Reglements { get; set; }
            public string QrCode { get; set; }
            public DateTime dateDocument { get; set; }
            public bool ShoWQrCode { get; set; }
            public string MatAffilie { get; set; }
            public string NomAffilie { get; set; }
            public string NumeroPEC { get; set; }
            public string AnneePEC { get; set; }
            public string BureauCNAM { get; set; }
            public string MontantPEC { get; set; }
            public string MontantClient { get; set; }
            public decimal MontantPECd { get; set; }
            public decimal MontantClientd { get; set; }
            public decimal BasePEC0 { get; set; }
            public decimal BasePEC7 { get; set; }
            public decimal BasePEC19 { get; set; }
            public decimal TvaPEC7 { get; set; }
            public decimal TvaPEC19 { get; set; }
            public decimal MontantPECHT { get; set; }
            public decimal MontantTVAPEC { get; set; }
        }

        /*---------------------------------- Section Quadrillage----------------------*/


    

        private static void AddTableGridLines(XtraReport report, DocumentInfo info)
        {
            // Récupérer les bandes concernées
            GroupHeaderBand headerBand = report.Bands[BandKind.GroupHeader] as GroupHeaderBand;
            // Draws light-grey vertical cross-band lines at every visible column edge of header
            // table table2, from the group header down to the chosen end band. It adds one
            // horizontal line in the group footer when there is one. It needs the group header
            // band and a table2 with at least one row, and otherwise returns with nothing drawn.
            PageFooterBand footerBand = report.Bands[BandKind.PageFooter] as PageFooterBand;
            GroupFooterBand groupFooterBand = report.Bands[BandKind.GroupFooter] as GroupFooterBand;
            ReportFooterBand reportFooterBand = report.Bands[BandKind.ReportFooter] as ReportFooterBand;

            if (headerBand == null) return;

            // Trouver le tableau d'en-tête nommé table2
            XRTable table2 = headerBand.Controls.OfType<XRTable>()
                .FirstOrDefault(t => t.Name == "table2");

            if (table2 == null || table2.Rows.Count == 0) return;

            XRTableRow headerRow = table2.Rows[0];
            // The colour is the same light grey for every line drawn.
            Color lineColor = Color.FromArgb(209, 213, 219); // Gris plus clair (gray-300 équivalent)

            // Supprimer les anciennes lignes s'il y en a
            var existingLines = report.CrossBandControls.OfType<XRCrossBandLine>()
                .Where(l => l.Name.StartsWith("verticalLine_") || l.Name == "horizontalBottomLine")
                .ToList();

            // Lines from an earlier run on this report object are removed by name first, so
            // repeated calls do not stack duplicates. New lines must keep the verticalLine_ and
            // horizontalBottomLine names for this to work.
            foreach (var line in existingLines)
            {
                report.CrossBandControls.Remove(line);
            }

            // Position de départ pour les lignes verticales
            float xPos = table2.LocationF.X;
            // Edges start at the table's left X, and each visible header cell's width is added in
            // turn. For example, X 10 with visible widths 60, 200 and 50 gives edges at 10, 70,
            // 270 and 320.
            float currentX = xPos;

            // Lignes verticales cross-band pour chaque colonne
            List<float> colPositions = new List<float> { currentX }; // Position initiale

            // Calculer les positions des colonnes en tenant compte des colonnes masquées
            for (int i = 0; i < headerRow.Cells.Count; i++)
            {
                // This uses the same hidden-column rule as ApplyWeightsToRow. Skipping hidden
                // cells keeps near-zero-width cells from adding a second line on almost the same
                // edge.
                var cell = headerRow.Cells[i];
                bool shouldHide =
                    (i == 2 && !info.HasUnite) ||      // Unité
                    (i == 5 && !info.HasRemise) ||     // Remise
                    (i == 9 && !info.HasPvp);          // PVP

                if (!shouldHide)
                {
                    currentX += cell.WidthF;
                    colPositions.Add(currentX);
                }
            }

            // Déterminer la bande de fin (GroupFooter > ReportFooter > PageFooter)
            Band endBand = groupFooterBand ?? reportFooterBand ?? (Band)footerBand;

            // Créer les lignes verticales cross-band
            foreach (float xPosition in colPositions)
            {
                // Start and end points share one X at Y 0, so each line runs from the top of the
                // header band to the top of the end band. The end band is the group footer if
                // present, else the report footer, else the page footer.
                XRCrossBandLine vLine = new XRCrossBandLine
                {
                    StartBand = headerBand,
                    EndBand = endBand,
                    WidthF = 2,
                    StartPointF = new PointF(xPosition, 0),
                    EndPointF = new PointF(xPosition, 0),
                    ForeColor = lineColor,
                    Name = $"verticalLine_{xPosition:F2}"
                };
                report.CrossBandControls.Add(vLine);
            }

            // Ajouter la ligne horizontale en bas du tableau
            if (groupFooterBand != null)
            {
                // With the example edges, the bottom line spans 320 − 10 = 310 units.
                float tableWidth = currentX - xPos;

                // The horizontal line sits at the top of the group footer, closing the table where
                // the vertical lines end.
                XRCrossBandLine hLine = new XRCrossBandLine
                {
                    StartBand = groupFooterBand,
                    EndBand = groupFooterBand,
                    WidthF = tableWidth,
                    StartPointF = new PointF(xPos, 0),
                    EndPointF = new PointF(xPos + tableWidth, 0),
                    ForeColor = lineColor,
                    Name = "horizontalBottomLine"
                };
                report.CrossBandControls.Add(hLine);

            }
        }

       
    
    }
}
