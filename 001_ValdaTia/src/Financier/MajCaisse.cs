/*
 * Copies one day's cash operations from several source tables into a scratch table TmpDepenses,
 * shows them in the grid, and on validation replaces the matching rows of Depenses with them.
 * Importer runs RemplirGrid, which rebuilds TmpDepenses, numbers its rows from the next free
 * Depenses number and loads the grid. Valider reads TmpDepenses, refuses if Depenses already holds
 * closed rows ('O') for the same document types and days, and otherwise swaps them in. RAZ Journée
 * deletes the picked day's unclosed rows of the six import types and drops TmpDepenses. Valider
 * therefore needs an Importer run after the last RAZ Journée, since only Importer creates the
 * table it reads.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MetroFramework.Controls;
 
namespace ValdaTia.Financier
{
    public partial class MajCaisse : XtraForm
    {
        #region Declaration
        /// <summary>
        /// Holds the SQL text of the current step; every handler overwrites it before use.
        /// </summary>
        private string qry;
        /// <summary>
        /// Next Numero to give during an import; read from Depenses at the start of each import and
        /// moved forward after each INSERT.
        /// </summary>
        int vNumeroInt;
        string vNumero;
        #endregion

        public MajCaisse()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hands the form and grid to the MyPub setup helpers and passes the screen title to
        /// MyPub.Hist.
        /// </summary>
        private void MajCaisse_Load(object sender, EventArgs e)
        {
            MyPub.InitControls(this);
            MyPub.InitXtraGridSimple(gridView1, gridControl1);
            MyPub.Hist("Mise a Jour des Opérations de Caisse");
        }

        /// <summary>
        /// Remplissage du DataGrid à partir des tables sources et insertion dans TmpDepenses
        /// </summary>
        private void RemplirGrid()
        {
            try
            {
                // The form stays disabled while the queries run, so the buttons can't start a
                // second import or a validation halfway through.
                MyPub.DisableAll(this);
                // Clears the grid so rows from an earlier import are not shown while TmpDepenses
                // is rebuilt.
                gridControl1.DataSource = null;

                // .Date drops the time, and the yyyy-MM-dd text is compared with CONVERT(date,
                // ...) in each WHERE, so every row of that calendar day matches whatever its time.
                var dateJour = TbxDate.Value.Date;
                string dateStr = dateJour.ToString("yyyy-MM-dd");

                // Réinitialisation de la table temporaire
                qry = @"
                    IF OBJECT_ID('TmpDepenses') IS NOT NULL DROP TABLE TmpDepenses;
                    SELECT * INTO TmpDepenses FROM Depenses WHERE 1 = 0;
                ";
                // SELECT INTO with WHERE 1 = 0 copies the column layout of Depenses with no rows.
                // TmpDepenses thus starts empty on each import and matches Depenses column for
                // column, which the INSERT INTO Depenses SELECT * in BtnValider_Click relies on.
                MyPub.ExecQuery(qry);

                // The starting number is read once from Depenses, and each copied row then takes
                // the next one, since Numero is the key of Depenses.
                vNumeroInt = Convert.ToInt32(MyPub.DeterminerNum("Depenses", null, null));

                // Définition des lignes d'import sous forme de table de paramètres
                var parametresImport = new[]
                {
                    new { Source = "ReglementClient",   DateCol = "DateReglement", TypeValue = "90", Lib = "Règlement Client",  TypeDoc = "REGCLI", Sens = "E", Condition = "Montant > 0 AND Numero <> 0" },
                    new { Source = "ReglementFrs",      DateCol = "DateReglement", TypeValue = "80", Lib = "Règlement Fournisseur", TypeDoc = "REGFOU", Sens = "D", Condition = "Montant > 0 AND Numero <> 0" },
                    new { Source = "AvanceClient",      DateCol = "DateAvance",    TypeValue = "91", Lib = "Avance Client",     TypeDoc = "AVACLI", Sens = "E", Condition = "Montant > 0 AND Numero <> 0" },
                    new { Source = "AvanceFrs",         DateCol = "DateAvance",    TypeValue = "81", Lib = "Avance Fournisseur",TypeDoc = "AVAFOU", Sens = "D", Condition = "Montant > 0 AND Numero <> 0" },
                    new { Source = "CaisseReglement",  DateCol = "DateVente",     TypeValue = "92", Lib = "Vente Comptoir (Espèces)",   TypeDoc = "CAIREG", Sens = "E", Condition = "Montant > 0 AND CodeModeReg = '01'" },
                    new { Source = "CaisseReglement",  DateCol = "DateVente",     TypeValue = "93", Lib = "Vente Comptoir (Autres Règl.)",  TypeDoc = "CAIREG", Sens = "E", Condition = "Montant > 0 AND CodeModeReg <> '01'" },
                    new { Source = "SessionRecette",    DateCol = "DateReglement", TypeValue = "94", Lib = "Recette Piste (Espèces)",    TypeDoc = "SESREG", Sens = "E", Condition = "Montant > 0 AND CodePayement = '01'" },
                    new { Source = "SessionRecette",    DateCol = "DateReglement", TypeValue = "95", Lib = "Recette Piste (Autres Regl.)",   TypeDoc = "SESREG", Sens = "E", Condition = "Montant > 0 AND CodePayement <> '01'" }
                };

                // Shared column list of twenty targets; each SELECT below must give its values in
                // exactly this order.
                const string insertColonnes = @"
                    INSERT INTO TmpDepenses (Numero, CodeBeneficiaire, NomBeneficiaire, CodeTypeMouvement, NomTypeMouvement, Libelle,
                     DateMouvement, Montant, CodeModeReg, NomModeReg, CodeBanque, NomBanque, NumeroPiece,
                     CodePvente, NomPvente, NumeroDocument, TypeDocument, SensMouvement, Statut, Cloture)";

                // CaisseReglement and SessionRecette each appear twice, split on payment code '01'
                // against any other. Each of their rows matches one entry only and gets one
                // TypeValue.
                foreach (var p in parametresImport)
                {
                    // One INSERT…SELECT may copy many source rows, each numbered in turn.
                    string numeroStr = vNumeroInt + " + ROW_NUMBER() OVER (ORDER BY (SELECT NULL)) - 1";

                    // Générer la requête d'import selon la table source
                    switch (p.Source)
                    {
                        // Libelle is NomBanque + ' N° : ' + Reference. When both are empty strings
                        // this leaves just ' N° : ', which the UPDATE after the loop blanks.
                        case "ReglementClient":
                        case "ReglementFrs":
                            qry = insertColonnes + $@"
                                SELECT {numeroStr}, CodeTier, NomTier, '{p.TypeValue}', '{p.Lib}',
                                       (NomBanque + ' N° : ' + Reference), DateReglement, Montant,
                                       CodePayement, NomPayement, CodeBanque, NomBanque, Reference,
                                       CodePvente, NomPvente, Numero, '{p.TypeDoc}', '{p.Sens}', 'En Attente', 'N'
                                FROM {p.Source}
                                WHERE {p.Condition} AND CONVERT(date, {p.DateCol}) = '{dateStr}';";
                            break;
                        // Same shape as the payment rows, but the piece number and payment mode
                        // come from NumeroPiece and CodeModeReg/NomModeReg.
                        case "AvanceClient":
                        case "AvanceFrs":
                            qry = insertColonnes + $@"
                                SELECT {numeroStr}, CodeTier, NomTier, '{p.TypeValue}', '{p.Lib}',
                                       (NomBanque + ' N° : ' + NumeroPiece), DateAvance, Montant,
                                       CodeModeReg, NomModeReg, CodeBanque, NomBanque, NumeroPiece,
                                       CodePvente, NomPvente, Numero, '{p.TypeDoc}', '{p.Sens}', 'En Attente', 'N'
                                FROM {p.Source}
                                WHERE {p.Condition} AND CONVERT(date, {p.DateCol}) = '{dateStr}';";
                            break;
                        // Counter sales carry no third party, so the beneficiary is fixed to '00'
                        // / 'Client Comptant', the bank fields are empty and NumeroDocument is 0.
                        case "CaisseReglement":
                            qry = insertColonnes + $@"
                                SELECT {numeroStr}, '00', 'Client Comptant', '{p.TypeValue}', '{p.Lib}', '',
                                       DateVente, Montant, CodeModeReg, NomModeReg,
                                       '', '', '', CodePvente, NomPvente, 0, '{p.TypeDoc}', '{p.Sens}', 'En Attente', 'N'
                                FROM {p.Source}
                                WHERE {p.Condition} AND CONVERT(date, {p.DateCol}) = '{dateStr}';";
                            break;
                        // The beneficiary is the pump attendant and the document number is
                        // NumeroSession.
                        case "SessionRecette":
                            qry = insertColonnes + $@"
                                SELECT {numeroStr}, CodePompiste, NomPompiste, '{p.TypeValue}', '{p.Lib}', '',
                                       DateReglement, Montant, CodePayement, NomPayement,
                                       CodeBanque, NomBanque, Reference, CodePvente, NomPvente,
                                       NumeroSession, '{p.TypeDoc}', '{p.Sens}', 'En Attente', 'N'
                                FROM {p.Source}
                                WHERE {p.Condition} AND CONVERT(date, {p.DateCol}) = '{dateStr}';";
                            break;
                        default:
                            qry = string.Empty;
                            break;
                    }

                    // Only a generated query advances the counter, so a source with no matching
                    // case consumes no number. Every line in the table matches a case, so the
                    // counter advances by the rows copied, and by one when a SELECT finds no rows.
                    if (!string.IsNullOrWhiteSpace(qry))
                    {
                        // Example: with vNumeroInt at 500 and three client payments, that INSERT
                        // writes 500, 501 and 502 and returns 3, so the next entry starts at 503.
                        // An entry that copies nothing still moves the counter from 503 to 504.
                        vNumeroInt += Math.Max(1, ParametrageBase.ExecuteNonQuery(qry));
                    }
                }

                // Nettoyer les descriptions vides
                qry = "UPDATE TmpDepenses SET Libelle = '' WHERE Libelle = ' N° : '";
                MyPub.ExecQuery(qry);

                // Chargement dans la grille
                qry = "SELECT Numero, NomPvente, NomTypeMouvement, DateMouvement, Montant FROM TmpDepenses ORDER BY Numero DESC";
                // Shows the highest numbers first, that is the rows from the later entries of the
                // import table.
                MyPub.ExecuteReader(qry, this.gridControl1);

                XtraMessageBox.Show("Importation des caisses terminée.", Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                MyPub.EnableAll(this);
            }
            catch (Exception ex)
            {
                // Any failing step stops the import at that point, and the error text is shown.
                // TmpDepenses keeps whatever rows were inserted before the failure.
                XtraMessageBox.Show("Erreur : " + ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Import button: runs the whole rebuild of TmpDepenses for the date in TbxDate.
        /// </summary>
        private void BtnCalc_Click(object sender, EventArgs e)
        {
            RemplirGrid();
        }

        private void BtnValider_Click(object sender, EventArgs e)
        {
            try
            {
                int nbCloture = 0;
                using (SqlConnection cn = new SqlConnection(ParametrageBase.GetConnectionString()))
                {
                    cn.Open();
                    // Counts closed Depenses rows that share a document type and a calendar day
                    // with the import. An empty TmpDepenses gives empty subqueries and a count of
                    // 0, and the batch below then deletes and inserts nothing.
                    using (SqlCommand cmdCheck = new SqlCommand(@"
                        SELECT COUNT(*)
                        FROM Depenses
                        WHERE Cloture = 'O'
                          AND TypeDocument IN (SELECT DISTINCT TypeDocument FROM TmpDepenses)
                          AND CONVERT(date, DateMouvement) IN (SELECT DISTINCT CONVERT(date, DateMouvement) FROM TmpDepenses);", cn))
                    {
                        nbCloture = Convert.ToInt32(cmdCheck.ExecuteScalar());
                    }
                }

                // One closed row is enough to refuse the whole update; nothing in Depenses has
                // been changed at this point.
                if (nbCloture > 0)
                {
                    XtraMessageBox.Show("La journée importée contient des opérations clôturées.\n" +
                                        "La mise à jour est interdite pour préserver l’intégrité comptable.",
                                        Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Supprimer les enregistrements existants de la journée puis insertion depuis TmpDepenses
                qry = @"
                    DELETE FROM Depenses 
                    WHERE TypeDocument IN (SELECT DISTINCT TypeDocument FROM TmpDepenses)
                      AND CONVERT(date, DateMouvement) IN (SELECT DISTINCT CONVERT(date, DateMouvement) FROM TmpDepenses);

                    INSERT INTO Depenses SELECT * FROM TmpDepenses;
                ";

                // Both statements are sent as one batch in one transaction, so a refused insert
                // keeps the day's rows. The rows in TmpDepenses still carry the numbers given at
                // import time, and the dates used here are those of the imported rows.
                SqlHelper.ExecuteBatch((qry, new (string, object)[0]));
                // Reached only when the batch call returns without throwing.
                XtraMessageBox.Show("Mise à jour des dépenses validée avec succès.", Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // The batch error is shown here. The closed-row check also throws into this block
                // when TmpDepenses does not exist, for example after RAZ Journée.
                XtraMessageBox.Show("Erreur lors de la validation : " + ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void BtnQuitter_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Reset button: works on the date in TbxDate, not on the rows of TmpDepenses.
        /// </summary>
        private void btnResetJr_Click(object sender, EventArgs e)
        {
            try
            {
                var dateJour = TbxDate.Value.Date;
                string dateStr = dateJour.ToString("yyyy-MM-dd");

                // ✅ Types de documents autorisés
                string[] typesDocAutorises = {
                    "REGCLI", "REGFOU", "AVACLI", "AVAFOU", "CAIREG", "SESREG"
                };

                // Builds the SQL list ('REGCLI','REGFOU','AVACLI','AVAFOU','CAIREG','SESREG'), the
                // same six TypeDoc values the import writes.
                string typesDocFiltre = "('" + string.Join("','", typesDocAutorises) + "')";

                // ✅ Vérifier si la journée contient des opérations clôturées
                int nbCloture = 0;
                using (SqlConnection cn = new SqlConnection(ParametrageBase.GetConnectionString()))
                {
                    cn.Open();
                    using (SqlCommand cmdCheck = new SqlCommand($@"
                        SELECT COUNT(*) 
                        FROM Depenses
                        WHERE CONVERT(date, DateMouvement) = @DateJour
                          AND Cloture = 'O'
                          AND TypeDocument IN {typesDocFiltre};", cn))
                    {
                        // Here the day is passed as a parameter and compared as a date, while the
                        // DELETE below uses the yyyy-MM-dd text of the same day.
                        cmdCheck.Parameters.AddWithValue("@DateJour", dateJour);
                        nbCloture = Convert.ToInt32(cmdCheck.ExecuteScalar());
                    }
                }

                // The check counts only Cloture = 'O', so rows with a null or any other value
                // don't block the reset.
                if (nbCloture > 0)
                {
                    XtraMessageBox.Show($"La journée du {dateJour:dd/MM/yyyy} contient des opérations clôturées.\n" +
                                        "Le reset est interdit pour préserver l’intégrité comptable.",
                                        Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // ✅ Confirmation utilisateur
                if (XtraMessageBox.Show($"Voulez-vous vraiment supprimer toutes les dépenses du {dateJour:dd/MM/yyyy} pour les types autorisés ?",
                                        Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                {
                    // Answering No leaves Depenses and TmpDepenses untouched.
                    return;
                }

                // ✅ Suppression des opérations non clôturées
                qry = $@"
                    DELETE FROM Depenses
                    WHERE CONVERT(date, DateMouvement) = '{dateStr}'
                      AND ISNULL(Cloture, 'N') <> 'O'
                      AND TypeDocument IN {typesDocFiltre};
                ";

                // ISNULL(Cloture, 'N') counts a null Cloture as unclosed, so those rows are
                // deleted along with the 'N' rows.
                MyPub.ExecQuery(qry);

                // ✅ Suppression de la table temporaire
                qry = "IF OBJECT_ID('TmpDepenses') IS NOT NULL DROP TABLE TmpDepenses;";
                // With TmpDepenses gone, a later Valider can't write an import made before the
                // reset; Importer must be run again first.
                MyPub.ExecQuery(qry);

                XtraMessageBox.Show($"Les dépenses du {dateJour:dd/MM/yyyy} ont été réinitialisées avec succès pour les types : {string.Join(", ", typesDocAutorises)}.",
                                    Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Erreur lors du reset de la journée : " + ex.Message,
                                    Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
