/*
 * Lists the supplier invoices of one chosen month that can still go on a withholding-tax (RS)
 * certificate, previews the tax for the rows the user ticks, and records a certificate for them.
 * Year, month and operation code are picked from combo boxes: any change of period reloads the
 * grid through ChargerFacturesEligibles, and any change of operation or selection reruns
 * SimulerRS, which only updates labels. BtnPrepareRs_Click redoes the sums from the database
 * inside one SQL transaction. It writes one TEJ_RecapitulatifRS header and one TEJ_CertifRS line
 * per invoice. Once those rows exist with a status other than 3, the invoices no longer meet the
 * eligibility query for that period, so the reload after commit drops them from the grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Popup;

namespace ValdaTia.Vente
{
    public partial class CertifRsSaisieTEJ : DevExpress.XtraEditors.XtraForm
    {
        private const string vArtTableAvoir = "AvoirFrs";
        /// <summary>
        /// Rate in percent read when an operation code is chosen; it stays 0 until then, which
        /// makes SimulerRS clear the labels and stop. It feeds the preview only, because the
        /// certificate rereads the rate inside its own transaction.
        /// </summary>
        private decimal _tauxRS;
        #region Déclaration

        /// <summary>
        /// Order matters: the operation list and the period combos must be filled before the grid
        /// is loaded, since ChargerFacturesEligibles returns early while the year or month combo is
        /// still empty.
        /// </summary>
        private void CertifRsSaisieTEJ_Load(object sender, EventArgs e)
        {
            MyPub.InitControls(this);
            MyPub.InitXtraGridSimple(gridView1, gridControl1);
            gridView1.OptionsSelection.MultiSelect = true;
            // Check-box row selection is what GetSelectedRows reads in both the preview and the
            // certificate creation, so every ticked row takes part in the totals.
            gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            gridView1.OptionsBehavior.Editable = false;
            gridView1.OptionsView.ShowFooter = true;
            // The year and month can only be picked from the lists, so CbMois.SelectedIndex always
            // maps to a month from 1 to 12 once a choice is made.
            CbAnnee.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            CbMois.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            InitOperationsRS();
            InitPeriode();
            ChargerFacturesEligibles();
            // Shows the next certificate number as computed now; BtnPrepareRs_Click asks for the
            // number again when it writes, so the two can differ if another certificate is created
            // in between.
            LbNumero.Text = "N° Certificat : " + MyPub.DeterminerNumTEJ("TEJ_RecapitulatifRS");
        }
        #endregion

        #region Interface

        public CertifRsSaisieTEJ()
        {
            InitializeComponent();
        }
        #endregion

        /// <summary>
        /// Fills the operation combo with the codes of active rows only, in code order; the rate is
        /// read separately when a code is chosen. This method has no error handler, so a database
        /// failure here surfaces from the Load event.
        /// </summary>
        private void InitOperationsRS()
        {
            CbOperationrs.Properties.Items.Clear();
            string query = @"
                SELECT CodeOperation, LibelleOperation, TauxRS
                FROM TEJ_CodesOperationRS
                WHERE Actif = 1
                ORDER BY CodeOperation;
            ";

            using (SqlConnection cn = new SqlConnection(ParametrageBase.GetConnectionString()))
            using (SqlCommand cmd = new SqlCommand(query, cn))
            {
                cn.Open();
                using (SqlDataReader rd = cmd.ExecuteReader())
                {
                    // Only the code text is added, so CbOperationrs.EditValue is that string, and
                    // both the rate lookup and the certificate header use it as is.
                    while (rd.Read())
                        CbOperationrs.Properties.Items.Add(rd["CodeOperation"].ToString());
                }
            }
        }

        /// <summary>
        /// Builds the year list from the years found on supplier invoices, newest first, then the
        /// twelve months, and selects the current year and month.
        /// </summary>
        private void InitPeriode()
        {
            CbAnnee.Properties.Items.Clear();

            string queryAnnee = @"
                SELECT DISTINCT YEAR(DateDocument) AS Annee
                FROM FactureFrs
                ORDER BY Annee DESC;
            ";

            try
            {
                using (SqlConnection cn = new SqlConnection(ParametrageBase.GetConnectionString()))
                using (SqlCommand cmd = new SqlCommand(queryAnnee, cn))
                {
                    cn.Open();
                    using (SqlDataReader rd = cmd.ExecuteReader())
                    {
                        while (rd.Read())
                        {
                            // YEAR() returns an int, so the year items are boxed ints and
                            // Convert.ToInt32(CbAnnee.EditValue) reads them back directly.
                            CbAnnee.Properties.Items.Add(rd.GetInt32(0));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure here only empties the year list; the month list and default values
                // below are still set.
                MessageBox.Show(ex.Message, "Erreur InitPeriode", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            CbMois.Properties.Items.Clear();
            for (int i = 1; i <= 12; i++)
            {
                // Gives items such as "03 - " followed by the month name in the current culture;
                // the code never parses this text and uses the item index for the month number.
                string itemText = $"{i:00} - " + System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(i);
                CbMois.Properties.Items.Add(itemText);
            }

            // Valeurs par défaut
            int annee = DateTime.Now.Year;
            int mois = DateTime.Now.Month;

            // Setting the year raises EditValueChanged, but the month is still empty at this
            // point, so that reload returns at its first check.
            CbAnnee.EditValue = annee;
            // Setting the index raises CbMois_EditValueChanged, which performs the first real grid
            // load; the call in the Load handler then loads the grid a second time.
            CbMois.SelectedIndex = mois - 1;
        }

        /// <summary>
        /// Binds the grid to the invoices of the selected month with a net amount before tax of at
        /// least 1000 and a non-empty fiscal number. Each row carries its linked credit notes as
        /// MontantAvoirs and TTC minus those as MontantNet. Invoices already linked to a
        /// certificate declared for the same year and month are left out, unless that certificate
        /// has StatutTEJ 3.
        /// </summary>
        private void ChargerFacturesEligibles()
        {
            // Guards the calls made while the combos are being filled and any time a period part
            // is still empty.
            if (CbAnnee.EditValue == null || CbMois.EditValue == null) return;

            int annee = Convert.ToInt32(CbAnnee.EditValue);
            // January is index 0, so index 2 gives month 3.
            int mois = CbMois.SelectedIndex + 1;

            // MatFiscalTEJ strips spaces and hyphens and keeps the part before the first slash;
            // for example "123 4567A/B/M/000" becomes "1234567A". The NOT EXISTS test compares
            // against the header's text period: the year as four characters and the month as two
            // digits, so month 3 is matched as "03". BtnPrepareRs_Click writes the period in
            // exactly that form.
            string query = @"
                SELECT
                    f.UnId          AS IdFactureFrs,
                    f.Numero        AS NumeroFacture,
                    f.DateDocument  AS DateFacture,
                    f.CodeTier,
                    f.NomTier,
                    f.MatFiscal     AS MatFiscalComplet,
            
                    -- ✅ Extraction du matricule TEJ (avant le premier /)
                    CASE 
                        WHEN CHARINDEX('/', f.MatFiscal) > 0 
                        THEN LEFT(REPLACE(REPLACE(f.MatFiscal, ' ', ''), '-', ''), CHARINDEX('/', REPLACE(REPLACE(f.MatFiscal, ' ', ''), '-', '')) - 1)
                        ELSE REPLACE(REPLACE(f.MatFiscal, ' ', ''), '-', '')
                    END AS MatFiscalTEJ,
            
                    f.RNE,
                    f.Adresse,
                    f.Ville,
                    f.NetHT         AS MontantHT,
                    f.MontantTva    AS MontantTVA,
                    f.NetTTc        AS MontantTTC,
            
                    ISNULL(SUM(a.NetTTc), 0) AS MontantAvoirs,
                    f.NetTTc - ISNULL(SUM(a.NetTTc), 0) AS MontantNet

                FROM FactureFrs f
                LEFT JOIN AvoirFrs a 
                    ON a.NumDocAnnexe = f.Numero 
                    AND a.NetTTc > 0
                WHERE
                    f.NetHT >= 1000
                    AND ISNULL(f.MatFiscal,'') <> ''
                    AND YEAR(f.DateDocument) = @Annee
                    AND MONTH(f.DateDocument) = @Mois
                    AND NOT EXISTS (
                        SELECT 1
                        FROM TEJ_CertifRS c
                        INNER JOIN TEJ_RecapitulatifRS r 
                            ON r.IdRecapRS = c.IdRecapRS
                        WHERE c.IdFactureFrs = f.UnId
                          AND r.AnneeDeclaration = CAST(@Annee AS CHAR(4))
                          AND r.MoisDeclaration = RIGHT('0' + CAST(@Mois AS VARCHAR), 2)
                          AND r.StatutTEJ <> 3
                    )
                GROUP BY 
                    f.UnId, f.Numero, f.DateDocument, f.CodeTier, f.NomTier,
                    f.MatFiscal, f.RNE, f.Adresse, f.Ville,
                    f.NetHT, f.MontantTva, f.NetTTc
                ORDER BY f.DateDocument, f.Numero;
            ";

            DataTable dt = new DataTable();

            using (SqlConnection cn = new SqlConnection(ParametrageBase.GetConnectionString()))
            using (SqlCommand cmd = new SqlCommand(query, cn))
            {
                // The parameters go in as ints, and the SQL builds the text forms itself for the
                // comparison with the stored certificate period.
                cmd.Parameters.AddWithValue("@Annee", annee);
                cmd.Parameters.AddWithValue("@Mois", mois);

                using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                {
                    da.Fill(dt);
                }
            }

            // Replacing the DataSource clears the previous selection, and the SelectionChanged
            // handler then refreshes the preview.
            gridControl1.DataSource = dt;

            // The full fiscal number stays in the DataTable but is hidden, so only the extracted
            // TEJ form shows; the null check covers a view with no column of that name.
            if (gridView1.Columns["MatFiscalComplet"] != null)
                gridView1.Columns["MatFiscalComplet"].Visible = false;
        }

        /// <summary>
        /// Any change of year reloads the eligible invoices for the new period.
        /// </summary>
        private void CbAnnee_EditValueChanged(object sender, EventArgs e)
        {
            ChargerFacturesEligibles();
        }

        private void CbMois_EditValueChanged(object sender, EventArgs e)
        {
            ChargerFacturesEligibles();
        }

        /// <summary>
        /// Reads the rate of the chosen code, shows it with two decimals, and reruns the preview
        /// with it.
        /// </summary>
        private void CbOperationrs_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CbOperationrs.EditValue == null) return;

            string code = CbOperationrs.EditValue.ToString();

            string query = @"
                SELECT TauxRS
                FROM TEJ_CodesOperationRS
                WHERE CodeOperation = @Code;
            ";

            using (SqlConnection cn = new SqlConnection(ParametrageBase.GetConnectionString()))
            using (SqlCommand cmd = new SqlCommand(query, cn))
            {
                cmd.Parameters.AddWithValue("@Code", code);
                cn.Open();
                // If no row matches, ExecuteScalar returns null and Convert.ToDecimal(null) gives
                // 0, which turns the preview off.
                _tauxRS = Convert.ToDecimal(cmd.ExecuteScalar());
                LbTauxrs.Text = "Taux RS : " + _tauxRS.ToString("0.00") + " %";
            }

            // The rate is refreshed first so that the preview uses the newly chosen operation.
            SimulerRS();
        }

        /// <summary>
        /// Previews the certificate amounts for the ticked rows without writing anything. The base
        /// is the sum of invoice TTC minus every positive credit note whose NumDocAnnexe matches a
        /// selected invoice number, floored at 0. Example: TTC 1190 and 2380 with credit notes of
        /// 170 and a rate of 1.5 give a base of 3400, RS 51.000 and net servi 3349.000.
        /// </summary>
        private void SimulerRS()
        {
            CleanLabels();

            // With no operation chosen the labels keep only their captions from CleanLabels.
            if (_tauxRS <= 0) return;

            decimal totalTTC = 0m;
            decimal totalAvoirs = 0m;

            // These are row handles of the current view, read back with GetRowCellValue.
            int[] selectedRows = gridView1.GetSelectedRows();

            // An empty selection shows zeros and sends no query.
            if (selectedRows.Length == 0)
            {
                LbBaseRS.Text = "Factures TTC : 0.000 DT";
                LbMontantAvoir.Text = "Avoirs liés : 0.000 DT";
                LbNetBaseRs.Text = "Base RS : 0.000 DT";
                LbMontantRS.Text = "Montant RS : 0.000 DT";
                LbNetServi.Text = "Net Servi : 0.000 DT";
                return;
            }

            // ✅ Calcul du total TTC (toujours positif)
            foreach (int row in selectedRows)
            {
                decimal ttc = Convert.ToDecimal(gridView1.GetRowCellValue(row, "MontantTTC"));
                totalTTC += ttc;
            }

            // ✅ Récupérer les vrais numéros de factures utilisés dans AvoirFrs
            List<string> numerosFactures = new List<string>();
            foreach (int row in selectedRows)
            {
                string numFacture = gridView1.GetRowCellValue(row, "NumeroFacture")?.ToString();
                if (!string.IsNullOrEmpty(numFacture))
                    numerosFactures.Add(numFacture);
            }

            if (numerosFactures.Count > 0)
            {
                // Builds one parameter per number, such as "@Num0,@Num1" for two invoices, so the
                // IN list stays parameterised whatever the selection size.
                string placeholders = string.Join(",", numerosFactures.Select((n, i) => "@Num" + i));

                string queryAvoirs = $@"
                    SELECT ISNULL(SUM(a.NetTTc), 0)
                    FROM AvoirFrs a
                    WHERE a.NumDocAnnexe IN ({placeholders})
                      AND a.NetTTc > 0
                ";

                using (SqlConnection cn = new SqlConnection(ParametrageBase.GetConnectionString()))
                using (SqlCommand cmd = new SqlCommand(queryAvoirs, cn))
                {
                    for (int i = 0; i < numerosFactures.Count; i++)
                    {
                        cmd.Parameters.AddWithValue("@Num" + i, numerosFactures[i]);
                    }

                    cn.Open();
                    object res = cmd.ExecuteScalar();
                    // ISNULL in the query already turns an empty sum into 0; the DBNull test is a
                    // second guard.
                    totalAvoirs = res == DBNull.Value ? 0m : Convert.ToDecimal(res);
                }
            }

            // ✅ Base RS = Factures - Avoirs (positive)
            decimal baseRS = totalTTC - totalAvoirs;

            // The amounts below use the floored base, while the "Base RS Net" label shows the raw
            // difference, which can be negative.
            if (baseRS < 0) baseRS = 0;

            // Rounded to three decimals with halves away from zero; a base of 1000.1 at 1.5 %
            // gives 15.0015, which is shown as 15.002.
            decimal montantRS = Math.Round(baseRS * _tauxRS / 100m, 3, MidpointRounding.AwayFromZero);
            decimal netServi = Math.Round(baseRS - montantRS, 3, MidpointRounding.AwayFromZero);

            LbBaseRS.Text = $"Factures TTC : {totalTTC:N3} DT";
            LbMontantAvoir.Text = $"Avoirs liés : {totalAvoirs:N3} DT";
            LbNetBaseRs.Text = $"Base RS Net : {totalTTC - totalAvoirs:N3} DT";
            LbMontantRS.Text = $"Montant RS ({_tauxRS}%) : {montantRS:N3} DT";
            LbNetServi.Text = $"Net Servi : {netServi:N3} DT";
        }

        /// <summary>
        /// Resets the summary labels to their captions; LbMontantAvoir is not reset here and is
        /// rewritten by SimulerRS on each run that gets past the rate check.
        /// </summary>
        private void CleanLabels()
        {
            LbBaseRS.Text = "BFactures TTC : ";
            LbMontantRS.Text = "Montant RS : ";
            LbNetServi.Text = "Net Servi : ";
            LbNetBaseRs.Text = "Base RS Net : ";
        }

        private void BtnQuitter_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Creates one certificate for the ticked invoices, all of the same supplier, for the
        /// chosen period and operation. Inside a single transaction it reads the rate, checks each
        /// fiscal number and the supplier, then totals the invoices and their credit notes. It
        /// writes the header and then one detail line per invoice, and commits. Every check that
        /// fails shows a message, rolls back and returns, so nothing is kept.
        /// </summary>
        private void BtnPrepareRs_Click(object sender, EventArgs e)
        {
            // ✅ Validations
            if (CbOperationrs.EditValue == null)
            {
                XtraMessageBox.Show("Veuillez choisir le type d'opération RS");
                return;
            }
            // Month index -1 means no month chosen; otherwise month = index + 1 as in the grid
            // load.
            if (CbAnnee.EditValue == null || CbMois.SelectedIndex < 0)
            {
                XtraMessageBox.Show("Veuillez choisir la période (année et mois)");
                return;
            }

            // ✅ Récupérer les lignes sélectionnées
            int[] selectedRows = gridView1.GetSelectedRows();
            if (selectedRows.Length == 0)
            {
                XtraMessageBox.Show("Veuillez sélectionner au moins une facture");
                return;
            }

            // ✅ Récupérer période
            int annee = Convert.ToInt32(CbAnnee.EditValue);
            int mois = CbMois.SelectedIndex + 1;
            string codeOp = CbOperationrs.EditValue.ToString();

            using (SqlConnection cn = new SqlConnection(ParametrageBase.GetConnectionString()))
            {
                cn.Open();
                // Every command below is created with this transaction, so the rate, the credit
                // notes and all inserts belong to one unit of work.
                SqlTransaction tran = cn.BeginTransaction();

                try
                {
                    // 1) Récupérer le taux RS réel depuis la base
                    decimal tauxRS;
                    using (SqlCommand cmdTaux = new SqlCommand(
                        "SELECT TauxRS FROM TEJ_CodesOperationRS WHERE CodeOperation = @CodeOp",
                        cn, tran))
                    {
                        cmdTaux.Parameters.AddWithValue("@CodeOp", codeOp);
                        object resultTaux = cmdTaux.ExecuteScalar();
                        // A missing code gives null; a row with a NULL rate would instead reach
                        // Convert.ToDecimal as DBNull and throw, which the catch block rolls back.
                        if (resultTaux == null)
                        {
                            XtraMessageBox.Show("Code opération introuvable");
                            tran.Rollback();
                            return;
                        }
                        tauxRS = Convert.ToDecimal(resultTaux);
                    }

                    // 🔹 2) Récupérer bénéficiaire + totaux depuis les lignes
                    List<(Guid IdFacture, string NumFacture, DateTime DateFacture,
                           string CodeTier, string NomTier, string MatFiscalTEJ, string RNE,
                           (string Adresse, string Ville, decimal HT, decimal TVA, decimal TTC) Infos)> factures
                        = new List<(Guid, string, DateTime, string, string, string, string, (string, string, decimal, decimal, decimal))>();

                    // These hold the beneficiary taken from the first selected row; the header
                    // uses them, and later rows are only compared by CodeTier.
                    string codeTierRef = null;
                    string nomTierRef = null;
                    string matFiscalRef = null;
                    string rneRef = null;
                    string adresseBenef = null;
                    string villeBenef = null;

                    foreach (int row in selectedRows)
                    {
                        // The unboxing cast needs the UnId column to arrive as a Guid; any other
                        // type throws and is handled by the catch block.
                        Guid idFact = (Guid)gridView1.GetRowCellValue(row, "IdFactureFrs");
                        string numFact = gridView1.GetRowCellValue(row, "NumeroFacture").ToString();
                        DateTime dateFact = Convert.ToDateTime(gridView1.GetRowCellValue(row, "DateFacture"));
                        string codeTier = gridView1.GetRowCellValue(row, "CodeTier").ToString();
                        string nomTier = gridView1.GetRowCellValue(row, "NomTier").ToString();

                        // ✅ Utiliser la colonne extraite TEJ (matricule de base)
                        string matFiscalTEJRaw = gridView1.GetRowCellValue(row, "MatFiscalTEJ")?.ToString() ?? "";
                        string rne = gridView1.GetRowCellValue(row, "RNE")?.ToString() ?? "";

                        string adresse = gridView1.GetRowCellValue(row, "Adresse")?.ToString() ?? "";
                        string ville = gridView1.GetRowCellValue(row, "Ville")?.ToString() ?? "";

                        decimal ht = Convert.ToDecimal(gridView1.GetRowCellValue(row, "MontantHT"));
                        decimal tva = Convert.ToDecimal(gridView1.GetRowCellValue(row, "MontantTVA"));
                        decimal ttc = Convert.ToDecimal(gridView1.GetRowCellValue(row, "MontantTTC"));

                        // ✅ Validation finale (sécurité supplémentaire)
                        if (!IsMatriculeFiscalValide(matFiscalTEJRaw, out string matFiscalFinal))
                        {
                            // The first invalid fiscal number stops the whole certificate, so the
                            // user fixes the supplier record and starts again.
                            XtraMessageBox.Show(
                                $"Matricule fiscal invalide après extraction\n\n" +
                                $"Facture : {numFact}\n" +
                                $"Bénéficiaire : {nomTier}\n" +
                                $"Matricule extrait : '{matFiscalTEJRaw}'\n\n" +
                                $"Ce matricule ne respecte pas le format TEJ (7 chiffres + 1 lettre).\n" +
                                $"Veuillez corriger manuellement dans la fiche fournisseur.",
                                "Validation TEJ",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);

                            tran.Rollback();
                            return;
                        }

                        // ✅ Check bénéficiaire unique
                        if (codeTierRef == null)
                        {
                            // Name, address, city, RNE and cleaned fiscal number all come from
                            // this first row, even if later rows of the same supplier differ.
                            codeTierRef = codeTier;
                            nomTierRef = nomTier;
                            matFiscalRef = matFiscalFinal;
                            rneRef = rne;
                            adresseBenef = adresse;
                            villeBenef = ville;
                        }
                        else
                        {
                            // Mixing suppliers is refused, because one header row carries a single
                            // beneficiary.
                            if (codeTier != codeTierRef)
                            {
                                XtraMessageBox.Show(
                                    $"Toutes les factures doivent concerner le même bénéficiaire.\n" +
                                    $"Bénéficiaire attendu : {nomTierRef}\n" +
                                    $"Bénéficiaire trouvé : {nomTier}",
                                    "Erreur",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
                                tran.Rollback();
                                return;
                            }
                        }

                        factures.Add((idFact, numFact, dateFact, codeTier, nomTier, matFiscalFinal, rne,
                                      (adresse, ville, ht, tva, ttc)));
                    }

                    // 3) Total factures
                    decimal totalHTFactures = factures.Sum(f => f.Infos.HT);
                    // Totals come from the grid values, so they match what the user saw when the
                    // grid was last loaded.
                    decimal totalTVA = factures.Sum(f => f.Infos.TVA);
                    decimal totalTTCFactures = factures.Sum(f => f.Infos.TTC);

                    // 🔹 4) Récupérer les montants des avoirs liés
                    decimal totalAvoirs = 0m;

                    // Liste des numéros de factures pour la recherche
                    List<string> numerosFactures = factures.Select(f => f.NumFacture).ToList();

                    // The list always has one entry per selected row here, since the empty
                    // selection returned earlier.
                    if (numerosFactures.Count > 0)
                    {
                        // Construction dynamique des placeholders pour l'IN()
                        string placeholders = string.Join(",", numerosFactures.Select((n, i) => "@Num" + i));

                        string queryAvoirs = $@"
                            SELECT ISNULL(SUM(a.NetTTc), 0)
                            FROM AvoirFrs a
                            WHERE a.NumDocAnnexe IN ({placeholders})
                              AND a.NetTTc > 0
                        ";

                        using (SqlCommand cmdAvoir = new SqlCommand(queryAvoirs, cn, tran))
                        {
                            // Ajout des paramètres
                            for (int i = 0; i < numerosFactures.Count; i++)
                            {
                                cmdAvoir.Parameters.AddWithValue("@Num" + i, numerosFactures[i]);
                            }

                            object resultAvoir = cmdAvoir.ExecuteScalar();
                            totalAvoirs = resultAvoir == DBNull.Value ? 0m : Convert.ToDecimal(resultAvoir);
                        }
                    }

                    // 5) Calcul BASE RS (après déduction des avoirs)
                    decimal baseRS = totalTTCFactures - totalAvoirs;

                    // ⚠️ Alerte si avoirs supérieurs aux factures
                    if (baseRS < 0)
                    {
                        // Unlike the preview, which floors the base at zero, creation refuses a
                        // negative base.
                        XtraMessageBox.Show(
                            $"Attention : Le montant des avoirs ({totalAvoirs:N3} DT) " +
                            $"est supérieur au total des factures ({totalTTCFactures:N3} DT).\n\n" +
                            $"La base RS ne peut être négative.\n\n" +
                            $"Vérifiez les avoirs liés aux factures sélectionnées.",
                            "Validation RS",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Warning);
                        tran.Rollback();
                        return;
                    }

                    // Same formula and rounding as the preview, but with the rate just read inside
                    // the transaction.
                    decimal montantRS = Math.Round(baseRS * tauxRS / 100m, 3, MidpointRounding.AwayFromZero);
                    decimal netServi = Math.Round(baseRS - montantRS, 3, MidpointRounding.AwayFromZero);

                    // 6) Numéro certificat
                    string numeroCertif = MyPub.DeterminerNumTEJ("TEJ_RecapitulatifRS");
                    // The number is asked for again at save time and shown on the form, replacing
                    // the one displayed at load.
                    LbNumero.Text = "N° Certificat : " + numeroCertif;
                    // The earliest invoice date of the selection is recorded as the payment date.
                    DateTime datePayement = factures.Min(f => f.DateFacture);

                    // 7) Déterminer la catégorie selon le matricule fiscal
                    string categorieBen = "PP"; // Personne Physique par défaut

                    // After validation the number always has 8 characters, so the test reads its
                    // letter: "1234567B" gives PM and "1234567N" stays PP.
                    if (!string.IsNullOrEmpty(matFiscalRef) && matFiscalRef.Length == 8)
                    {
                        char lastChar = matFiscalRef[7];
                        if (lastChar >= 'A' && lastChar <= 'M')
                        {
                            categorieBen = "PM"; // Personne Morale
                        }
                    }

                    // 8) INSERT TEJ_RecapitulatifRS
                    string sqlRecap = @"
                        INSERT INTO TEJ_RecapitulatifRS
                        (
                            NumeroCertificat, AnneeDeclaration, MoisDeclaration, DatePayement,
                            CodeTier, NomBeneficiaire, AdresseBeneficiaire, VilleBeneficiaire,
                            MatFiscalBenef, RNEBenef, TypeIdentifiantBenef, CategorieBenef, Resident,
                            CodeTypeOperation,
                            TotalMontantHT, TotalMontantTVA, TotalMontantTTC, TotalMontantAvoirs,
                            TauxRS, TotalMontantRS, TotalMontantNetServi,
                            StatutTEJ
                        )
                        OUTPUT INSERTED.IdRecapRS
                        VALUES
                        (
                            @NumeroCertif, @Annee, @Mois, @DatePayement,
                            @CodeTier, @NomBenef, @Adresse, @Ville,
                            @MatFiscal, @RNE, @TypeIdent, @Categorie, @Resident,
                            @CodeOp,
                            @TotalHT, @TotalTVA, @TotalTTC, @TotalAvoirs,
                            @TauxRS, @TotalRS, @TotalNetServi,
                            0
                        )
                    ";

                    int idRecapRS;
                    using (SqlCommand cmd = new SqlCommand(sqlRecap, cn, tran))
                    {
                        cmd.Parameters.AddWithValue("@NumeroCertif", numeroCertif);
                        // The period is stored as text, with the month padded to two digits, the
                        // same form the eligibility query compares against.
                        cmd.Parameters.AddWithValue("@Annee", annee.ToString());
                        cmd.Parameters.AddWithValue("@Mois", mois.ToString("00"));
                        cmd.Parameters.AddWithValue("@DatePayement", datePayement);

                        // ✅ Informations bénéficiaire
                        cmd.Parameters.AddWithValue("@CodeTier", codeTierRef);
                        cmd.Parameters.AddWithValue("@NomBenef", nomTierRef);
                        cmd.Parameters.AddWithValue("@Adresse", adresseBenef ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@Ville", villeBenef ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@MatFiscal", matFiscalRef ?? (object)DBNull.Value);
                        cmd.Parameters.AddWithValue("@RNE", rneRef ?? (object)DBNull.Value);

                        // Type identifiant : 1 = Matricule fiscal (pas de carte nationale dans FactureFrs)
                        cmd.Parameters.AddWithValue("@TypeIdent", 1);

                        // Catégorie calculée
                        cmd.Parameters.AddWithValue("@Categorie", categorieBen);

                        // Résident : par défaut 1 (Oui)
                        cmd.Parameters.AddWithValue("@Resident", 1);

                        cmd.Parameters.AddWithValue("@CodeOp", codeOp);

                        // ✅ Conversion en millièmes (x 1000) pour stockage
                        cmd.Parameters.AddWithValue("@TotalHT", (int)(totalHTFactures * 1000));
                        // Amounts are stored as whole thousandths, truncated toward zero, so
                        // 1234.5678 becomes 1234567. A total above about 2,147,483 DT does not fit
                        // in an int, and the conversion throws OverflowException, which the catch
                        // block rolls back.
                        cmd.Parameters.AddWithValue("@TotalTVA", (int)(totalTVA * 1000));
                        cmd.Parameters.AddWithValue("@TotalTTC", (int)(totalTTCFactures * 1000));
                        cmd.Parameters.AddWithValue("@TotalAvoirs", (int)(totalAvoirs * 1000));
                        cmd.Parameters.AddWithValue("@TauxRS", tauxRS);
                        cmd.Parameters.AddWithValue("@TotalRS", (int)(montantRS * 1000));
                        cmd.Parameters.AddWithValue("@TotalNetServi", (int)(netServi * 1000));

                        // OUTPUT INSERTED.IdRecapRS returns the new header key, which every detail
                        // line below stores so it points back to this header.
                        idRecapRS = (int)cmd.ExecuteScalar();
                    }

                    // 9) INSERT TEJ_CertifRS (détails)
                    string sqlDetail = @"
                    INSERT INTO TEJ_CertifRS
                    (
                        IdRecapRS, IdFactureFrs, NumeroFacture, DateFacture,
                        CodeTier, NomBeneficiaire, MatFiscalBenef,
                        MontantHT, MontantTVA, MontantTTC, MontantRS, MontantNetServi
                    )
                    VALUES
                    (
                        @IdRecap, @IdFact, @NumFact, @DateFact,
                        @CodeTier, @NomBenef, @MatFiscal,
                        @MontantHT, @MontantTVA, @MontantTTC, @MontantRS, @MontantNetServi
                    )";

                    foreach (var f in factures)
                    {
                        // Each detail line's RS and net servi use that invoice's own TTC less its
                        // linked credit notes, the same base as the header totals.
                        decimal avoirsLigne;
                        using (SqlCommand cmdAvoirLigne = new SqlCommand(
                            "SELECT ISNULL(SUM(a.NetTTc), 0) FROM AvoirFrs a WHERE a.NumDocAnnexe = @Num AND a.NetTTc > 0",
                            cn, tran))
                        {
                            cmdAvoirLigne.Parameters.AddWithValue("@Num", f.NumFacture);
                            avoirsLigne = Convert.ToDecimal(cmdAvoirLigne.ExecuteScalar());
                        }
                        // The per-invoice base is that invoice's TTC minus its own credit notes.
                        decimal baseLigne = f.Infos.TTC - avoirsLigne;
                        // Each line is rounded on its own, so the line amounts do not always add
                        // up exactly to the header total.
                        decimal rsLigne = Math.Round(baseLigne * tauxRS / 100m, 3, MidpointRounding.AwayFromZero);
                        decimal netServiLigne = Math.Round(baseLigne - rsLigne, 3, MidpointRounding.AwayFromZero);

                        using (SqlCommand cmd = new SqlCommand(sqlDetail, cn, tran))
                        {
                            cmd.Parameters.AddWithValue("@IdRecap", idRecapRS);
                            cmd.Parameters.AddWithValue("@IdFact", f.IdFacture);
                            cmd.Parameters.AddWithValue("@NumFact", f.NumFacture);
                            cmd.Parameters.AddWithValue("@DateFact", f.DateFacture);

                            cmd.Parameters.AddWithValue("@CodeTier", f.CodeTier);
                            cmd.Parameters.AddWithValue("@NomBenef", f.NomTier);
                            cmd.Parameters.AddWithValue("@MatFiscal", f.MatFiscalTEJ ?? (object)DBNull.Value);

                            // ✅ Conversion en millièmes pour tous les montants
                            cmd.Parameters.AddWithValue("@MontantHT", (int)(f.Infos.HT * 1000));
                            cmd.Parameters.AddWithValue("@MontantTVA", (int)(f.Infos.TVA * 1000));
                            cmd.Parameters.AddWithValue("@MontantTTC", (int)(f.Infos.TTC * 1000));
                            cmd.Parameters.AddWithValue("@MontantRS", (int)(rsLigne * 1000));
                            cmd.Parameters.AddWithValue("@MontantNetServi", (int)(netServiLigne * 1000));

                            cmd.ExecuteNonQuery();
                        }
                    }

                    // 10) Compter le nombre d'avoirs liés
                    int nbAvoirs = 0;
                    // The count only feeds the message and the history text, and the query is
                    // skipped when there are no credit notes.
                    if (totalAvoirs > 0)
                    {
                        string queryCountAvoirs = $@"
                            SELECT COUNT(DISTINCT a.Numero)
                            FROM AvoirFrs a
                            WHERE a.NumDocAnnexe IN ({string.Join(",", numerosFactures.Select((n, i) => "@NumCount" + i))})
                              AND a.NetTTc > 0
                        ";

                        using (SqlCommand cmdCount = new SqlCommand(queryCountAvoirs, cn, tran))
                        {
                            for (int i = 0; i < numerosFactures.Count; i++)
                            {
                                cmdCount.Parameters.AddWithValue("@NumCount" + i, numerosFactures[i]);
                            }
                            // Credit notes are counted by distinct number, so a credit note stored
                            // on several rows counts once.
                            nbAvoirs = Convert.ToInt32(cmdCount.ExecuteScalar());
                        }
                    }

                    // 11) Commit
                    tran.Commit();

                    // Summarises the saved certificate; the credit-note lines appear only when
                    // there are any.
                    XtraMessageBox.Show(
                        $"Certificat RS créé avec succès\n\n" +
                        $"Numéro : {numeroCertif}\n" +
                        $"Bénéficiaire : {nomTierRef}\n" +
                        $"Nombre de factures : {factures.Count}\n" +
                        (nbAvoirs > 0 ? $"Avoirs liés : {nbAvoirs}\n" : "") +
                        "\n" +
                        $"Total factures TTC : {totalTTCFactures:N3} DT\n" +
                        (totalAvoirs > 0 ? $"Avoirs déduits : -{totalAvoirs:N3} DT\n" : "") +
                        "─────────────────────────────\n" +
                        $"Base RS (net) : {baseRS:N3} DT\n" +
                        $"Taux RS : {tauxRS}%\n" +
                        $"Montant RS : {montantRS:N3} DT\n" +
                        $"Net servi : {netServi:N3} DT",
                        "TEJ",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Information);

                    // Writes a history entry with the number, beneficiary, period as MM/YYYY,
                    // operation and amounts.
                    MyPub.Hist(
                        $"Création certificat RS TEJ N° {numeroCertif} - " +
                        $"Bénéficiaire: {nomTierRef} ({matFiscalRef}) - " +
                        $"Période: {mois:00}/{annee} - " +
                        $"Opération: {codeOp} - " +
                        $"{factures.Count} facture(s)" +
                        (nbAvoirs > 0 ? $" - {nbAvoirs} avoir(s)" : "") +
                        $" - Factures TTC: {totalTTCFactures:N3} DT" +
                        (totalAvoirs > 0 ? $" - Avoirs: {totalAvoirs:N3} DT" : "") +
                        $" - Base RS: {baseRS:N3} DT - RS: {montantRS:N3} DT");

                    // The new certificate rows now exclude these invoices, so the reload removes
                    // them from the grid.
                    ChargerFacturesEligibles();
                }
                catch (Exception ex)
                {
                    // Undoes every insert made so far, whatever step threw, then shows the error
                    // text.
                    tran.Rollback();
                    XtraMessageBox.Show(
                        "Erreur lors de la création du certificat RS.\n" + ex.Message,
                        "Erreur",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Valide un matricule fiscal TEJ (format : 7 chiffres + 1 lettre)
        /// Nettoie automatiquement les formats longs (ex: "1234567A/B/M/000")
        /// </summary>
        private bool IsMatriculeFiscalValide(string matFiscal, out string matFiscalNettoye)
        {
            // Stays null whenever the method returns false.
            matFiscalNettoye = null;

            if (string.IsNullOrWhiteSpace(matFiscal))
                return false;

            // 1. Nettoyage
            string nettoye = matFiscal.Trim().ToUpper()
                .Replace(" ", "")
                .Replace("-", "")
                .Replace(".", "");

            // 2. Extraction avant le premier "/"
            if (nettoye.Contains("/"))
            {
                // Only the part before the first slash is kept; "1234567A/B/M/000" leaves
                // "1234567A".
                nettoye = nettoye.Split('/')[0];
            }

            // 3. Validation format : 7 chiffres + 1 lettre
            if (!Regex.IsMatch(nettoye, @"^\d{7}[A-Z]$"))
                return false;

            // Only the trimmed, upper-cased value of exactly 7 digits plus one letter is handed
            // back; "123-4567a" comes back as "1234567A".
            matFiscalNettoye = nettoye;
            return true;
        }

        // =========================
        // 🔹 Event : Recalculer RS
        // =========================
        private void BtnRecalc_Click(object sender, EventArgs e)
        {
            // Reruns the preview with the current rate and selection without reloading the grid.
            SimulerRS();
        }

        private void gridView1_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            // Each tick or untick of a row updates the preview, and so does a grid reload that
            // resets the selection.
            SimulerRS();
        }

        private void BtnConsulterCertificats_Click(object sender, EventArgs e)
        {
            // Opens the certificate list as a modal window; the invoice grid here is not reloaded
            // when it closes.
            ListeCertificatsRS frm = new ListeCertificatsRS();
            frm.ShowDialog();
        }
    }
}
