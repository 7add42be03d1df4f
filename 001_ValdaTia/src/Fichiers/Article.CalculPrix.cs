using DevExpress.Utils.Extensions;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Localization;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraReports.UI;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using ValdaTia.Fichiers.Widgets;
using Newtonsoft.Json;
using XtraInputBoxWithControl;
using DevExpress.Printing;
using XtraMessageBox = DevExpress.XtraEditors.XtraMessageBox;
using XtraInputBox = DevExpress.XtraEditors.XtraInputBox;
using DevExpress.Utils;
using ValdaTia.Fichiers.Entities;
using ValdaTia.Fichiers.Calculations;
using MetroFramework;

namespace ValdaTia.Fichiers
{
    public partial class Article : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// This handler and the two below it drive tier 1, the same as the TbxRemTarif1 /
        /// TbxHtTarif1 handlers.
        /// </summary>
        private void TbxRemTarif_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                varTar = "R";
                CalculerTarif1();
            }
        }

        private void TbxRemTarif_Leave(object sender, EventArgs e)
        {
            varTar = "R";
            CalculerTarif1();
        }

        private void TbxHtTarif_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                varTar = "H";
                CalculerTarif1();
            }
        }

        /// <summary>
        /// varTar selects the direction. "R" derives the tier net HT from a discount on PV HT, and
        /// "H" derives the discount from a typed tier net HT. For example, PV HT 10 with 15 % gives
        /// 8.5, and with TVA 19 that is 10.115 TTC. Any other value leaves the tier fields
        /// unchanged.
        /// </summary>
        private void CalculerTarif1()
        {
            vTva = Convert.ToDecimal(MyPub.JibLib(CboTva)); // TVA dynamique
            vPvHt = Convert.ToDecimal(TbxPvHt.Text);
            if (varTar == "R")
            {
                vRemTarif = Convert.ToDecimal(TbxRemTarif1.Text);
                vHtTarif = vPvHt - (vPvHt * vRemTarif / 100);
                // The tier TTC applies TVA only. FODEC is not added, unlike the main selling
                // price.
                vTtcTarif = decimal.Round((vHtTarif * (vTva / 100)) + vHtTarif, 4);
                TbxHtTarif1.Text = vHtTarif.ToString();
                TbxTtcTarif1.Text = vTtcTarif.ToString();
            }
            if (varTar == "H")
            {
                vHtTarif = Convert.ToDecimal(TbxHtTarif1.Text);
                // A PV HT of zero gives a discount of 0. For example, PV HT 10 and tier HT 8.5
                // give 15 %.
                vRemTarif = vPvHt > 0 ? ((vPvHt - vHtTarif) / vPvHt) * 100 : 0;
                vTtcTarif = decimal.Round(vHtTarif * (vTva / 100) + vHtTarif, 4);
                TbxRemTarif1.Text = vRemTarif.ToString();
                TbxTtcTarif1.Text = vTtcTarif.ToString();
            }
        }

        /// <summary>
        /// Same rules as CalculerTarif1, applied to the tier 2 fields.
        /// </summary>
        private void CalculerTarif2()
        {
            vTva = Convert.ToDecimal(MyPub.JibLib(CboTva));
            vPvHt = Convert.ToDecimal(TbxPvHt.Text);
            if (varTar == "R")
            {
                vRemTarif = Convert.ToDecimal(TbxRemTarif2.Text);
                vHtTarif = vPvHt - (vPvHt * vRemTarif / 100);
                vTtcTarif = decimal.Round((vHtTarif * (vTva / 100)) + vHtTarif, 4);
                TbxHtTarif2.Text = vHtTarif.ToString();
                TbxTtcTarif2.Text = vTtcTarif.ToString();
            }
            if (varTar == "H")
            {
                vHtTarif = Convert.ToDecimal(TbxHtTarif2.Text);
                vRemTarif = vPvHt > 0 ? ((vPvHt - vHtTarif) / vPvHt) * 100 : 0;
                vTtcTarif = decimal.Round(vHtTarif * (vTva / 100) + vHtTarif, 4);
                TbxRemTarif2.Text = vRemTarif.ToString();
                TbxTtcTarif2.Text = vTtcTarif.ToString();
            }
        }

        /// <summary>
        /// Same rules as CalculerTarif1, applied to the tier 3 fields.
        /// </summary>
        private void CalculerTarif3()
        {
            vTva = Convert.ToDecimal(MyPub.JibLib(CboTva));
            vPvHt = Convert.ToDecimal(TbxPvHt.Text);
            if (varTar == "R")
            {
                vRemTarif = Convert.ToDecimal(TbxRemTarif3.Text);
                vHtTarif = vPvHt - (vPvHt * vRemTarif / 100);
                vTtcTarif = decimal.Round((vHtTarif * (vTva / 100)) + vHtTarif, 4);
                TbxHtTarif3.Text = vHtTarif.ToString();
                TbxTtcTarif3.Text = vTtcTarif.ToString();
            }
            if (varTar == "H")
            {
                vHtTarif = Convert.ToDecimal(TbxHtTarif3.Text);
                vRemTarif = vPvHt > 0 ? ((vPvHt - vHtTarif) / vPvHt) * 100 : 0;
                vTtcTarif = decimal.Round(vHtTarif * (vTva / 100) + vHtTarif, 4);
                TbxRemTarif3.Text = vRemTarif.ToString();
                TbxTtcTarif3.Text = vTtcTarif.ToString();
            }
        }

        private void TbxRemTarif2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                varTar = "R";
                CalculerTarif2();
            }
        }

        private void TbxRemTarif2_Leave(object sender, EventArgs e)
        {
            varTar = "R";
            CalculerTarif2();
        }

        private void TbxRemTarif3_Leave(object sender, EventArgs e)
        {
            varTar = "R";
            CalculerTarif3();
        }

        private void TbxRemTarif3_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                varTar = "R";
                CalculerTarif3();
            }
        }

        private void TbxRemTarif1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                varTar = "R";
                CalculerTarif1();
            }
        }

        private void TbxRemTarif1_Leave(object sender, EventArgs e)
        {
            varTar = "R";
            CalculerTarif1();
        }

        private void TbxHtTarif1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                varTar = "H";
                CalculerTarif1();
                // After Enter, focus moves to the next control so that the next tier field can be
                // typed straight away.
                SendKeys.Send("{TAB}");
            }
        }

        private void TbxHtTarif1_Leave(object sender, EventArgs e)
        {
            varTar = "H";
            CalculerTarif1();
        }

        private void TbxHtTarif2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                varTar = "H";
                CalculerTarif2();
                SendKeys.Send("{TAB}");
            }
        }

        private void TbxHtTarif3_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                varTar = "H";
                CalculerTarif3();
                SendKeys.Send("{TAB}");
            }
        }

        private void TbxHtTarif2_Leave(object sender, EventArgs e)
        {
            varTar = "H";
            CalculerTarif2();
        }

        private void TbxHtTarif3_Leave(object sender, EventArgs e)
        {
            varTar = "H";
            CalculerTarif3();
        }

        /// <summary>
        /// Only an empty or null text is replaced. A value made of spaces is kept.
        /// </summary>
        private void InitializeTextBoxIfEmpty(DevExpress.XtraEditors.TextEdit textBox, string defaultValue)
        {
            if (string.IsNullOrEmpty(textBox.Text))
            {
                textBox.Text = defaultValue;
            }
        }

        /// <summary>
        /// Same behaviour as InitializeTextBoxIfEmpty.
        /// </summary>
        private void InitializeTextBox(DevExpress.XtraEditors.TextEdit textBox, string defaultValue)
        {
            if (string.IsNullOrEmpty(textBox.Text))
            {
                textBox.Text = defaultValue;
            }
        }

        /// <summary>
        /// Enter (13) is turned into a Tab keystroke, so pressing Enter moves to the next control.
        /// </summary>
        private void HandleTabKeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) // Entrée
            {
                SendKeys.Send("{TAB}");
            }
        }

        /// <summary>
        /// Initialise le calculateur avec les paramètres actuels
        /// </summary>
        private void InitialiserCalculateur()
        {
            decimal tva = Convert.ToDecimal(MyPub.JibLib(CboTva));
            decimal fodec = Convert.ToDecimal(TbxFodec.Text);
            // The calculator keeps the TVA and FODEC percentages it was built with, so it must be
            // rebuilt whenever either one changes.
            _calculateur = new CalculPrixArticle(tva, fodec);
        }

        /// <summary>
        /// Calcule tous les prix depuis le prix d'achat BRUT TTC (saisie manuelle)
        /// </summary>
        private void CalculerDepuisPrixAchatBrutTTC()
        {
            // Any parse or arithmetic failure is written to the console and ends the update.
            // Fields written before the failure keep their new values.
            try
            {
                decimal prixAchatBrutTTC = Convert.ToDecimal(TbxPaBrutTTC.Text);
                decimal tva = Convert.ToDecimal(MyPub.JibLib(CboTva));
                decimal fodec = Convert.ToDecimal(TbxFodec.Text);

                // Calcul du facteur TTC
                decimal decimalTVA = tva / 100;
                decimal decimalFodec = fodec / 100;
                // Taxes add rather than compound: the factor is 1 + TVA/100 + FODEC/100. For
                // example, TVA 19 and FODEC 1 give 1.20, so 120.0000 TTC becomes 100.0000 HT.
                // Every HT/TTC conversion in this form uses the same sum.
                decimal montantTotalTVA = decimal.One + decimalTVA + decimalFodec;

                // Calcul du prix d'achat brut HT
                decimal prixAchatBrutHT = decimal.Round(prixAchatBrutTTC / montantTotalTVA, 4);
                TbxPaBrutHT.Text = prixAchatBrutHT.ToString("0.0000");

                // Application de la remise fournisseur pour obtenir PA Net
                decimal remise = string.IsNullOrEmpty(TbxRemFrs.Text) ? 0 : Convert.ToDecimal(TbxRemFrs.Text);
                decimal prixAchatNetHT = prixAchatBrutHT * (1 - (remise / 100));
                TbxPaHt.Text = decimal.Round(prixAchatNetHT, 4).ToString("0.0000");

                // Calcul PA Net TTC (sans modifier PA Brut TTC car c'est manuel)
                decimal prixAchatNetTTC = prixAchatNetHT * montantTotalTVA;
                TbxPaTtc.Text = decimal.Round(prixAchatNetTTC, 4).ToString("0.0000");

                // The average purchase prices are refreshed from the new net prices before the
                // margin is recomputed.
                MettreAJourPrixMoyens();

                // Recalcul automatique de la marge sans changer le prix HT
                RecalculerMargeSansChangerPrixVente();
            }
            catch (Exception ex)
            {
                Console.WriteLine($"Erreur CalculerDepuisPrixAchatBrutTTC: {ex.Message}");
            }
        }

        /// <summary>
        /// Recalcule la marge depuis le prix de vente actuel
        /// S'apelle quand on a change le pa 
        /// </summary>
        private void RecalculerMargeApresChangementPrixAchat()
        {
            // If the shared guard is already set, this returns before any field is read, and
            // before the try, so its finally does not clear the running calculation's guard.
            if (_enCalcul) return;
            _enCalcul = true;

            try
            {
                decimal prixAchatBrutHT = Convert.ToDecimal(TbxPaBrutHT.Text);
                decimal tva = Convert.ToDecimal(MyPub.JibLib(CboTva));
                decimal fodec = Convert.ToDecimal(TbxFodec.Text);

                // Facteur de conversion TTC
                decimal decimalTVA = tva / 100;
                decimal decimalFodec = fodec / 100;
                decimal montantTotalTVA = decimal.One + decimalTVA + decimalFodec;

                // Priorité 1: Si prix de vente HT existe, calculer la marge
                if (!string.IsNullOrEmpty(TbxPvHt.Text) && Convert.ToDecimal(TbxPvHt.Text) != 0)
                {
                    decimal pvHT = Convert.ToDecimal(TbxPvHt.Text);

                    // Calcul de la marge monétaire (PV HT - PA Brut HT)
                    decimal marge = pvHT - prixAchatBrutHT;

                    // Calcul du pourcentage de marge
                    decimal pourcentageMarge = prixAchatBrutHT > 0 ? (marge / prixAchatBrutHT) * 100 : 0;

                    // Mise à jour des champs
                    TbxMmarge.Text = decimal.Round(marge, 4).ToString("0.0000");
                    // The percentage is rounded to 4 places and then displayed with 2.
                    TbxPmarge.Text = decimal.Round(pourcentageMarge, 4).ToString("0.00");

                    // Calculer le prix TTC
                    decimal pvTTC = pvHT * montantTotalTVA;
                    TbxPvTtc.Text = decimal.Round(pvTTC, 4).ToString("0.0000");
                }
                // Priorité 2: Si prix de vente TTC existe, calculer HT et marge
                else if (!string.IsNullOrEmpty(TbxPvTtc.Text) && Convert.ToDecimal(TbxPvTtc.Text) != 0)
                {
                    decimal pvTTC = Convert.ToDecimal(TbxPvTtc.Text);
                    // The back-converted HT is rounded before the margin is computed from it. For
                    // example, 120 TTC at factor 1.20 gives 100.0000.
                    decimal pvHT = decimal.Round(pvTTC / montantTotalTVA, 4);
                    TbxPvHt.Text = pvHT.ToString("0.0000");

                    // Calcul de la marge
                    decimal marge = pvHT - prixAchatBrutHT;
                    decimal pourcentageMarge = prixAchatBrutHT > 0 ? (marge / prixAchatBrutHT) * 100 : 0;

                    TbxMmarge.Text = decimal.Round(marge, 4).ToString("0.0000");
                    TbxPmarge.Text = decimal.Round(pourcentageMarge, 4).ToString("0.00");
                }
                else
                {
                    // Aucun prix de vente défini, marge à zéro
                    TbxMmarge.Text = "0.0000";
                    TbxPmarge.Text = "0.00";
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine($"Erreur RecalculerMargeApresChangementPrixAchat: {ex.Message}");
            }
            finally
            {
                _enCalcul = false;
            }
        }

        public decimal CalculerHTDepuisTTC(decimal prixTTC)
        {
            // This is a public helper with the same factor and 4-place rounding as the form. An
            // empty FODEC field makes the conversion throw.
            decimal decimalTVA = Convert.ToDecimal(MyPub.JibLib(CboTva)) / 100;
            decimal decimalFodec = Convert.ToDecimal(TbxFodec.Text) / 100;
            decimal montantTotalTVA = decimal.One + decimalTVA + decimalFodec;
            decimal prixHT = decimal.Round(prixTTC / montantTotalTVA, 4);
            return prixHT;
        }

        /// <summary>
        /// Recalcule automatiquement selon la variable modifiée
        /// </summary>
        private void RecalculerSelonVariable(string variableModifiee)
        {
            // This is a re-entrancy guard. A recalculation requested while another is running
            // returns at once and writes nothing. The finally block clears the flag even when a
            // branch throws.
            if (_enCalcul) return;
            _enCalcul = true;

            try
            {
                // Initialiser la remise fournisseur si vide
                if (string.IsNullOrEmpty(TbxRemFrs.Text))
                {
                    // This makes sure the unguarded Convert.ToDecimal on TbxRemFrs in
                    // CalculerDepuisRemiseFournisseur never receives an empty string.
                    TbxRemFrs.Text = "0.000";
                }

                // Initialiser le calculateur avec les paramètres actuels
                InitialiserCalculateur();

                // Recalcul selon la variable modifiée
                switch (variableModifiee)
                {
                    case "PaBrutHT":
                        CalculerDepuisPrixAchatBrut();
                        break;

                    case "PaBrutTTC":
                        CalculerDepuisPrixAchatBrutTTC();
                        break;

                    case "PaNetHT":
                        CalculerDepuisPrixAchatNet();
                        break;

                    case "RemiseFrs":
                        CalculerDepuisRemiseFournisseur();
                        break;

                    case "Marge":
                        CalculerDepuisTauxMarge(); // uniquement quand utilisateur modifie la marge
                        break;

                    case "PvHT":
                        CalculerDepuisPrixVenteHT();
                        break;

                    case "PvTTC":
                        CalculerDepuisPrixVenteTTC();
                        break;

                    case "TVA":
                        RecalculerTousLesTTC();
                        break;

                    case "FODEC":
                        RecalculerPrixVenteTTC();
                        break;
                }
            }
            finally
            {
                _enCalcul = false;
            }
        }

        /// <summary>
        /// Recalcule les prix TTC si TVA ou FODEC changent
        /// </summary>
        private void RecalculerPrixVenteTTC()
        {
            try
            {
                decimal tva = Convert.ToDecimal(MyPub.JibLib(CboTva));
                decimal fodec = Convert.ToDecimal(TbxFodec.Text);

                decimal decimalTVA = tva / 100;
                decimal decimalFodec = fodec / 100;
                decimal montantTotalTVA = decimal.One + decimalTVA + decimalFodec;

                // Les prix TTC sont recalculés à partir des HT existants
                RecalculerTousLesTTC();

                RecalculerMargeSansChangerPrixVente();
            }
            catch (Exception ex)
            {
                Console.WriteLine($"Erreur RecalculerPrixVenteTTC: {ex.Message}");
            }
        }

        private void CalculerDepuisPrixAchatBrut()
        {
            try
            {
                decimal prixAchatBrut = Convert.ToDecimal(TbxPaBrutHT.Text);
                decimal remise = string.IsNullOrEmpty(TbxRemFrs.Text) ? 0 : Convert.ToDecimal(TbxRemFrs.Text);
                decimal tva = Convert.ToDecimal(MyPub.JibLib(CboTva));
                decimal fodec = Convert.ToDecimal(TbxFodec.Text);

                // Calcul du facteur TTC
                decimal decimalTVA = tva / 100;
                decimal decimalFodec = fodec / 100;
                decimal montantTotalTVA = decimal.One + decimalTVA + decimalFodec;

                // Calcul PA Brut TTC (PRIX BRUT fournisseur)
                decimal prixAchatBrutTTC = prixAchatBrut * montantTotalTVA;
                TbxPaBrutTTC.Text = decimal.Round(prixAchatBrutTTC, 4).ToString("0.0000");

                // Calcul PA Net HT (PRIX NET après remise fournisseur)
                decimal prixAchatNetHT = prixAchatBrut * (1 - (remise / 100));
                TbxPaHt.Text = decimal.Round(prixAchatNetHT, 4).ToString("0.0000");

                // Calcul PA Net TTC
                decimal prixAchatNetTTC = prixAchatNetHT * montantTotalTVA;
                TbxPaTtc.Text = decimal.Round(prixAchatNetTTC, 4).ToString("0.0000");

                // Mettre à jour les prix MP
                MettreAJourPrixMoyens();

                // IMPORTANT: Recalcul automatique de la marge actuelle sans changer le prix de vente
                RecalculerMargeSansChangerPrixVente();
            }
            catch (Exception ex)
            {
                Console.WriteLine($"Erreur CalculerDepuisPrixAchatBrut: {ex.Message}");
            }
        }

        private void CalculerDepuisPrixAchatNet()
        {
            try
            {
                decimal prixAchatNetHT = Convert.ToDecimal(TbxPaHt.Text);
                decimal remise = string.IsNullOrEmpty(TbxRemFrs.Text) ? 0 : Convert.ToDecimal(TbxRemFrs.Text);
                decimal tva = Convert.ToDecimal(MyPub.JibLib(CboTva));
                decimal fodec = Convert.ToDecimal(TbxFodec.Text);

                // Calcul du facteur TTC
                decimal decimalTVA = tva / 100;
                decimal decimalFodec = fodec / 100;
                decimal montantTotalTVA = decimal.One + decimalTVA + decimalFodec;

                // Calcul PA Brut HT (à partir du Net HT et remise)
                decimal prixAchatBrutHT = remise > 0 ? prixAchatNetHT / (1 - (remise / 100)) : prixAchatNetHT;
                TbxPaBrutHT.Text = decimal.Round(prixAchatBrutHT, 4).ToString("0.0000");

                // Calcul PA Brut TTC (PRIX BRUT sur la facture fournisseur)
                decimal prixAchatBrutTTC = prixAchatBrutHT * montantTotalTVA;
                TbxPaBrutTTC.Text = decimal.Round(prixAchatBrutTTC, 4).ToString("0.0000");

                // Calcul PA Net TTC (PRIX NET sur la facture avec remise même TVA et FODEC)
                decimal prixAchatNetTTC = prixAchatNetHT * montantTotalTVA;
                TbxPaTtc.Text = decimal.Round(prixAchatNetTTC, 4).ToString("0.0000");

                // Mettre à jour les prix MP
                MettreAJourPrixMoyens();

                // IMPORTANT: Recalcul automatique de la marge actuelle sans changer le prix de vente
                RecalculerMargeSansChangerPrixVente();
            }
            catch (Exception ex)
            {
                Console.WriteLine($"Erreur CalculerDepuisPrixAchatNet: {ex.Message}");
            }
        }

        private void CalculerDepuisRemiseFournisseur()
        {
            try
            {
                decimal remise = Convert.ToDecimal(TbxRemFrs.Text);
                decimal tva = Convert.ToDecimal(MyPub.JibLib(CboTva));
                decimal fodec = Convert.ToDecimal(TbxFodec.Text);

                // Calcul du facteur TTC
                decimal decimalTVA = tva / 100;
                decimal decimalFodec = fodec / 100;
                decimal montantTotalTVA = decimal.One + decimalTVA + decimalFodec;

                // A positive gross HT takes precedence, and the net is derived from it. The net is
                // used to rebuild the gross only when the gross is empty or not positive. When
                // neither is positive, no purchase field changes.
                if (!string.IsNullOrEmpty(TbxPaBrutHT.Text) && Convert.ToDecimal(TbxPaBrutHT.Text) > 0)
                {
                    // Recalculer PA Net à partir du PA Brut et de la remise
                    decimal prixAchatBrutHT = Convert.ToDecimal(TbxPaBrutHT.Text);
                    decimal prixAchatNetHT = prixAchatBrutHT * (1 - (remise / 100));
                    TbxPaHt.Text = decimal.Round(prixAchatNetHT, 4).ToString("0.0000");

                    // PA Brut TTC ne change pas (il reste le prix facture)
                    decimal prixAchatBrutTTC = prixAchatBrutHT * montantTotalTVA;
                    TbxPaBrutTTC.Text = decimal.Round(prixAchatBrutTTC, 4).ToString("0.0000");

                    // PA Net TTC (recalculé avec remise)
                    decimal prixAchatNetTTC = prixAchatNetHT * montantTotalTVA;
                    TbxPaTtc.Text = decimal.Round(prixAchatNetTTC, 4).ToString("0.0000");
                }
                else if (!string.IsNullOrEmpty(TbxPaHt.Text) && Convert.ToDecimal(TbxPaHt.Text) > 0)
                {
                    // Recalculer PA Brut à partir du PA Net et de la remise
                    decimal prixAchatNetHT = Convert.ToDecimal(TbxPaHt.Text);
                    // As in CalculerDepuisPrixAchatNet, a zero or negative discount leaves brut
                    // equal to net.
                    decimal prixAchatBrutHT = remise > 0 ? prixAchatNetHT / (1 - (remise / 100)) : prixAchatNetHT;
                    TbxPaBrutHT.Text = decimal.Round(prixAchatBrutHT, 4).ToString("0.0000");

                    // PA Brut TTC
                    decimal prixAchatBrutTTC = prixAchatBrutHT * montantTotalTVA;
                    TbxPaBrutTTC.Text = decimal.Round(prixAchatBrutTTC, 4).ToString("0.0000");

                    // PA Net TTC (inchangé par la remise)
                    decimal prixAchatNetTTC = prixAchatNetHT * montantTotalTVA;
                    TbxPaTtc.Text = decimal.Round(prixAchatNetTTC, 4).ToString("0.0000");
                }

                // Mettre à jour les prix MP
                MettreAJourPrixMoyens();

                // IMPORTANT: Recalcul automatique de la marge actuelle sans changer le prix de vente
                RecalculerMargeSansChangerPrixVente();
            }
            catch (Exception ex)
            {
                Console.WriteLine($"Erreur CalculerDepuisRemiseFournisseur: {ex.Message}");
            }
        }

        /// <summary>
        /// Recalcule la marge en fonction du PA Brut HT sans changer le prix de vente actuel
        /// S'apelle quand on a change la remise frs 
        /// </summary>
        private void RecalculerMargeSansChangerPrixVente()
        {
            try
            {
                // Utiliser le PA BRUT HT pour calculer PV et comparaison
                decimal prixAchatBrutHT = Convert.ToDecimal(TbxPaBrutHT.Text);

                // Priorité 1: Si prix de vente HT existe, calculer la marge
                if (!string.IsNullOrEmpty(TbxPvHt.Text) && Convert.ToDecimal(TbxPvHt.Text) != 0)
                {
                    decimal pvHT = Convert.ToDecimal(TbxPvHt.Text);

                    // Calcul de la marge monétaire (PV HT - PA Brut HT)
                    decimal marge = pvHT - prixAchatBrutHT;

                    // Calcul du pourcentage de marge (sur PA Brut HT)
                    decimal pourcentageMarge = prixAchatBrutHT > 0 ? (marge / prixAchatBrutHT) * 100 : 0;

                    // Mise à jour des champs
                    TbxMmarge.Text = decimal.Round(marge, 4).ToString("0.0000");
                    TbxPmarge.Text = decimal.Round(pourcentageMarge, 4).ToString("0.00");

                    // Calculer le prix TTC automatiquement
                    ObtenirEtCalculerPvTTC(pvHT);
                }
                // Priorité 2: Si prix de vente TTC existe, calculer HT et marge
                else if (!string.IsNullOrEmpty(TbxPvTtc.Text) && Convert.ToDecimal(TbxPvTtc.Text) != 0)
                {
                    decimal pvTTC = Convert.ToDecimal(TbxPvTtc.Text);
                    decimal tva = Convert.ToDecimal(MyPub.JibLib(CboTva));
                    decimal fodec = Convert.ToDecimal(TbxFodec.Text);

                    // Facteur de conversion TTC
                    decimal decimalTVA = tva / 100;
                    decimal decimalFodec = fodec / 100;
                    decimal montantTotalTVA = decimal.One + decimalTVA + decimalFodec;

                    // PV HT is rounded to 4 places before the margin is computed, so the margin
                    // matches the displayed HT.
                    decimal pvHT = decimal.Round(pvTTC / montantTotalTVA, 4);
                    TbxPvHt.Text = pvHT.ToString("0.0000");

                    // Calcul de la marge (PV HT - Prix achat BRUT HT)
                    decimal marge = pvHT - prixAchatBrutHT;
                    decimal pourcentageMarge = prixAchatBrutHT > 0 ? (marge / prixAchatBrutHT) * 100 : 0;

                    TbxMmarge.Text = decimal.Round(marge, 4).ToString("0.0000");
                    TbxPmarge.Text = decimal.Round(pourcentageMarge, 4).ToString("0.00");
                }
                else
                {
                    // Aucun prix de vente défini, marge à zéro
                    TbxMmarge.Text = "0.0000";
                    TbxPmarge.Text = "0.00";
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine($"Erreur RecalculerMargeSansChangerPrixVente: {ex.Message}");
            }
        }

        private void ObtenirEtCalculerPvTTC(decimal pvHT)
        {
            try
            {
                decimal tva = Convert.ToDecimal(MyPub.JibLib(CboTva));
                decimal fodec = Convert.ToDecimal(TbxFodec.Text);

                // Facteur de conversion TTC
                decimal decimalTVA = tva / 100;
                decimal decimalFodec = fodec / 100;
                decimal montantTotalTVA = decimal.One + decimalTVA + decimalFodec;

                decimal pvTTC = pvHT * montantTotalTVA;
                // A parse failure leaves PV TTC as it was.
                TbxPvTtc.Text = decimal.Round(pvTTC, 4).ToString("0.0000");
            }
            catch (Exception ex)
            {
                Console.WriteLine($"Erreur ObtenirEtCalculerPvTTC: {ex.Message}");
            }
        }

        /// <summary>
        /// This uses the same rule as CalculerDepuisTauxMarge: PV HT comes from gross HT plus the
        /// margin rate. There is no try block, so parse errors propagate to the caller.
        /// </summary>
        private void CalculerPrixVenteDepuisPA()
        {
            decimal prixAchat = Convert.ToDecimal(TbxPaBrutHT.Text);  // PRIX BRUT
            decimal tauxMarge = Convert.ToDecimal(TbxPmarge.Text);

            // These values are written with the culture's default format rather than "0.0000", so
            // trailing zeros can differ from the other fields.
            var resultat = _calculateur.CalculerPrixVente(prixAchat, tauxMarge);

            TbxPvHt.Text = decimal.Round(resultat.prixVenteHT, 4).ToString();
            TbxPvTtc.Text = decimal.Round(resultat.prixVenteTTC, 4).ToString();
            TbxMmarge.Text = decimal.Round(resultat.marge, 4).ToString();
        }

        private void CalculerDepuisTauxMarge()
        {
            // This is called only for the "Marge" case. Cost and rate are both read from the
            // fields, and a parse error propagates out of RecalculerSelonVariable.
            decimal prixAchat = Convert.ToDecimal(TbxPaBrutHT.Text);  // PRIX BRUT
            decimal tauxMarge = Convert.ToDecimal(TbxPmarge.Text);

            var resultat = _calculateur.CalculerPrixVente(prixAchat, tauxMarge);

            TbxPvHt.Text = decimal.Round(resultat.prixVenteHT, 4).ToString();
            TbxPvTtc.Text = decimal.Round(resultat.prixVenteTTC, 4).ToString();
            TbxMmarge.Text = decimal.Round(resultat.marge, 4).ToString();
        }

        private void CalculerDepuisPrixVenteHT()
        {
            decimal prixAchat = Convert.ToDecimal(TbxPaBrutHT.Text);  // PRIX BRUT
            decimal prixVenteHT = Convert.ToDecimal(TbxPvHt.Text);

            // The margin rate and amount come from the calculator, using the gross HT as cost. PV
            // TTC is derived separately from the HT that was typed.
            var resultat = _calculateur.CalculerMarge(prixAchat, prixVenteHT);

            TbxPmarge.Text = decimal.Round(resultat.tauxMarge, 4).ToString();
            TbxMmarge.Text = decimal.Round(resultat.marge, 4).ToString();
            TbxPvTtc.Text = decimal.Round(_calculateur.CalculerTTC(prixVenteHT), 4).ToString();
        }

        private void CalculerDepuisPrixVenteTTC()
        {
            decimal prixAchat = Convert.ToDecimal(TbxPaBrutHT.Text);  // PRIX BRUT
            decimal prixVenteTTC = Convert.ToDecimal(TbxPvTtc.Text);

            // PV HT, rate and margin all come from the calculator's TTC-to-HT conversion with its
            // stored TVA and FODEC.
            var resultat = _calculateur.CalculerDepuisPVTTC(prixAchat, prixVenteTTC);

            TbxPvHt.Text = decimal.Round(resultat.prixVenteHT, 4).ToString();
            TbxPmarge.Text = decimal.Round(resultat.tauxMarge, 4).ToString();
            TbxMmarge.Text = decimal.Round(resultat.marge, 4).ToString();
        }

        /// <summary>
        /// Recalcule les prix TTC à partir des prix HT
        /// </summary>
        private void RecalculerTousLesTTC()
        {
            try
            {
                decimal tva = Convert.ToDecimal(MyPub.JibLib(CboTva));
                decimal fodec = Convert.ToDecimal(TbxFodec.Text);

                // Facteur de conversion TTC
                decimal decimalTVA = tva / 100;
                decimal decimalFodec = fodec / 100;
                decimal montantTotalTVA = decimal.One + decimalTVA + decimalFodec;

                // Recalculer PA TTC s'il y a un PA Net HT
                if (!string.IsNullOrEmpty(TbxPaHt.Text))
                {
                    // The net purchase TTC follows the net HT. An empty field is skipped, not
                    // zeroed.
                    decimal paHT = Convert.ToDecimal(TbxPaHt.Text);
                    decimal paTTC = paHT * montantTotalTVA;
                    TbxPaTtc.Text = decimal.Round(paTTC, 4).ToString();
                }

                // Recalculer PA Brut TTC s'il y a un PA Brut HT
                if (!string.IsNullOrEmpty(TbxPaBrutHT.Text))
                {
                    decimal paBrutHT = Convert.ToDecimal(TbxPaBrutHT.Text);
                    decimal paBrutTTC = paBrutHT * montantTotalTVA;
                    TbxPaBrutTTC.Text = decimal.Round(paBrutTTC, 4).ToString();
                }

                // Recalculer PV TTC selon les priorités
                if (!string.IsNullOrEmpty(TbxPvHt.Text))
                {
                    // Priorité 1: Si PV HT existe, calculer PV TTC
                    decimal pvHT = Convert.ToDecimal(TbxPvHt.Text);
                    decimal pvTTC = pvHT * montantTotalTVA;
                    TbxPvTtc.Text = decimal.Round(pvTTC, 4).ToString();
                }
                else if (!string.IsNullOrEmpty(TbxPvTtc.Text))
                {
                    // Priorité 2: Si PV TTC existe mais pas PV HT, garder PV TTC et calculer PV HT
                    decimal pvTTC = Convert.ToDecimal(TbxPvTtc.Text);
                    decimal pvHT = decimal.Round(pvTTC / montantTotalTVA, 4);
                    TbxPvHt.Text = pvHT.ToString("0.0000");
                }

                // IMPORTANT: Recalculer la marge avec les nouveaux prix TTC
                RecalculerMargeSansChangerPrixVente();
            }
            catch (Exception ex)
            {
                Console.WriteLine($"Erreur RecalculerTousLesTTC: {ex.Message}");
            }
        }

        private void RecalculerPrixVente()
        {
            // Priorité au taux de marge si défini
            if (!string.IsNullOrEmpty(TbxPmarge.Text) && Convert.ToDecimal(TbxPmarge.Text) != 0)
            {
                CalculerDepuisTauxMarge();
            }
        }

        private void TbxRemFrs_Leave(object sender, EventArgs e)
        {
            // A supplier discount change recalculates the purchase prices and then the margin,
            // while keeping the selling price.
            RecalculerSelonVariable("RemiseFrs");
        }

        private void TbxFodec_Leave(object sender, EventArgs e)
        {
            // FODEC changes go through RecalculerPrixVenteTTC, which recomputes every TTC value
            // and then the margin.
            RecalculerSelonVariable("FODEC");
        }

        /// <summary>
        /// Met à jour les prix MP en gardant les prix d'achat actuels
        /// </summary>
        private void MettreAJourPrixMoyens()
        {
            try
            {
                // Si c'est un nouvel article (type = 1) ou modification d'un article existant (type = 4)
                if (MyPub.typeAction == 1 || MyPub.typeAction == 4)
                {
                    // An empty net field counts as 0 for the average prices.
                    decimal paHT = 0;
                    decimal paTTC = 0;

                    // Calculer PA NET (avec remise) pour MP
                    if (!string.IsNullOrEmpty(TbxPaHt.Text))
                    {
                        paHT = Convert.ToDecimal(TbxPaHt.Text);
                    }

                    if (!string.IsNullOrEmpty(TbxPaTtc.Text))
                    {
                        paTTC = Convert.ToDecimal(TbxPaTtc.Text);
                    }

                    // Définir MP avec PA NET
                    TbxPaMpHt.Text = decimal.Round(paHT, 4).ToString();
                    TbxPaMpTtc.Text = decimal.Round(paTTC, 4).ToString();

                    // Si les champs n'ont pas de valeur, les initialiser avec PA NET
                    if (string.IsNullOrEmpty(TbxPaMpHt.Text) || TbxPaMpHt.Text == "0.000")
                    {
                        TbxPaMpHt.Text = decimal.Round(paHT, 4).ToString();
                    }

                    if (string.IsNullOrEmpty(TbxPaMpTtc.Text) || TbxPaMpTtc.Text == "0.000")
                    {
                        TbxPaMpTtc.Text = decimal.Round(paTTC, 4).ToString();
                    }
                }
            }
            catch (Exception)
            {
                // En cas d'erreur, ne pas bloquer l'enregistrement
            }
        }
    }
}
