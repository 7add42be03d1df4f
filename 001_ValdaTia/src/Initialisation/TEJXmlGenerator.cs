/*
 * Builds the withholding-tax declaration XML (DeclarationsRS) from SQL Server tables and writes it
 * to disk, either for every recap of a month or for one recap. Both public entry points load the
 * active declarant, then for each recap load its header, its invoices and its positive credit
 * notes. They shape these into Beneficiaire, Operation and TotalPayement elements, save an
 * indented UTF-8 file, and only then set StatutTEJ to 1 for each exported recap. Every query opens
 * its own connection from ParametrageBase.GetConnectionString. Any failure is rethrown as one
 * Exception with a prefixed message and the cause as inner exception, so a failure before the save
 * leaves every status unchanged.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;

namespace ValdaTia.Initialisation
{
    /// <summary>
    /// Générateur XML pour les déclarations TEJ DeclarationsRS
    /// Conforme au schéma GEF (déclaration récapitulative mensuelle)
    /// </summary>
    public class TEJXmlGenerator
    {
        /// <summary>
        /// Génère le XML DeclarationsRS pour un déclarant (mensuel)
        /// </summary>
        public static string GenererDeclarationRSMensuelle(string annee, string mois, string cheminSortie = null)
        {
            // Everything, including the database reads, the file write and the status updates,
            // runs inside this try, so callers only ever see the wrapping exception built in the
            // catch.
            try
            {
                // 1. Récupérer les paramètres du déclarant
                Declarant declarant = RecupererDeclarant();
                // The declarant is checked before any certificate query runs, so a missing
                // TEJParam row costs a single query.
                if (declarant == null)
                {
                    throw new Exception("Aucun déclarant configuré. Veuillez configurer les paramètres TEJ.");
                }

                // 2. Récupérer TOUS les certificats du mois
                List<CertificatMensuel> certificats = RecupererCertificatsMois(annee, mois);
                // An empty month aborts before any file is written. The annee and mois strings are
                // later copied unchanged into AnneeDepot, MoisDepot and the file name, so a mois
                // of 3 and a mois of 03 give different file names.
                if (certificats.Count == 0)
                {
                    throw new Exception($"Aucun certificat trouvé pour la période {mois}/{annee}.");
                }

                // 3. Construire le XML mensuel
                XElement declarationsRS = new XElement("DeclarationsRS",
                    new XAttribute("VersionSchema", "1.0"),
                    ConstruireDeclarant(declarant),
                    new XElement("ReferenceDeclaration",
                        new XElement("ActeDepot", "0"),
                        new XElement("AnneeDepot", annee),
                        new XElement("MoisDepot", mois)
                    ),
                    ConstruireAjouterCertificatsMensuel(certificats)
                );

                // 4. Créer le document XML
                XDocument doc = new XDocument(
                    new XDeclaration("1.0", "UTF-8", null),
                    declarationsRS
                );

                // 5. Nommer le fichier selon la convention GEF
                string nomFichier = $"{declarant.MatriculeFiscal}-{annee}-{mois}-0.xml";

                // 6. Chemin de sortie
                if (string.IsNullOrEmpty(cheminSortie))
                {
                    // Resolved only when the caller passes null or an empty string. An explicit
                    // path is used as given.
                    cheminSortie = ObtenirCheminExportTEJ();
                }

                // CreateDirectory also creates any missing parent folders, so a nested export path
                // works on first use.
                if (!Directory.Exists(cheminSortie))
                {
                    Directory.CreateDirectory(cheminSortie);
                }

                // XmlWriter.Create replaces an existing file of the same name.
                // GenererDeclarationRS uses the same matricule-year-month pattern, so a later run
                // of either generator for the same declarant and month overwrites the earlier
                // file.
                string cheminComplet = Path.Combine(cheminSortie, nomFichier);

                // 7. Sauvegarder avec encoding UTF-8 et indentation
                XmlWriterSettings settings = new XmlWriterSettings
                {
                    Indent = true,
                    IndentChars = "  ",
                    Encoding = Encoding.UTF8,
                    OmitXmlDeclaration = false
                };

                // The using block disposes the writer, which flushes and closes the file before
                // any status is changed in the database.
                using (XmlWriter writer = XmlWriter.Create(cheminComplet, settings))
                {
                    doc.Save(writer);
                }

                // 8. Marquer TOUS les certificats comme exportés
                foreach (var cert in certificats)
                {
                    // Each update opens its own connection and there is no shared transaction. If
                    // one update throws, the file already exists, the recaps processed before it
                    // stay at status 1, and the error is wrapped below.
                    MarquerCommeExporte(cert.IdRecapRS);
                }

                return cheminComplet;
            }
            catch (Exception ex)
            {
                // Only the inner message is copied into the new text; the full stack of the cause
                // stays available through the inner exception.
                throw new Exception($"Erreur lors de la génération du XML mensuel : {ex.Message}", ex);
            }
        }

        /// <summary>
        /// Récupère tous les certificats d'un mois donné pour un déclarant
        /// </summary>
        private static List<CertificatMensuel> RecupererCertificatsMois(string annee, string mois)
        {
            // Status 0 and 1 are both selected, so recaps already exported are included again on
            // every monthly run. DateCreation fixes the order of the Certificat elements in the
            // file.
            string query = @"
        SELECT IdRecapRS
        FROM TEJ_RecapitulatifRS
        WHERE AnneeDeclaration = @Annee
          AND MoisDeclaration = @Mois
          AND StatutTEJ IN (0, 1) -- Préparé ou déjà exporté
        ORDER BY DateCreation
    ";

            List<CertificatMensuel> certificats = new List<CertificatMensuel>();

            // The reader keeps this connection open while each row triggers three more reads on
            // separate connections. A month with 10 recaps therefore costs 1 + 3 × 10 = 31
            // queries.
            using (SqlConnection conn = new SqlConnection(ParametrageBase.GetConnectionString()))
            {
                using (SqlCommand cmd = new SqlCommand(query, conn))
                {
                    cmd.Parameters.AddWithValue("@Annee", annee);
                    cmd.Parameters.AddWithValue("@Mois", mois);

                    conn.Open();
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // Ordinal 0 is IdRecapRS, the only selected column, read as a 32-bit
                            // integer.
                            int idRecap = reader.GetInt32(0);

                            // Récupérer les détails complets de chaque certificat
                            RecapitulatifRS recap = RecupererRecapitulatif(idRecap);
                            List<FactureRS> factures = RecupererFactures(idRecap);
                            Dictionary<string, List<AvoirRS>> avoirs = RecupererAvoirs(idRecap);

                            // No check is made on the invoice list here. A recap without invoices
                            // yields an empty ListeOperations and TotalPayement values of 0,
                            // whereas the single-recap path rejects that case.
                            certificats.Add(new CertificatMensuel
                            {
                                IdRecapRS = idRecap,
                                Recap = recap,
                                Factures = factures,
                                Avoirs = avoirs
                            });
                        }
                    }
                }
            }

            return certificats;
        }

        /// <summary>
        /// Construit les certificats pour une déclaration mensuelle (tous les certificats du mois)
        /// </summary>
        private static XElement ConstruireAjouterCertificatsMensuel(List<CertificatMensuel> certificats)
        {
            // One Certificat is added per recap, in query order. An invalid beneficiary matricule
            // in any recap throws from ConstruireBeneficiaire and aborts the whole month.
            XElement ajouterCertificats = new XElement("AjouterCertificats");

            foreach (var cert in certificats)
            {
                XElement operations = ConstruireListeOperations(cert.Recap, cert.Factures, cert.Avoirs);
                // The operations are built first so that ConstruireTotalPayement can sum the very
                // values written. Because no culture is passed, the / in the date format becomes
                // the current culture's date separator.
                XElement certificat = new XElement("Certificat",
                    ConstruireBeneficiaire(cert.Recap),
                    new XElement("DatePayement", cert.Recap.DatePayement.ToString("dd/MM/yyyy")),
                    new XElement("Ref_certif_chez_declarant", cert.Recap.NumeroCertificat),
                    operations,
                    ConstruireTotalPayement(operations)
                );

                ajouterCertificats.Add(certificat);
            }

            return ajouterCertificats;
        }

        /// <summary>
        /// Structure interne pour un certificat dans la déclaration mensuelle
        /// </summary>
        private class CertificatMensuel
        {
            public int IdRecapRS { get; set; }
            public RecapitulatifRS Recap { get; set; }
            public List<FactureRS> Factures { get; set; }
            /// <summary>
            /// Keyed by invoice number. Invoices without a positive credit note have no entry,
            /// which ConstruireListeOperations treats as zero.
            /// </summary>
            public Dictionary<string, List<AvoirRS>> Avoirs { get; set; }
        }

        /// <summary>
        /// Génère un fichier XML DeclarationsRS pour un récapitulatif RS
        /// </summary>
        public static string GenererDeclarationRS(int idRecapRS, string cheminSortie = null)
        {
            // This path exports a single recap into its own file and marks only that recap.
            try
            {
                // 1. Récupérer les paramètres du déclarant
                Declarant declarant = RecupererDeclarant();

                // 2. Récupérer le récapitulatif
                RecapitulatifRS recap = RecupererRecapitulatif(idRecapRS);

                // 3. Récupérer les certificats (factures)
                List<FactureRS> factures = RecupererFactures(idRecapRS);

                // 4. Récupérer les avoirs associés aux factures
                Dictionary<string, List<AvoirRS>> avoirs = RecupererAvoirs(idRecapRS);

                // These checks run after all three reads. For an unknown id the reads still
                // execute, returning a null recap and an empty invoice list; a configured
                // declarant then leads to the recap message.
                if (declarant == null)
                {
                    throw new Exception("Aucun déclarant configuré. Veuillez configurer les paramètres TEJ.");
                }

                if (recap == null)
                {
                    throw new Exception($"Récapitulatif RS {idRecapRS} introuvable.");
                }

                // A recap with no TEJ_CertifRS rows is refused here, so no file and no status
                // change occur.
                if (factures.Count == 0)
                {
                    throw new Exception("Aucune facture associée à ce certificat.");
                }

                // 5. Construire le XML
                XDocument doc = new XDocument(
                    new XDeclaration("1.0", "UTF-8", null),
                    ConstruireDeclarationRS(declarant, recap, factures, avoirs)
                );

                // 6. Déterminer le chemin de sortie
                if (string.IsNullOrEmpty(cheminSortie))
                {
                    // Same resolution as the monthly path: ParametrageBase.CheminExport plus a TEJ
                    // subfolder, or the Personal folder.
                    cheminSortie = ObtenirCheminExportTEJ();
                }
                
                // Créer le dossier s'il n'existe pas
                if (!Directory.Exists(cheminSortie))
                {
                    Directory.CreateDirectory(cheminSortie);
                }

                // 7. Nommer le fichier selon la convention GEF
                // Format: XXXX-AAAA-MM-0.xml (X=matricule, A=année, M=mois)
                string nomFichier = $"{declarant.MatriculeFiscal}-{recap.AnneeDeclaration}-{recap.MoisDeclaration}-0.xml";
                // The year and month come from the recap row rather than from parameters, so the
                // file name matches the ReferenceDeclaration written inside it.
                string cheminComplet = Path.Combine(cheminSortie, nomFichier);

                // 8. Sauvegarder avec encoding UTF-8 et indentation
                XmlWriterSettings settings = new XmlWriterSettings
                {
                    Indent = true,
                    IndentChars = "  ",
                    Encoding = Encoding.UTF8,
                    OmitXmlDeclaration = false
                };

                // The writer is disposed before MarquerCommeExporte runs, so a failed write leaves
                // the recap's status as it was.
                using (XmlWriter writer = XmlWriter.Create(cheminComplet, settings))
                {
                    doc.Save(writer);
                }

                // 9. Marquer le certificat comme exporté
                MarquerCommeExporte(idRecapRS);

                return cheminComplet;
            }
            catch (Exception ex)
            {
                // Same wrapping as the monthly path, with a different prefix so the two entry
                // points can be told apart in the message.
                throw new Exception($"Erreur lors de la génération du XML : {ex.Message}", ex);
            }
        }

        /// <summary>
        /// Obtient le chemin d'export TEJ (utilise ParametrageBase.CheminExport ou fallback Personal\TEJ)
        /// </summary>
        private static string ObtenirCheminExportTEJ()
        {
            // Any exception while reading the configured path, not only an empty value, falls back
            // to the Personal folder plus TEJ.
            try
            {
                // Utiliser le chemin d'export configuré dans la base
                string cheminBase = ParametrageBase.CheminExport;
                
                // Si vide, utiliser Personal comme fallback
                if (string.IsNullOrEmpty(cheminBase))
                {
                    // Personal maps to the current user's documents folder, so the result depends
                    // on the account running the process.
                    cheminBase = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                }
                
                // Ajouter le sous-dossier TEJ
                return Path.Combine(cheminBase, "TEJ");
            }
            catch (Exception)
            {
                // Fallback vers Personal\TEJ en cas d'erreur
                return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "TEJ");
            }
        }

        /// <summary>
        /// Construit l'élément XML principal DeclarationsRS
        /// </summary>
        private static XElement ConstruireDeclarationRS(
            Declarant declarant,
            RecapitulatifRS recap,
            List<FactureRS> factures,
            Dictionary<string, List<AvoirRS>> avoirs)
        {
            // Child order is Declarant, ReferenceDeclaration, AjouterCertificats. The monthly path
            // builds the same order inline.
            return new XElement("DeclarationsRS",
                new XAttribute("VersionSchema", "1.0"),

                ConstruireDeclarant(declarant),
                ConstruireReferenceDeclaration(recap),
                ConstruireAjouterCertificats(declarant, recap, factures, avoirs)
            );
        }

        /// <summary>
        /// Construit l'élément Declarant
        /// </summary>
        private static XElement ConstruireDeclarant(Declarant declarant)
        {
            // Categorie is written as the raw text of TEJParam.CategorieContribuable. A NULL there
            // becomes an empty element, because DBNull converts to an empty string.
            return new XElement("Declarant",
                new XElement("TypeIdentifiant", "1"), // 1 = Matricule fiscal
                new XElement("Identifiant", declarant.MatriculeFiscal),
                new XElement("CategorieContribuable", declarant.Categorie)
            );
        }

        /// <summary>
        /// Construit l'élément ReferenceDeclaration
        /// </summary>
        private static XElement ConstruireReferenceDeclaration(RecapitulatifRS recap)
        {
            // AnneeDepot and MoisDepot keep the text exactly as stored in TEJ_RecapitulatifRS,
            // with no padding or validation.
            return new XElement("ReferenceDeclaration",
                new XElement("ActeDepot", "0"), // 0 = Déclaration originale
                new XElement("AnneeDepot", recap.AnneeDeclaration),
                new XElement("MoisDepot", recap.MoisDeclaration)
            );
        }

        /// <summary>
        /// Construit l'élément AjouterCertificats (contenant les listes)
        /// </summary>
        private static XElement ConstruireAjouterCertificats(
            Declarant declarant,
            RecapitulatifRS recap,
            List<FactureRS> factures,
            Dictionary<string, List<AvoirRS>> avoirs)
        {
            // Unlike the monthly path, this always holds exactly one Certificat.
            XElement ajouterCertificats = new XElement("AjouterCertificats");

            // Liste des opérations (1 ligne par facture)
            XElement operations = ConstruireListeOperations(recap, factures, avoirs);

            // Un seul certificat par fichier XML
            XElement certificat = new XElement("Certificat",
                ConstruireBeneficiaire(recap),
                new XElement("DatePayement", recap.DatePayement.ToString("dd/MM/yyyy")),
                new XElement("Ref_certif_chez_declarant", recap.NumeroCertificat),

                operations,

                // Total du paiement
                ConstruireTotalPayement(operations)
            );

            ajouterCertificats.Add(certificat);
            return ajouterCertificats;
        }

        /// <summary>
        /// Construit l'élément Beneficiaire
        /// </summary>
        private static XElement ConstruireBeneficiaire(RecapitulatifRS recap)
        {
            // 1. Créer IdTaxpayer avec TOUTES les sous-balises OBLIGATOIRES
            XElement idTaxpayer = new XElement("IdTaxpayer");

            // The matricule must be non-empty and exactly 8 characters long. A 7- or 9-character
            // value throws and aborts the whole generation, monthly or single.
            if (!string.IsNullOrEmpty(recap.MatFiscalBenef) && recap.MatFiscalBenef.Length == 8)
            {
                idTaxpayer.Add(new XElement("MatriculeFiscal",
                    new XElement("TypeIdentifiant", "1"),
                    new XElement("Identifiant", recap.MatFiscalBenef),
                    new XElement("CategorieContribuable", recap.CategorieBenef)
                ));
            }
            else
            {
                throw new Exception("Matricule fiscal bénéficiaire invalide : " + recap.MatFiscalBenef);
            }

            // 2. Balises Bénéficiaire à plat, dans le bon ordre XSD
            XElement beneficiaire = new XElement("Beneficiaire");
            // The Add calls run in sequence, so the order of these calls is the element order in
            // the output.
            beneficiaire.Add(idTaxpayer);
            beneficiaire.Add(new XElement("Resident", recap.Resident ? "1" : "0")); // 1 = oui, 0 = non
            beneficiaire.Add(new XElement("NometprenonOuRaisonsociale", recap.NomBeneficiaire));
            // An empty address is replaced by the literal "Non renseignée", so the element is
            // never empty.
            beneficiaire.Add(new XElement("Adresse", string.IsNullOrEmpty(recap.AdresseBeneficiaire) ? "Non renseignée" : recap.AdresseBeneficiaire));

            // 3. InfosContact avec texte statique valide
            XElement infosContact = new XElement("InfosContact");
            // InfosContact gets the same fixed literals for every beneficiary. Declarant.Email and
            // Declarant.Telephone are not used here.
            infosContact.Add(new XElement("AdresseMail", "contact@entreprise.tn"));
            infosContact.Add(new XElement("NumTel", "00000000"));
            beneficiaire.Add(infosContact);

            return beneficiaire;
        }

        /// <summary>
        /// Construit la liste des opérations (factures)
        /// </summary>
        private static XElement ConstruireListeOperations(
            RecapitulatifRS recap,
            List<FactureRS> factures,
            Dictionary<string, List<AvoirRS>> avoirs)
        {
            // One Operation is produced per invoice, in the DateFacture and NumeroFacture order
            // from RecupererFactures.
            XElement listeOperations = new XElement("ListeOperations");

            foreach (FactureRS facture in factures)
            {
                // Calculer le montant RS pour cette facture (ajusté des avoirs)
                decimal montantAvoirsFacture = 0;
                // ContainsKey guards against invoices that have no credit note, which keep a
                // deduction of 0.
                if (avoirs.ContainsKey(facture.NumeroFacture))
                {
                    montantAvoirsFacture = avoirs[facture.NumeroFacture].Sum(a => a.Montant);
                }

                // The credit-note sum is multiplied by 1000 before it is subtracted. For example,
                // credit notes of 12.5 and 3 remove 15500 from the TTC and its HT share from the HT.
                decimal montantHTNet = facture.MontantHT - AvoirHorsTaxe(facture, montantAvoirsFacture * 1000);
                // TTC is reduced by the full scaled credit amount, while HT is reduced only by its
                // share from AvoirHorsTaxe.
                decimal montantTTCNet = facture.MontantTTC - (montantAvoirsFacture * 1000);
                
                // TEJ rule : RS = arrondi(Montant_HT * taux / 100)
                decimal montantRS = (decimal)(int)Math.Round((montantHTNet * recap.TauxRS) / 100, 0);
                
                // TEJ rule : Net Service = TTC - RS
                decimal montantNetService = montantTTCNet - montantRS;

                // The attribute carries the recap's operation code, so every operation of a
                // certificat shares the same type.
                XElement operation = new XElement("Operation",
                    new XAttribute("IdTypeOperation", recap.CodeTypeOperation),
                    new XElement("AnneeFacturation", facture.DateFacture.Year.ToString()),
                    new XElement("CNPC", "0"),
                    new XElement("P_Charge", "0"), // 0 = Assujetti
                    new XElement("MontantHT", (int)montantHTNet),
                    new XElement("TauxRS", recap.TauxRS.ToString("0.00", CultureInfo.InvariantCulture))
                );

                // TVA elements are written only for positive VAT. TauxTVA is the fixed text 19.00,
                // and MontantTVA is the invoice value, not reduced by credit notes.
                if (facture.MontantTVA > 0)
                {
                    operation.Add(new XElement("TauxTVA", "19.00"));
                    operation.Add(new XElement("MontantTVA", facture.MontantTVA));
                }

                // The int cast truncates toward zero. In the example above, MontantHT is written
                // as 91596, while RS was computed from the unrounded 91596.64.
                operation.Add(new XElement("MontantTTC", (int)montantTTCNet));
                operation.Add(new XElement("MontantRS", (int)montantRS));
                // Written as TTC net minus RS after both are truncated to integers, so the three
                // values agree as integers in the file.
                operation.Add(new XElement("MontantNetServi", (int)montantNetService));

                listeOperations.Add(operation);
            }

            return listeOperations;
        }

        /// <summary>
        /// Construit le total du paiement, somme des opérations
        /// </summary>
        private static XElement ConstruireTotalPayement(XElement operations)
        {
            // The explicit int conversion parses each element's text. Operations without a given
            // element, such as MontantTVA when VAT is 0, add nothing, and an empty list yields 0.
            // For example, operations with MontantHT 1000 and 2500 total 3500.
            int Total(string montant) => operations.Elements("Operation").Elements(montant).Sum(e => (int)e);

            return new XElement("TotalPayement",
                new XElement("TotalMontantHT", Total("MontantHT")),
                new XElement("TotalMontantTVA", Total("MontantTVA")),
                new XElement("TotalMontantTTC", Total("MontantTTC")),
                new XElement("TotalMontantRS", Total("MontantRS")),
                new XElement("TotalMontantNetServi", Total("MontantNetServi"))
            );
        }

        private static decimal AvoirHorsTaxe(FactureRS facture, decimal montantAvoirTTC)
        {
            // A zero TTC returns the credit amount unchanged instead of dividing by zero.
            if (facture.MontantTTC == 0)
                return montantAvoirTTC;
            // Allocates the credit by the invoice's HT/TTC ratio. With HT 100000 and TTC 119000, a
            // credit of 11900 yields 10000.
            return montantAvoirTTC * facture.MontantHT / facture.MontantTTC;
        }

        /// <summary>
        /// Récupère les paramètres du déclarant
        /// </summary>
        private static Declarant RecupererDeclarant()
        {
            // TOP 1 with a descending order selects the active row with the highest IdDeclarant
            // when several rows are active.
            string query = @"
                SELECT TOP 1
                    IdentifiantFiscal,
                    CategorieContribuable,
                    RaisonSociale,
                    Email,
                    Telephone
                FROM TEJParam
                WHERE Actif = 1
                ORDER BY IdDeclarant DESC
            ";

            DataTable dt = new DataTable();
            using (SqlConnection conn = new SqlConnection(ParametrageBase.GetConnectionString()))
            {
                using (SqlCommand cmd = new SqlCommand(query, conn))
                {
                    using (SqlDataAdapter adapter = new SqlDataAdapter(cmd))
                    {
                        adapter.Fill(dt);
                    }
                }
            }

            // No active row returns null, which both generators turn into the configuration error
            // message.
            if (dt.Rows.Count == 0)
                return null;

            DataRow row = dt.Rows[0];
            // DataRow returns DBNull for NULL columns, and its ToString is an empty string, so
            // none of these fields end up null.
            return new Declarant
            {
                MatriculeFiscal = row["IdentifiantFiscal"].ToString(),
                Categorie = row["CategorieContribuable"].ToString(),
                RaisonSociale = row["RaisonSociale"].ToString(),
                Email = row["Email"].ToString(),
                Telephone = row["Telephone"].ToString()
            };
        }

        /// <summary>
        /// Récupère les informations du récapitulatif
        /// </summary>
        private static RecapitulatifRS RecupererRecapitulatif(int idRecapRS)
        {
            // Only the recap header is read here. The Total columns it selects are loaded into the
            // object, but the XML totals are recomputed from the operations.
            string query = @"
                SELECT
                    NumeroCertificat,
                    AnneeDeclaration,
                    MoisDeclaration,
                    DatePayement,
                    CodeTier,
                    NomBeneficiaire,
                    AdresseBeneficiaire,
                    VilleBeneficiaire,
                    MatFiscalBenef,
                    RNEBenef,
                    CategorieBenef,
                    Resident,
                    CodeTypeOperation,
                    TotalMontantHT,
                    TotalMontantTVA,
                    TotalMontantTTC,
                    TotalMontantAvoirs,
                    TauxRS,
                    TotalMontantRS,
                    TotalMontantNetServi
                FROM TEJ_RecapitulatifRS
                WHERE IdRecapRS = @IdRecap
            ";

            DataTable dt = new DataTable();
            using (SqlConnection conn = new SqlConnection(ParametrageBase.GetConnectionString()))
            {
                using (SqlCommand cmd = new SqlCommand(query, conn))
                {
                    cmd.Parameters.AddWithValue("@IdRecap", idRecapRS);
                    using (SqlDataAdapter adapter = new SqlDataAdapter(cmd))
                    {
                        adapter.Fill(dt);
                    }
                }
            }

            // An unknown id returns null rather than throwing; the single-recap caller checks for
            // this.
            if (dt.Rows.Count == 0)
                return null;

            DataRow row = dt.Rows[0];
            // A NULL in any date, boolean or numeric column makes the Convert call throw, and the
            // public method wraps the exception. The ?. operators never see null, because DataRow
            // yields DBNull, which converts to an empty string.
            return new RecapitulatifRS
            {
                NumeroCertificat = row["NumeroCertificat"].ToString(),
                AnneeDeclaration = row["AnneeDeclaration"].ToString(),
                MoisDeclaration = row["MoisDeclaration"].ToString(),
                DatePayement = Convert.ToDateTime(row["DatePayement"]),
                CodeTier = row["CodeTier"].ToString(),
                NomBeneficiaire = row["NomBeneficiaire"].ToString(),
                AdresseBeneficiaire = row["AdresseBeneficiaire"]?.ToString(),
                VilleBeneficiaire = row["VilleBeneficiaire"]?.ToString(),
                MatFiscalBenef = row["MatFiscalBenef"].ToString(),
                RNEBenef = row["RNEBenef"]?.ToString(),
                CategorieBenef = row["CategorieBenef"].ToString(),
                Resident = Convert.ToBoolean(row["Resident"]),
                CodeTypeOperation = row["CodeTypeOperation"].ToString(),
                TotalMontantHT = Convert.ToInt32(row["TotalMontantHT"]),
                TotalMontantTVA = Convert.ToInt32(row["TotalMontantTVA"]),
                TotalMontantTTC = Convert.ToInt32(row["TotalMontantTTC"]),
                TotalMontantAvoirs = Convert.ToInt32(row["TotalMontantAvoirs"]),
                TauxRS = Convert.ToDecimal(row["TauxRS"]),
                TotalMontantRS = Convert.ToInt32(row["TotalMontantRS"]),
                TotalMontantNetServi = Convert.ToInt32(row["TotalMontantNetServi"])
            };
        }

        /// <summary>
        /// Récupère les certificats (factures) d'un récapitulatif RS
        /// </summary>
        private static List<FactureRS> RecupererFactures(int idRecapRS)
        {
            // The ORDER BY fixes the operation order in the XML: by date, then by invoice number
            // within the same date.
            string query = @"
                SELECT
                    NumeroFacture,
                    DateFacture,
                    MontantHT,
                    MontantTVA,
                    MontantTTC
                FROM TEJ_CertifRS
                WHERE IdRecapRS = @IdRecap
                ORDER BY DateFacture, NumeroFacture
            ";

            DataTable dt = new DataTable();
            using (SqlConnection conn = new SqlConnection(ParametrageBase.GetConnectionString()))
            {
                using (SqlCommand cmd = new SqlCommand(query, conn))
                {
                    cmd.Parameters.AddWithValue("@IdRecap", idRecapRS);
                    using (SqlDataAdapter adapter = new SqlDataAdapter(cmd))
                    {
                        adapter.Fill(dt);
                    }
                }
            }

            List<FactureRS> factures = new List<FactureRS>();
            foreach (DataRow row in dt.Rows)
            {
                // If an amount column holds a decimal, Convert.ToInt32 rounds it to the nearest
                // integer, using banker's rounding on ties.
                factures.Add(new FactureRS
                {
                    NumeroFacture = row["NumeroFacture"].ToString(),
                    DateFacture = Convert.ToDateTime(row["DateFacture"]),
                    MontantHT = Convert.ToInt32(row["MontantHT"]),
                    MontantTVA = Convert.ToInt32(row["MontantTVA"]),
                    MontantTTC = Convert.ToInt32(row["MontantTTC"])
                });
            }

            return factures;
        }

        /// <summary>
        /// Récupère les avoirs associés aux factures d'un récapitulatif RS
        /// </summary>
        private static Dictionary<string, List<AvoirRS>> RecupererAvoirs(int idRecapRS)
        {
            // Credit notes are matched by NumDocAnnexe equal to the invoice number, and only
            // positive NetTTc rows are kept. An invoice with several such notes produces several
            // rows.
            string query = @"
                SELECT
                    c.NumeroFacture,
                    a.Numero AS NumeroAvoir,
                    a.NetTTc AS MontantAvoir
                FROM TEJ_CertifRS c
                INNER JOIN AvoirFrs a ON a.NumDocAnnexe = c.NumeroFacture
                WHERE c.IdRecapRS = @IdRecap
                  AND a.NetTTc > 0
            ";

            DataTable dt = new DataTable();
            using (SqlConnection conn = new SqlConnection(ParametrageBase.GetConnectionString()))
            {
                using (SqlCommand cmd = new SqlCommand(query, conn))
                {
                    cmd.Parameters.AddWithValue("@IdRecap", idRecapRS);
                    using (SqlDataAdapter adapter = new SqlDataAdapter(cmd))
                    {
                        adapter.Fill(dt);
                    }
                }
            }

            Dictionary<string, List<AvoirRS>> avoirs = new Dictionary<string, List<AvoirRS>>();
            foreach (DataRow row in dt.Rows)
            {
                string numeroFact = row["NumeroFacture"].ToString();
                // Rows are grouped by invoice number; the first row for an invoice creates its
                // list. Keys use the default case-sensitive string comparison, so keys match only
                // on an exact string match with the invoice number.
                if (!avoirs.ContainsKey(numeroFact))
                {
                    avoirs[numeroFact] = new List<AvoirRS>();
                }

                avoirs[numeroFact].Add(new AvoirRS
                {
                    NumeroAvoir = row["NumeroAvoir"].ToString(),
                    Montant = Convert.ToDecimal(row["MontantAvoir"])
                });
            }

            return avoirs;
        }

        /// <summary>
        /// Marque le récapitulatif comme exporté (StatutTEJ = 1)
        /// </summary>
        private static void MarquerCommeExporte(int idRecapRS)
        {
            // Sets the status to exported and stamps DateModification with the server clock, so
            // the time reflects the database host rather than the client.
            string query = @"
                UPDATE TEJ_RecapitulatifRS
                SET StatutTEJ = 1,
                    DateModification = SYSDATETIME()
                WHERE IdRecapRS = @IdRecap
            ";

            using (SqlConnection conn = new SqlConnection(ParametrageBase.GetConnectionString()))
            {
                using (SqlCommand cmd = new SqlCommand(query, conn))
                {
                    cmd.Parameters.AddWithValue("@IdRecap", idRecapRS);
                    conn.Open();
                    // An id with no matching row updates nothing and raises no error.
                    cmd.ExecuteNonQuery();
                }
            }
        }

        #region Classes internes

        /// <summary>
        /// Loaded from TEJParam. Only MatriculeFiscal and Categorie are written to the XML.
        /// </summary>
        private class Declarant
        {
            public string MatriculeFiscal { get; set; }
            public string Categorie { get; set; }
            public string RaisonSociale { get; set; }
            public string Email { get; set; }
            public string Telephone { get; set; }
        }

        private class RecapitulatifRS
        {
            public string NumeroCertificat { get; set; }
            public string AnneeDeclaration { get; set; }
            public string MoisDeclaration { get; set; }
            public DateTime DatePayement { get; set; }
            public string CodeTier { get; set; }
            public string NomBeneficiaire { get; set; }
            public string AdresseBeneficiaire { get; set; }
            public string VilleBeneficiaire { get; set; }
            public string MatFiscalBenef { get; set; }
            public string RNEBenef { get; set; }
            public string CategorieBenef { get; set; }
            public bool Resident { get; set; }
            public string CodeTypeOperation { get; set; }
            public int TotalMontantHT { get; set; }
            public int TotalMontantTVA { get; set; }
            public int TotalMontantTTC { get; set; }
            public int TotalMontantAvoirs { get; set; }
            /// <summary>
            /// A percentage: the RS formula divides the product by 100, so 1.5 means 1.5 % and is
            /// written as 1.50.
            /// </summary>
            public decimal TauxRS { get; set; }
            public int TotalMontantRS { get; set; }
            public int TotalMontantNetServi { get; set; }
        }

        private class FactureRS
        {
            public string NumeroFacture { get; set; }
            public DateTime DateFacture { get; set; }
            public int MontantHT { get; set; }
            public int MontantTVA { get; set; }
            /// <summary>
            /// Amounts are whole integers. A credit-note sum of 12.5, scaled by 1000, matches them
            /// in the subtraction.
            /// </summary>
            public int MontantTTC { get; set; }
        }

        private class AvoirRS
        {
            public string NumeroAvoir { get; set; }
            /// <summary>
            /// Summed per invoice and multiplied by 1000 before being deducted from MontantTTC and,
            /// proportionally, from MontantHT.
            /// </summary>
            public decimal Montant { get; set; }
        }

        #endregion
    }
}
