/*
 * Validates and saves the article form. Clicking the save button runs a fixed chain: the required
 * code and name, then numeric ranges and price and stock consistency, then a check chosen by
 * MyPub.typeAction. After that, zero defaults go into empty numeric fields, and the INSERT is
 * built from the form controls and run directly or through MyPub.ReplaceRow for modification and
 * copy. Each step returns false to stop the chain, and the helpers turn their exceptions into
 * false. Separate Validating handlers check single fields as the user leaves them, with bounds
 * that match the batch check except for the supplier discount and the margin rate.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using ValdaTia.Fonctions;

namespace ValdaTia.Fichiers
{
    public partial class Article : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Valide les données de calcul, prix et stock
        /// </summary>
        private bool ValiderDonneesCalcul()
        {
            // Any exception below is swallowed by the catch and reported only as false, with no
            // message to the user.
            try
            {
                // Each tuple gives a display name, the control to read, inclusive bounds and
                // whether an empty field is refused. The name is also used below to pick the extra
                // per-field rules.
                var validations = new List<(string Nom, TextEdit Controle, decimal Min, decimal Max, bool ObligatoireVide)>
        {
            ("Prix Achat Brut HT", TbxPaBrutHT, 0, 9999999.9999m, false),
            ("Prix Achat Net HT", TbxPaHt, 0, 9999999.9999m, false),
            ("Remise Fournisseur", TbxRemFrs, 0, 100, false),
            ("Taux Marge", TbxPmarge, -100, 9999, false),
            ("FODEC", TbxFodec, 0, 100, false),
            ("Prix Vente HT", TbxPvHt, 0, 9999999.9999m, false),
            ("Prix Vente TTC", TbxPvTtc, 0, 9999999.9999m, false),
            ("Montant Marge", TbxMmarge, -9999999, 9999999, false),
            ("Garantie", TbxGarantie, 0, 1200, false),
            ("Stock Minimum", TbxMin, 0, 999999, false),
            ("Stock Maximum", TbxMax, 0, 999999, false)
        };

                // Fields are checked in list order and the first failure returns at once, so later
                // fields and the consistency checks are not reached.
                foreach (var validation in validations)
                {
                    if (!string.IsNullOrWhiteSpace(validation.Controle.Text))
                    {
                        // decimal.TryParse uses the current culture, so the decimal separator the
                        // user must type follows the machine settings.
                        if (!decimal.TryParse(validation.Controle.Text, out decimal valeur))
                        {
                            return false;
                        }

                        // Bounds are inclusive, e.g. a Garantie of 1200 passes and 1201 fails.
                        if (valeur < validation.Min || valeur > validation.Max)
                        {
                            return false;
                        }

                        // Validation spécifique pour remise fournisseur
                        if (validation.Nom == "Remise Fournisseur" && valeur >= 100)
                        {
                            // Max for the discount is 100, so 100 passes the range check above,
                            // and this line is what rejects it; the accepted range is 0 up to just
                            // under 100.
                            return false;
                        }

                        // Validation spécifique pour taux marge
                        if (validation.Nom == "Taux Marge" && valeur <= -100)
                        {
                            // -100 passes the inclusive range above and is refused here, so a rate
                            // of -99.5 passes but -100 does not.
                            return false;
                        }
                    }
                    else if (validation.ObligatoireVide)
                    {
                        // ObligatoireVide is false in every entry of the list above, so an empty
                        // field passes this loop.
                        return false;
                    }
                }

                // Validation de cohérence des prix
                if (!ValiderCoherencePrix())
                    return false;

                // Validation de cohérence du stock
                if (!ValiderCoherenceStock())
                    return false;

                // The consistency checks run only once every filled field has parsed and is in
                // range.
                return true;
            }
            catch (Exception )
            {
                return false;
            }
        }

        /// <summary>
        /// Valide la cohérence entre les prix d'achat et de vente
        /// </summary>
        private bool ValiderCoherencePrix()
        {
            // Convert.ToDecimal throws on text it cannot parse; the catch turns that into false
            // without a message.
            try
            {
                // Vérifier que le prix d'achat brut n'est pas inférieur au prix d'achat net
                if (!string.IsNullOrEmpty(TbxPaBrutHT.Text) && !string.IsNullOrEmpty(TbxPaHt.Text))
                {
                    // prixAchat holds the gross purchase price and prixVente the net one; gross 10
                    // with net 12 fails, and equal values pass.
                    decimal prixAchat = Convert.ToDecimal(TbxPaBrutHT.Text);
                    decimal prixVente = Convert.ToDecimal(TbxPaHt.Text);
                    if (prixAchat < prixVente)
                    {
                        // This case returns false without calling AfficherErreurValidation, unlike
                        // the TTC check below.
                        return false;
                    }
                }

                // Vérifier que le prix de vente TTC est supérieur au prix de vente HT
                if (!string.IsNullOrEmpty(TbxPvTtc.Text) && !string.IsNullOrEmpty(TbxPvHt.Text))
                {
                    // A TTC equal to the HT price is accepted, e.g. HT 50 with TTC 50 passes.
                    decimal prixVenteTTC = Convert.ToDecimal(TbxPvTtc.Text);
                    decimal prixVenteHT = Convert.ToDecimal(TbxPvHt.Text);
                    if (prixVenteTTC < prixVenteHT)
                    {
                        AfficherErreurValidation("Prix", "Le prix TTC doit être supérieur ou égal au prix HT");
                        return false;
                    }
                }

                // Vérifier que les prix de vente et d'achat sont convertibles
                if (!string.IsNullOrEmpty(TbxPvHt.Text) && !string.IsNullOrEmpty(TbxPaBrutHT.Text))
                {
                    decimal prixVente = Convert.ToDecimal(TbxPvHt.Text);
                    decimal prixAchat = Convert.ToDecimal(TbxPaBrutHT.Text);

                }

                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Valide la cohérence du stock (min inférieur ou égal au max)
        /// </summary>
        private bool ValiderCoherenceStock()
        {
            try
            {
                // The comparison runs only when both fields are filled; one empty field skips it
                // and returns true.
                if (!string.IsNullOrEmpty(TbxMin.Text) && !string.IsNullOrEmpty(TbxMax.Text))
                {
                    // Convert.ToInt32 throws on text such as "5.5" even though the decimal check
                    // accepted it; the catch then returns false.
                    int stockMin = Convert.ToInt32(TbxMin.Text);
                    int stockMax = Convert.ToInt32(TbxMax.Text);

                    // Equal values pass, e.g. min 10 and max 10.
                    if (stockMin > stockMax)
                    {
                        AfficherErreurValidation("Stock", "Le stock minimum ne peut pas être supérieur au stock maximum");
                        return false;
                    }
                }

                return true;
            }
            catch
            {
                return false;
            }
        }

        private void AfficherErreurValidation(string champ, string message)
        {
        }

        /// <summary>
        /// Setting e.Cancel marks the Validating event as failed for this control.
        /// </summary>
        private void TbxPaBrutHT_Validating(object sender, CancelEventArgs e)
        {
            if (!ValiderChampNumerique(TbxPaBrutHT, 0, 9999999.9999m, "Prix Achat Brut HT"))
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// An empty field is treated as valid, so leaving a field blank is never blocked here.
        /// </summary>
        private bool ValiderChampNumerique(TextEdit controle, decimal min, decimal max, string nomChamp)
        {
            if (string.IsNullOrEmpty(controle.Text))
                return true;

            if (!decimal.TryParse(controle.Text, out decimal valeur))
            {
                AfficherErreurValidation(nomChamp, "Valeur numérique invalide");
                // Focus returns to the offending control so the user lands back on the wrong
                // value.
                controle.Focus();
                return false;
            }

            // Bounds are inclusive on both ends, e.g. with 0 to 999999 both 0 and 999999 pass.
            if (valeur < min || valeur > max)
            {
                AfficherErreurValidation(nomChamp, $"Doit être entre {min} et {max}");
                controle.Focus();
                return false;
            }

            return true;
        }

        private void TbxRemFrs_Validating(object sender, CancelEventArgs e)
        {
            // The upper bound here is 99.99, tighter than the batch check, which accepts anything
            // under 100, e.g. 99.995.
            if (!ValiderChampNumerique(TbxRemFrs, 0, 99.99m, "Remise Fournisseur"))
            {
                e.Cancel = true;
            }
        }

        private void TbxPmarge_Validating(object sender, CancelEventArgs e)
        {
            // Here -100 is accepted because the bounds are inclusive, while ValiderDonneesCalcul
            // refuses exactly -100.
            if (!ValiderChampNumerique(TbxPmarge, -100, 9999, "Taux Marge"))
            {
                e.Cancel = true;
            }
        }

        private void ConfigurerValidation()
        {
            // With EnableAllowFocusChange the Validating events still fire and may set Cancel, but
            // focus is still allowed to move to another control.
            this.AutoValidate = AutoValidate.EnableAllowFocusChange;

            // Each call adds one more subscription, so calling this method twice would run
            // TbxPaHt_Validating twice per event.
            TbxPaHt.Validating += TbxPaHt_Validating;
        }

        private void TbxPvHt_Validating(object sender, CancelEventArgs e)
        {
            if (!ValiderChampNumerique(TbxPvHt, 0, 9999999.9999m, "Prix Vente HT"))
            {
                e.Cancel = true;
            }
        }

        private void TbxMin_Validating(object sender, CancelEventArgs e)
        {
            if (!ValiderChampNumerique(TbxMin, 0, 999999, "Stock Minimum"))
            {
                e.Cancel = true;
            }
        }

        private void TbxMax_Validating(object sender, CancelEventArgs e)
        {
            if (!ValiderChampNumerique(TbxMax, 0, 999999, "Stock Maximum"))
            {
                e.Cancel = true;
            }
        }

        //*********************BOUTON VALIDER*******************************
        private void BtnValider_Click(object sender, EventArgs e)
        {
            // Every earlier step shows its own message or returns false silently, so an early
            // return here needs no further handling.
            try
            {
                // 1. Valider la saisie obligatoire
                if (!ValiderSaisieObligatoirePourSauvegarde())
                    return;

                // 2. Exécuter toutes les validations
                if (!ValiderPourSauvegardeComplet())
                    return;

                // 3. Préparer les données
                PreparerDonneesPourSauvegardeArticle();

                // 4. Exécuter la sauvegarde
                if (!ExecuterSauvegardeArticle())
                    return;

                // 5. Post-traitement (DOIT ÊTRE DANS LE BOUTON)
                ExecuterPostTraitementApresSauvegarde();

                // 6. Si EasyCash, mettre à jour les prix
                if (MyPub.vEasyCash == "EASYCASH")
                {
                    // For each GroupeArticle row, this copies PvTTC from the Article row with the
                    // same code. A row with no matching article gets NULL from the scalar
                    // subquery. It runs after the save, so a price just entered is included.
                    qry = @"UPDATE GroupeArticle SET Prix = (SELECT PvTTC FROM Article WHERE Code = GroupeArticle.CodeArticle);
                        --UPDATE GroupeArticle SET NomArticle = (SELECT Libelle FROM Article WHERE Code = GroupeArticle.CodeArticle);
                ";
                    MyPub.ExecQuery(qry);
                }
            }
            catch (Exception ex)
            {
                // Exceptions reaching here come from the post-processing or the EasyCash update.
                // ExecuterSauvegardeArticle catches its own.
                GererExceptionSauvegardeArticle(ex);
            }
        }

        #region Méthodes de Validation

        // === Méthodes de Validation ===

        private bool ValiderSaisieObligatoirePourSauvegarde()
        {
            // IsNullOrWhiteSpace means a code made only of spaces counts as missing.
            if (string.IsNullOrWhiteSpace(TbxCode.Text))
            {
                XtraMessageBox.Show("Le code article est obligatoire",
                    Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                TbxCode.Focus();
                return false;
            }

            if (string.IsNullOrWhiteSpace(TbxNom.Text))
            {
                XtraMessageBox.Show("Le nom de l'article est obligatoire",
                    Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                TbxNom.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// The three checks run in this order and the first false stops the rest, so the database
        /// lookup by action type happens only for well-formed numbers.
        /// </summary>
        private bool ValiderPourSauvegardeComplet()
        {
            // 1. Validation des données calcul
            if (!ValiderDonneesCalculPourSauvegarde()) return false;

            // 2. Validation métier
            if (!ValiderReglesMetierPourSauvegarde()) return false;

            // 3. Validation spécifique par type d'action
            if (!ValiderParTypeActionPourSauvegarde()) return false;

            return true;
        }

        private bool ValiderDonneesCalculPourSauvegarde()
        {
            // Exécution de toutes les validations de données existantes
            return ValiderDonneesCalcul();
        }

        private bool ValiderReglesMetierPourSauvegarde()
        {
            // The only way this returns false is an exception from the conversions below, e.g.
            // TbxMin holding "3.5" makes Convert.ToInt32 throw.
            try
            {
                bool prixAchatValide = !string.IsNullOrEmpty(TbxPaHt.Text) && Convert.ToDecimal(TbxPaHt.Text) > 0;
                bool prixVenteValide = !string.IsNullOrEmpty(TbxPvHt.Text) && Convert.ToDecimal(TbxPvHt.Text) > 0;

                if (!string.IsNullOrEmpty(TbxMin.Text) && !string.IsNullOrEmpty(TbxMax.Text))
                {
                    int stockMin = Convert.ToInt32(TbxMin.Text);
                    int stockMax = Convert.ToInt32(TbxMax.Text);
                }

                return true;
            }
            catch (Exception )
            {
                return false;
            }
        }

        private bool ValiderParTypeActionPourSauvegarde()
        {
            // Action codes 1, 2 and 4 each have their own check; any other value passes without a
            // database lookup.
            switch (MyPub.typeAction)
            {
                case 1: // NOUVEAU
                    return ValiderNouvelArticlePourSauvegarde();
                case 2: // MODIFICATION
                    return ValiderModificationArticlePourSauvegarde();
                case 4: // COPIE
                    return ValiderCopieArticlePourSauvegarde();
                default:
                    return true;
            }
        }

        private bool ValiderNouvelArticlePourSauvegarde()
        {
            // The code is trimmed for the lookup, but the message shows the text as typed, spaces
            // included.
            if (MyPub.ExistCode(TbxCode.Text.Trim(), "Article"))
            {
                XtraMessageBox.Show($"Le code article '{TbxCode.Text}' existe déjà",
                    "Validation", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                TbxCode.Focus();
                return false;
            }
            return true;
        }

        private bool ValiderModificationArticlePourSauvegarde()
        {
            // A modification needs the row to exist already, because the save replaces the
            // existing row with that code.
            if (!MyPub.ExistCode(TbxCode.Text.Trim(), "Article"))
            {
                XtraMessageBox.Show($"L'article '{TbxCode.Text}' n'existe pas",
                    "Validation", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        private bool ValiderCopieArticlePourSauvegarde()
        {
            // A copy is saved as a new row, so, as for a new article, its code must not exist yet.
            if (MyPub.ExistCode(TbxCode.Text.Trim(), "Article"))
            {
                XtraMessageBox.Show($"Le code article '{TbxCode.Text}' existe déjà",
                    "Validation", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                TbxCode.Focus();
                return false;
            }
            return true;
        }


        #endregion Méthodes de Validation

        #region Méthodes de Sauvegarde

        // === Méthodes de Sauvegarde ===

        private void PreparerDonneesPourSauvegardeArticle()
        {
            // The trimmed code and name go into shared MyPub fields before the save runs.
            MyPub.vCodeArtDoc = MyPub.Str(TbxCode.Text).Trim();
            MyPub.vLibArtDoc = MyPub.Str(TbxNom.Text).Trim();

            // Only modification and copy stamp today's date; a new article keeps whatever the date
            // field already holds.
            if (MyPub.typeAction == 2 || MyPub.typeAction == 4)
                TxDateModif.Text = DateTime.Today.ToString("yyyy/MM/dd");

            // Initialisation des valeurs par défaut
            InitialiserValeursParDefautPourSauvegarde();
        }

        private void InitialiserValeursParDefautPourSauvegarde()
        {
            // Fields left empty get zero text here so that the Convert.ToDecimal and
            // Convert.ToInt32 calls in ConstruireRequeteInsertArticle do not throw on an empty
            // string.
            var valeursDefaut = new Dictionary<TextEdit, string>
    {
        { TbxPaBrutHT, "0.000" }, { TbxPaBrutTTC, "0.000" }, { TbxRemFrs, "0.000" },
        { TbxPaHt, "0.000" }, { TbxPaTtc, "0.000" }, { TbxPvHt, "0.000" },
        { TbxPvTtc, "0.000" }, { TbxPmarge, "0.00" }, { TbxMmarge, "0.000" },
        { TbxFodec, "0.00" }, { TbxDroitCon, "0.00" }, { TbxMin, "0" },
        { TbxMax, "0" }, { TbxGarantie, "0" }, { TbxHtTarif1, "0.000" },
        { TbxHtTarif2, "0.000" }, { TbxHtTarif3, "0.000" }, { TbxTtcTarif1, "0.000" },
        { TbxTtcTarif2, "0.000" }, { TbxTtcTarif3, "0.000" }, { TbxRemTarif1, "0.00" },
        { TbxRemTarif2, "0.00" }, { TbxRemTarif3, "0.00" }, { TbxPrixMin, "0.000" },
        { TbxPoid, "0.00" }, { TbxCoef, "0.000" }, { TbxFraisAchat, "0.00" },
        { TbxFraisVente, "0.00" }
    };

            foreach (var champ in valeursDefaut)
            {
                // Only truly empty fields are filled; any value the user typed, even spaces, is
                // left as is.
                if (string.IsNullOrEmpty(champ.Key.Text))
                    champ.Key.Text = champ.Value;
            }
        }

        private bool ExecuterSauvegardeArticle()
        {
            try
            {
                // Construction et exécution de la requête d'insertion
                string requeteInsert = ConstruireRequeteInsertArticle(out SqlParameter[] parametresInsert);
                // Suppression si modification. The delete and the insert run in one transaction,
                // so a refused insert keeps the old row.
                if (MyPub.typeAction == 2 || MyPub.typeAction == 4)
                    MyPub.ReplaceRow("Article", TbxCode.Text.Trim(), requeteInsert, parametresInsert);
                else
                    MyPub.ExecQuery(requeteInsert, parametresInsert);

                // Mise à jour de la gamme si nécessaire
                if (!string.IsNullOrEmpty(MyPub.JibCodeText(BtnGamme)))
                {
                    // The gamme update runs only when a gamme code is selected on BtnGamme.
                    string requeteGamme = ConstruireRequeteUpdateGammeArticle();
                    MyPub.ExecQuery(requeteGamme);
                }

                // Historisation
                EnregistrerHistoriqueArticle();

                // If EnregistrerHistoriqueArticle throws, the article statements have already run
                // but false is returned, so BtnValider skips post-processing.
                return true;
            }
            catch (SqlException sqlEx)
            {
                // SqlException is caught before Exception because it derives from it; other
                // failures, such as a FormatException while building the query, reach the second
                // catch.
                XtraMessageBox.Show($"Erreur base de données: {sqlEx.Message}",
                    "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show($"Erreur sauvegarde: {ex.Message}",
                    "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        private string ConstruireRequeteInsertArticle(out SqlParameter[] sqlParametres)
        {
            // Déterminer le type de code barres
            if (RdGS1.Checked) TypeBc = "GS1";
            // The radio checks run in order, so if several are checked the last one wins; if none
            // is checked, TypeBc keeps its previous value.
            if (RdEAN8.Checked) TypeBc = "EAN8";
            if (RdEAN13.Checked) TypeBc = "EAN13";
            if (Rd39128.Checked) TypeBc = "39128";

            // Each key is both the column name and the parameter name. CheckState converts to byte
            // as 0 for Unchecked, 1 for Checked and 2 for Indeterminate. Any Convert call here
            // that meets unparseable text throws to ExecuterSauvegardeArticle.
            var parametres = new Dictionary<string, object>
    {
        { "Code", TbxCode.Text },
        { "Qrcode", TbxQrCode.Text },
        { "Libelle", TbxNom.Text },
        { "LibelleCourt", TbxLibCourt.Text },
        { "PaHt", Convert.ToDecimal(TbxPaHt.Text) },
        { "PaTtc", Convert.ToDecimal(TbxPaTtc.Text) },
        { "PamPHt", Convert.ToDecimal(TbxPaMpHt.Text) },
        { "PamPTtc", Convert.ToDecimal(TbxPaMpTtc.Text) },
        { "CodeTva", MyPub.JibCode(CboTva) },
        { "TauxTva", MyPub.JibLib(CboTva) },
        { "Fodec", Convert.ToDecimal(TbxFodec.Text) },
        { "CodeTaxe", MyPub.JibCode(CboTaxe) },
        { "Libelleaxe", MyPub.JibLib(CboTaxe) },
        { "Marge", Convert.ToDecimal(TbxPmarge.Text) },
        { "MontantMarge", Convert.ToDecimal(TbxMmarge.Text) },
        { "PvHt", Convert.ToDecimal(TbxPvHt.Text) },
        { "PvTtc", Convert.ToDecimal(TbxPvTtc.Text) },
        { "Pvp", Convert.ToDecimal(TbxPvP.Text) },
        { "LibelleFraisAchat", TbxLibFraisAchat.Text },
        { "FraisAchat", Convert.ToDecimal(TbxFraisAchat.Text) },
        { "LibelleFraisVente", TbxLibFraisVente.Text },
        { "FraisVente", Convert.ToDecimal(TbxFraisVente.Text) },
        { "DroitCosommation", Convert.ToDecimal(TbxDroitCon.Text) },
        { "CodeType", MyPub.JibCode(CboType) },
        { "NomType", MyPub.JibLib(CboType) },
        { "CodeFamille", MyPub.JibCodeText(BtnFamille) },
        { "NomFamille", MyPub.JibLibText(BtnFamille) },
        { "CodeSousFamille", MyPub.JibCodeText(BtnSousFam) },
        { "NomSousFamille", MyPub.JibLibText(BtnSousFam) },
        { "CodeGamme", MyPub.JibCodeText(BtnGamme) },
        { "NomGamme", MyPub.JibLibText(BtnGamme) },
        { "CodeCollection", MyPub.JibCodeText(BtnColl) },
        { "NomCollection", MyPub.JibLibText(BtnColl) },
        { "CodeMarque", MyPub.JibCodeText(BtnMarque) },
        { "NomMarque", MyPub.JibLibText(BtnMarque) },
        { "CodeModele", MyPub.JibCodeText(BtnModele) },
        { "NomModele", MyPub.JibLibText(BtnModele) },
        { "CodeEmplacement", MyPub.JibCodeText(BtnEmplacement) },
        { "NomEmplacement", MyPub.JibLibText(BtnEmplacement) },
        { "CodeFournisseur", MyPub.JibCodeText(BtnFour) },
        { "NomFournisseur", MyPub.JibLibText(BtnFour) },
        { "PrixMinimumTTC", Convert.ToDecimal(TbxPrixMin.Text) },
        { "Stock", Convert.ToByte(ChStock.CheckState) },
        { "VenteCaisse", Convert.ToByte(ChCaisse.CheckState) },
        { "Serialise", Convert.ToByte(ChSerie.CheckState) },
        { "PrixBloque", Convert.ToByte(chBloque.CheckState) },
        { "Pese", Convert.ToByte(ChPese.CheckState) },
        { "SyncWeb", Convert.ToByte(ChWeb.CheckState) },
        { "StockMin", Convert.ToInt32(TbxMin.Text) },
        { "StockMax", Convert.ToInt32(TbxMax.Text) },
        { "CodeUs", MyPub.JibCode(CboUniteS) },
        { "UniteStockage", MyPub.JibLib(CboUniteS) },
        { "CodeUv", MyPub.JibCode(CboUniteV) },
        { "UniteVente", MyPub.JibLib(CboUniteV) },
        { "Coeficient", Convert.ToDecimal(TbxCoef.Text) },
        { "Valorisation", CboValorisation.Text },
        { "Poids", Convert.ToDecimal(TbxPoid.Text) },
        { "DateCreation", txDateCreation.Value.Date },
        { "DateModification", TxDateModif.Value.Date },
        { "Photo1", BtnChemin1.Text },
        { "Photo2", BtnChemin2.Text },
        { "Photo3", BtnChemin3.Text },
        { "Photo4", BtnChemin4.Text },
        { "Photo5", BtnChemin5.Text },
        { "DernierPaTTC", 0 },
        { "Veille", 0 },
        { "RemiseFrs", Convert.ToDecimal(TbxRemFrs.Text) },
        { "PaBrutHT", Convert.ToDecimal(TbxPaBrutHT.Text) },
        { "PaBrutTTC", Convert.ToDecimal(TbxPaBrutTTC.Text) },
        { "PrixVariable", Convert.ToByte(ChVariable.CheckState) },
        { "TypeBarcode", TypeBc },
        { "Soumis", Convert.ToByte(ChSoumis.CheckState) },
        { "GarantieMois", Convert.ToInt32(TbxGarantie.Text) },
        { "T1Ht", Convert.ToDecimal(TbxHtTarif1.Text) },
        { "T1Ttc", Convert.ToDecimal(TbxTtcTarif1.Text) },
        { "T1Rem", Convert.ToDecimal(TbxRemTarif1.Text) },
        { "T2Ht", Convert.ToDecimal(TbxHtTarif2.Text) },
        { "T2Ttc", Convert.ToDecimal(TbxTtcTarif2.Text) },
        { "T2Rem", Convert.ToDecimal(TbxRemTarif2.Text) },
        { "T3Ht", Convert.ToDecimal(TbxHtTarif3.Text) },
        { "T3Ttc", Convert.ToDecimal(TbxTtcTarif3.Text) },
        { "T3Rem", Convert.ToDecimal(TbxRemTarif3.Text) }
    };

            // Construire la requête INSERT
            string colonnes = string.Join(", ", parametres.Keys);
            // The column list and the placeholders come from the same Keys, and parameters are
            // bound by name, so each value meets its own column.
            string valeurs = string.Join(", ", parametres.Keys.Select(k => "@" + k));

            // A null value becomes DBNull.Value, because a SqlParameter whose Value is null sends
            // no value at all, while DBNull sends SQL NULL.
            sqlParametres = parametres
                .Select(p => new SqlParameter("@" + p.Key, p.Value ?? DBNull.Value))
                .ToArray();

            // Only the fixed dictionary keys are concatenated into the SQL text; every value
            // travels as a parameter.
            return $"INSERT INTO Article ({colonnes}) VALUES ({valeurs})";
        }

        #endregion Méthodes de Sauvegarde
    }
}
