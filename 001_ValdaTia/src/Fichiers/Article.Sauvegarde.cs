/*
 * Supplies the save-side helpers of the article form. It turns the form's fields into an SQL
 * UPDATE on the Article table, keyed by the code typed in TbxCode. It also logs a history line and
 * resets or closes the form. It shows the outcome to the user and reports failures by message box,
 * console and a log file. Several helpers branch on the shared MyPub.typeAction value: 1, 2 and 4
 * get creation, modification and copy wording, and any other value gets generic text.
 */
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;


namespace ValdaTia.Fichiers
{
    public partial class Article : DevExpress.XtraEditors.XtraForm
    {
        private void btnAnnuler_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside an SQL string literal, for example
        /// O'Neil becomes O''Neil. A null input yields an empty string rather than an exception.
        /// </summary>
        private static string EchapperTexte(string valeur)
        {
            return (valeur ?? "").Replace("'", "''");
        }

        /// <summary>
        /// Each numeric text box goes through Convert.ToDecimal, so an empty or non-numeric entry
        /// throws before any SQL is built. Text values are wrapped in quotes here, some with the N
        /// prefix for Unicode literals.
        /// </summary>
        private string ConstruireRequeteUpdateGammeArticle()
        {
            Dictionary<string, string> paires = new Dictionary<string, string>
    {
        { "PaHt", Convert.ToDecimal(TbxPaHt.Text).ToString() },
        { "PaTtc", Convert.ToDecimal(TbxPaTtc.Text).ToString() },
        { "PaMPHt", Convert.ToDecimal(TbxPaMpHt.Text).ToString() },
        { "PaMPTtc", Convert.ToDecimal(TbxPaMpTtc.Text).ToString() },
        { "CodeTva", "'" + EchapperTexte(MyPub.JibCode(CboTva)) + "'" },
        { "TauxTva", "'" + EchapperTexte(MyPub.JibLib(CboTva)) + "'" },
        { "Fodec", Convert.ToDecimal(TbxFodec.Text).ToString() },
        { "CodeTaxe", "'" + EchapperTexte(MyPub.JibCode(CboTaxe)) + "'" },
        { "Libelleaxe", "'" + EchapperTexte(MyPub.JibLib(CboTaxe)) + "'" },
        { "Marge", Convert.ToDecimal(TbxPmarge.Text).ToString() },
        { "MontantMarge", Convert.ToDecimal(TbxMmarge.Text).ToString() },
        { "PvHt", Convert.ToDecimal(TbxPvHt.Text).ToString() },
        { "PvTtc", Convert.ToDecimal(TbxPvTtc.Text).ToString() },
        { "PvP", Convert.ToDecimal(TbxPvP.Text).ToString() },
        { "LibelleFraisAchat", "'" + MyPub.Str(TbxLibFraisAchat.Text) + "'" },
        { "FraisAchat", Convert.ToDecimal(TbxFraisAchat.Text).ToString() },
        { "LibelleFraisVente", "'" + MyPub.Str(TbxLibFraisVente.Text) + "'" },
        { "FraisVente", Convert.ToDecimal(TbxFraisVente.Text).ToString() },
        { "DroitCosommation", Convert.ToDecimal(TbxDroitCon.Text).ToString() },
        { "CodeType", "'" + EchapperTexte(MyPub.JibCode(CboType)) + "'" },
        { "NomType", "N'" + EchapperTexte(MyPub.JibLib(CboType)) + "'" },
        { "CodeFamille", "N'" + EchapperTexte(MyPub.JibCodeText(BtnFamille)) + "'" },
        { "NomFamille", "N'" + EchapperTexte(MyPub.JibLibText(BtnFamille)) + "'" },
        { "CodeSousFamille", "'" + EchapperTexte(MyPub.JibCodeText(BtnSousFam)) + "'" },
        { "NomSousFamille", "N'" + EchapperTexte(MyPub.JibLibText(BtnSousFam)) + "'" },        
        { "PrixMinimumTTC", Convert.ToDecimal(TbxPrixMin.Text).ToString() },
        { "RemiseFrs", Convert.ToDecimal(TbxRemFrs.Text).ToString() },
        { "PaBrutHT", Convert.ToDecimal(TbxPaBrutHT.Text).ToString() },
        { "PaBrutTtc", Convert.ToDecimal(TbxPaBrutTTC.Text).ToString() },
        { "CodeUs", "'" + EchapperTexte(MyPub.JibCode(CboUniteS)) + "'" },
        { "UniteStockage", "'" + EchapperTexte(MyPub.JibLib(CboUniteS)) + "'" },
        { "CodeUv", "'" + EchapperTexte(MyPub.JibCode(CboUniteV)) + "'" },
        { "UniteVente", "'" + EchapperTexte(MyPub.JibLib(CboUniteV)) + "'" },


        { "DernierPaTTC", "0" },
        { "T1Ht", Convert.ToDecimal(TbxHtTarif1.Text).ToString()},
        { "T1Ttc", Convert.ToDecimal(TbxTtcTarif1.Text).ToString()},
        { "T1Rem",Convert.ToDecimal(TbxRemTarif1.Text).ToString()},
        { "T2Ht", Convert.ToDecimal(TbxHtTarif2.Text).ToString()},
        { "T2Ttc", Convert.ToDecimal(TbxTtcTarif2.Text).ToString()},
        { "T2Rem",Convert.ToDecimal(TbxRemTarif2.Text).ToString()},
        { "T3Ht", Convert.ToDecimal(TbxHtTarif3.Text).ToString()},
        { "T3Ttc", Convert.ToDecimal(TbxTtcTarif3.Text).ToString()},
        { "T3Rem", Convert.ToDecimal(TbxRemTarif3.Text).ToString()}, };

       

            // Each pair is appended with a leading comma. For example, PaHt 10 and PaTtc 12 give
            // ", PaHt = 10, PaTtc = 12".
            string ensembleDesColonnes = "";
            foreach (var kvp in paires)
            {
                ensembleDesColonnes += ", " + kvp.Key + " = " + kvp.Value;
            }
            // Drops the first two characters, the leading ", ". The length check keeps Substring
            // from failing if the dictionary were ever empty.
            if (ensembleDesColonnes.Length > 0)
            {
                ensembleDesColonnes = ensembleDesColonnes.Substring(2);
            }

            // The WHERE clause matches a single article by its code, quote-escaped like the other
            // text values.
            string codeArticle = EchapperTexte(TbxCode.Text);
            return "UPDATE Article SET " + ensembleDesColonnes + " WHERE Code = '" + codeArticle + "'";
        }

        private void EnregistrerHistoriqueArticle()
        {
            // Picks the history wording from MyPub.typeAction and always appends the article code.
            string actionDescription = MyPub.typeAction == 1 ? "Création Nouveau Article : " + TbxCode.Text :
                                       MyPub.typeAction == 2 ? "Modification Article : " + TbxCode.Text :
                                       MyPub.typeAction == 4 ? "Copie Article : " + TbxCode.Text :
                                       "Action sur Article : " + TbxCode.Text;
            
            MyPub.Hist(actionDescription);
        }

        private void ExecuterPostTraitementApresSauvegarde()
        {
            // Hides the cancel button and brings the quit button forward once the save is done.
            btnAnnuler.Visible = false;
            btnQuitter.BringToFront();

            // For typeAction 1 the form is cleared and re-initialised for another entry. The first
            // TVA entry is preselected, stock is ticked, the code box is re-enabled and focused,
            // and a QR code is generated again.
            if (MyPub.typeAction == 1)
            {
                MyPub.ClearForm(this);
                InitCtrl();
                CboTva.SelectedIndex = 0;
                ChStock.Checked = true;
                TbxCode.Enabled = true;
                TbxCode.Focus();
                GenerateQrCode();
            }

            // For typeAction 2 or 4 the form is closed. The success message below is still shown
            // after Close is called.
            if (MyPub.typeAction == 2 || MyPub.typeAction == 4)
            {
                this.Close();
            }

            AfficherMessageSuccesSauvegarde();
        }

        private void AfficherMessageSuccesSauvegarde()
        {
            // The wording follows MyPub.typeAction in the same way as the history text.
            string messageSucces = MyPub.typeAction == 1 ? "Article créé avec succès" :
                                   MyPub.typeAction == 2 ? "Article modifié avec succès" :
                                   MyPub.typeAction == 4 ? "Article copié avec succès" :
                                   "Opération terminée avec succès";

            XtraMessageBox.Show(messageSucces, Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void GererExceptionSauvegardeArticle(Exception ex)
        {
            // Shows only ex.Message to the user; the full exception text goes to the console and
            // the log file below.
            XtraMessageBox.Show(
                "Une erreur est survenue pendant la sauvegarde :\n\n" +
                "Message : " + ex.Message + "\n\n" +
                "Veuillez contacter l'administrateur système.",
                "Erreur Critique",
                MessageBoxButtons.OK, MessageBoxIcon.Error);

            Console.WriteLine($"ERREUR Article.Save - {DateTime.Now:yyyy-MM-dd HH:mm:ss}: {ex.ToString()}");

            // Appends to error_log.txt in the application base directory. The empty catch means a
            // failed write cannot raise a second exception out of this handler.
            try
            {
                System.IO.File.AppendAllText(
                    System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "error_log.txt"),
                    $"[{DateTime.Now:yyyy-MM-dd HH:mm:ss}] ERREUR Article.Save: {ex.ToString()}\n\n"
                );
            }
            catch { }
        }

        /// <summary>
        /// Standard Dispose pattern: managed components are released only when disposing is true,
        /// then the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
