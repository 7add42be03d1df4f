/*
 * Builds the closing of one day's cash for the date in TbxDate and the outlet chosen in cbPvente.
 * Rows from ReglementClient, ReglementFrs, AvanceClient, AvanceFrs, CaisseReglement and
 * SessionRecette, plus the Depenses rows already stored for that day, are gathered into the work
 * table TmpDepenses. They are shown line by line and totalled per payment mode and per movement
 * type. On validation they are written back to Depenses with Cloture 'O'. The Actualiser button
 * runs RemplirGrid first, and then RemplirGridNat and RemplirGridMvt, which only read TmpDepenses,
 * so Valider and the two print buttons depend on that refresh. The methods share the qry scratch
 * string, the running number vNumeroInt, the vGridOk flag and the report name vReport.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using DevExpress.Utils.Svg;

namespace ValdaTia.Financier
{
    public partial class ClotureCaisse : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Scratch SQL text shared by every query-building method; each one overwrites it before
        /// use, so its value between calls carries no meaning.
        /// </summary>
        private string qry;
        /// <summary>
        /// Running entry number while RemplirGrid fills TmpDepenses: seeded once from DeterminerNum
        /// for Depenses, then advanced after each source so the next batch of rows starts past the
        /// numbers already used. BtnValider declares a local of the same name and does not touch
        /// this field.
        /// </summary>
        private int vNumeroInt;
        /// <summary>
        /// Report file name, relative to ParametrageBase.CheminReports, set by the two print
        /// buttons just before they call ImprimerCloture, which loads it.
        /// </summary>
        private string vReport;
        /// <summary>
        /// Set false when RemplirGrid starts and true only after its last step succeeds; BtnCalc
        /// reads it to skip the totals and disable Valider when the refresh threw.
        /// </summary>
        private bool vGridOk;

        public ClotureCaisse()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Prepares the grids and the point-of-sale list; no closing data is loaded until
        /// Actualiser is pressed. The find panel is hidden only on the two summary grids, so the
        /// detail grid keeps whatever InitXtraGridSimple sets up.
        /// </summary>
        private void MajCaisse_Load(object sender, EventArgs e)
        {
            MyPub.InitControls(this);
            MyPub.InitXtraGridSimple(gridView1, gridControl1);
            MyPub.InitXtraGridSimple(gridView3, gridControl3);
            MyPub.InitXtraGridSimple(gridView2, gridControl2);
            MyPub.RemplirCboXtra("PointVente", cbPvente, false); // Utilisez "PointVente" pour les points de vente
            gridView2.HideFindPanel();
            gridView3.HideFindPanel();
        }

        /// <summary>
        /// Rebuilds TmpDepenses for the chosen day and outlet and binds the result to gridControl1.
        /// The steps must keep their order because each batch of inserts takes its first Numero
        /// from vNumeroInt as the previous batch left it. The form is disabled while it runs; on
        /// any exception it is re-enabled, vGridOk stays false and the rows inserted before the
        /// failure remain in TmpDepenses.
        /// </summary>
        private void RemplirGrid()
        {
            try
            {
                vGridOk = false;
                MyPub.DisableAll(this);
                // Unbinding first means a failed run leaves an empty detail grid instead of the
                // previous day's rows.
                gridControl1.DataSource = null;

                // Récupérer la date sélectionnée
                DateTime selectedDate = TbxDate.Value.Date;
                // The yyyy-MM-dd text is compared with CONVERT(date, ...) of each source date
                // below, so the time part of source dates does not matter.
                string selectedDateStr = selectedDate.ToString("yyyy-MM-dd");

                // Récupérer le point de vente sélectionné
                string pvenCode = MyPub.JibCode(cbPvente);
                // An empty code leaves the filter empty, which means every outlet is taken.
                string pvenFilter = "";
                if (!string.IsNullOrEmpty(pvenCode) && pvenCode != "")
                {
                    // The clause starts with AND so it can be appended to any WHERE below,
                    // including the one on Depenses, and single quotes in the code are doubled
                    // inside the literal; code 02 gives " AND CodePvente = '02'".
                    pvenFilter = " AND CodePvente = '" + pvenCode.Replace("'", "''") + "'";
                }

                // Créer une table temporaire basée sur la structure de Depenses
                qry = @"
                    IF OBJECT_ID('TmpDepenses') IS NOT NULL DROP TABLE TmpDepenses;
                    SELECT * INTO TmpDepenses FROM Depenses WHERE 1 = 0;
                ";
                // SELECT * INTO ... WHERE 1 = 0 recreates TmpDepenses with the columns of Depenses
                // and no rows; the later INSERT ... SELECT * FROM Depenses relies on that
                // identical column order. It is a regular table, not a # temp table, so it stays
                // in the database between runs and is visible to other connections.
                MyPub.ExecQuery(qry);

                // First Numero of this run, converted from what DeterminerNum returns for
                // Depenses; every insert below numbers its rows from here.
                vNumeroInt = Convert.ToInt32(MyPub.DeterminerNum("Depenses"));

                // Insérer toutes les données provenant des différentes tables
                var sqlInserts = new[]
                {
                    ("ReglementClient", "DateReglement", "90", "Règlement Client", "REGCLI", "E", "Montant > 0 AND Numero <> 0"),
                    ("ReglementFrs", "DateReglement", "80", "Règlement Fournisseur", "REGFOU", "D", "Montant > 0 AND Numero <> 0"),
                    ("AvanceClient", "DateAvance", "91", "Avance Client", "AVACLI", "E", "Montant > 0 AND Numero <> 0"),
                    ("AvanceFrs", "DateAvance", "81", "Avance Fournisseur", "AVAFOU", "D", "Montant > 0 AND Numero <> 0"),
                    
                    // Insertion pour CaisseReglement (header)
                    // Insertion des règlements espèces pour CaisseReglement (regroupés par client)
                    ("CaisseReglement", "DateVente", "92", "Vente Comptoir", "CAIREG", "E", "Montant > 0 AND CodeModeReg = '01'"),
                    
                    // Insertion pour SessionRecette (header) - uniquement espèces
                    ("SessionRecette", "DateReglement", "94", "Recette Piste (Espèces)", "SESREG", "E", "Montant > 0 AND CodePayement = '01'")
                };

                // Each tuple gives the source table, its date column, the movement type code and
                // name written to the row, the TypeDocument prefix, the direction (E rows end in
                // the Encaissement column, D rows in Depense) and the row filter.
                foreach (var (table, dateField, codeType, nomType, prefix, sens, filter) in sqlInserts)
                {
                    // All rows inserted from one table in this loop share this one Numero, except
                    // the CaisseReglement groups. Trace from 500: ReglementClient 500,
                    // ReglementFrs 501, AvanceClient 502, AvanceFrs 503, CaisseReglement cash
                    // groups from 504, then SessionRecette after them. A table with no matching
                    // row still uses up its number.
                    string numero = vNumeroInt.ToString();
                    qry = string.Empty;

                    switch (table)
                    {
                        // Payments: Libelle is bank name + ' N° : ' + Reference. The payment mode
                        // comes from CodePayement/NomPayement, and NumeroDocument receives the
                        // source row's Numero.
                        case "ReglementClient":
                        case "ReglementFrs":
                            qry = $@"
                                INSERT INTO TmpDepenses (Numero, CodeBeneficiaire, NomBeneficiaire, CodeTypeMouvement, NomTypeMouvement, Libelle, 
                                 DateMouvement, Montant, CodeModeReg, NomModeReg, CodeBanque, NomBanque, NumeroPiece,
                                 CodePvente, NomPvente, NumeroDocument, TypeDocument, SensMouvement, Statut, Cloture)
                                SELECT {numero}, CodeTier, NomTier, '{codeType}', '{nomType}',
                                       (NomBanque + ' N° : ' + Reference), DateReglement, Montant,
                                       CodePayement, NomPayement, CodeBanque, NomBanque, Reference,
                                       CodePvente, NomPvente, Numero, '{prefix}', '{sens}', 'Validé', 'N'
                                FROM {table} 
                                WHERE {filter} 
                                  AND CONVERT(date, {dateField}) = '{selectedDateStr}'
                                  {pvenFilter};
                            ";
                            break;
                        // Advances use the same shape, with NumeroPiece in place of Reference and
                        // the mode read from CodeModeReg/NomModeReg.
                        case "AvanceClient":
                        case "AvanceFrs":
                            qry = $@"
                                INSERT INTO TmpDepenses (Numero, CodeBeneficiaire, NomBeneficiaire, CodeTypeMouvement, NomTypeMouvement, Libelle, 
                                 DateMouvement, Montant, CodeModeReg, NomModeReg, CodeBanque, NomBanque, NumeroPiece,
                                 CodePvente, NomPvente, NumeroDocument, TypeDocument, SensMouvement, Statut, Cloture)
                                SELECT {numero}, CodeTier, NomTier, '{codeType}', '{nomType}',
                                       (NomBanque + ' N° : ' + NumeroPiece), DateAvance, Montant,
                                       CodeModeReg, NomModeReg, CodeBanque, NomBanque, NumeroPiece,
                                       CodePvente, NomPvente, Numero, '{prefix}', '{sens}', 'Validé', 'N'
                                FROM {table} 
                                WHERE {filter} 
                                  AND CONVERT(date, {dateField}) = '{selectedDateStr}'
                                  {pvenFilter};
                            ";
                            break;
                        // Cash counter sales are summed per client and mode, so the counter must
                        // move by the number of groups rather than by one. That number is counted
                        // first, on its own connection, with the same filters as the insert.
                        case "CaisseReglement":
                            // Compter les groupes distincts client+modereg pour les espèces
                            string countQuery01 = $@"
                                SELECT COUNT(DISTINCT CONCAT(COALESCE(NULLIF(CodeClient, ''), '00'), '|', CodeModeReg))
                                FROM {table}
                                WHERE {filter} 
                                  AND CONVERT(date, {dateField}) = '{selectedDateStr}'
                                  {pvenFilter};
                            ";
                            
                            // COUNT returns 0 when no row matches, which leaves the counter where
                            // it was.
                            int totalCategories01 = 0;
                            using (SqlConnection countConn = new SqlConnection(ParametrageBase.GetConnectionString()))
                            {
                                // The key folds empty and NULL CodeClient into '00', so cash sales
                                // with CodeClient '' and NULL and 'C1' count as two groups,
                                // '00|01' and 'C1|01'.
                                countConn.Open();
                                using (SqlCommand countCmd = new SqlCommand(countQuery01, countConn))
                                {
                                    var result = countCmd.ExecuteScalar();
                                    if (result != null && result != DBNull.Value)
                                    {
                                        totalCategories01 = Convert.ToInt32(result);
                                    }
                                }
                            }
                            
                            // {0} + ROW_NUMBER() - 1 gives the first group exactly the current
                            // counter. From 504 with three groups the rows get 504, 505 and 506,
                            // and the counter then moves to 507. Rows without a client become '00'
                            // / 'Client Comptant'. Each row carries the earliest sale time and the
                            // summed Montant. Libelle, bank and piece are empty and NumeroDocument
                            // is 0.
                            qry = string.Format(@"
                                INSERT INTO TmpDepenses (Numero, CodeBeneficiaire, NomBeneficiaire, CodeTypeMouvement, NomTypeMouvement, Libelle,
                                         DateMouvement, Montant, CodeModeReg, NomModeReg, CodeBanque, NomBanque, NumeroPiece,
                                         CodePvente, NomPvente, NumeroDocument, TypeDocument, SensMouvement, Statut, Cloture)
                                SELECT 
                                    {0} + ROW_NUMBER() OVER (ORDER BY 
                                        COALESCE(NULLIF(CodeClient, ''), '00'), 
                                        CodeModeReg) - 1 as Numero,
                                    COALESCE(NULLIF(CodeClient, ''), '00'), 
                                    COALESCE(NULLIF(NomClient, ''), 'Client Comptant'), 
                                    '{1}', 
                                    '{2}', 
                                    '',
                                    MIN(DateVente) as DateMouvement,
                                    SUM(Montant) as Montant,
                                    CodeModeReg, 
                                    NomModeReg,
                                    '', 
                                    '', 
                                    '', 
                                    CodePvente, 
                                    NomPvente, 
                                    0, 
                                    '{3}', 
                                    '{4}', 
                                    'Validé', 
                                    'N'
                                FROM {5}
                                WHERE {6} 
                                  AND CONVERT(date, {7}) = '{8}'
                                  {9}
                                GROUP BY 
                                    CodeClient, 
                                    NomClient, 
                                    CodeModeReg, 
                                    NomModeReg, 
                                    CodePvente, 
                                    NomPvente;
                            ",
                            vNumeroInt,
                            codeType, nomType, prefix, sens,
                            table, filter, dateField, selectedDateStr, pvenFilter);

                            MyPub.ExecQuery(qry);
                            // Steps past the numbers just used. This branch runs its own insert,
                            // so the generic execute-and-increment step after the switch skips
                            // this table.
                            vNumeroInt += totalCategories01;
                            break;
                        // Cash session receipts are inserted one row per source row, all with the
                        // current Numero. The beneficiary is the session's
                        // CodePompiste/NomPompiste, and NumeroDocument takes NumeroSession.
                        case "SessionRecette":
                            qry = $@"
                                INSERT INTO TmpDepenses (Numero, CodeBeneficiaire, NomBeneficiaire, CodeTypeMouvement, NomTypeMouvement, Libelle,
                                            DateMouvement, Montant, CodeModeReg, NomModeReg, CodeBanque, NomBanque, NumeroPiece,
                                            CodePvente, NomPvente, NumeroDocument, TypeDocument, SensMouvement, Statut, Cloture)
                                SELECT {numero}, CodePompiste, NomPompiste, '{codeType}', '{nomType}', '',
                                        DateReglement, Montant, CodePayement, NomPayement,
                                        CodeBanque, NomBanque, Reference, CodePvente, NomPvente,
                                        NumeroSession, '{prefix}', '{sens}', 'Validé', 'N'
                                FROM {table}
                                WHERE {filter} 
                                    AND CONVERT(date, {dateField}) = '{selectedDateStr}'
                                    {pvenFilter};
                            ";
                            break;
                    }

                    // CaisseReglement is excluded because its branch has already inserted and
                    // advanced the counter; running its qry here again would insert the cash
                    // groups a second time.
                    if (!String.IsNullOrWhiteSpace(qry) && table != "CaisseReglement") // CaisseReglement géré séparément
                    {
                        MyPub.ExecQuery(qry);
                        vNumeroInt = vNumeroInt + 1;
                    }
                }
                
                // Insertion des autres modes de règlement pour CaisseReglement (regroupés)
                qry = string.Format(@"
                    -- Insertion des autres modes de règlement pour CaisseReglement (regroupés)
                    INSERT INTO TmpDepenses (Numero, CodeBeneficiaire, NomBeneficiaire, CodeTypeMouvement, NomTypeMouvement, Libelle,
                             DateMouvement, Montant, CodeModeReg, NomModeReg, CodeBanque, NomBanque, NumeroPiece,
                             CodePvente, NomPvente, NumeroDocument, TypeDocument, SensMouvement, Statut, Cloture)
                    SELECT 
                        {0} + ROW_NUMBER() OVER (ORDER BY 
                            COALESCE(NULLIF(CodeClient, ''), '00'), 
                            CodeModeReg) - 1 as Numero,
                        COALESCE(NULLIF(CodeClient, ''), '00'), 
                        COALESCE(NULLIF(NomClient, ''), 'Client Comptant'), 
                        '93', 
                        'Vente Comptoir - ' + NomModeReg, 
                        '',
                        MIN(DateVente) as DateMouvement,
                        SUM(Montant) as Montant,
                        CodeModeReg, 
                        NomModeReg,
                        '', 
                        '', 
                        '', 
                        CodePvente, 
                        NomPvente, 
                        0, 
                        'CAIREG', 
                        'E', 
                        'Validé', 
                        'N'
                    FROM CaisseReglement
                    WHERE Montant > 0 
                      AND CodeModeReg <> '01'
                      AND CONVERT(date, DateVente) = '{1}'
                      {2}
                    GROUP BY 
                        CodeClient, 
                        NomClient, 
                        CodeModeReg, 
                        NomModeReg, 
                        CodePvente, 
                        NomPvente;
                ",
                vNumeroInt, // Le {0} correspond au premier placeholder
                selectedDateStr, // Pour CONVERT(date, DateVente)
                pvenFilter // pour les conditions supplémentaires
                );

                // Non-cash counter sales use the same grouping as the cash branch with CodeModeReg
                // <> '01'. They get type 93 and a type name made of 'Vente Comptoir - ' followed
                // by the mode name, and are numbered from the counter left after the
                // SessionRecette cash rows.
                MyPub.ExecQuery(qry);

                // Compter les groupes distincts pour mettre à jour vNumeroInt
                qry = $@"
                    SELECT COUNT(DISTINCT CONCAT(COALESCE(NULLIF(CodeClient, ''), '00'), '|', CodeModeReg))
                    FROM CaisseReglement
                    WHERE Montant > 0 
                      AND CodeModeReg <> '01'
                      AND CONVERT(date, DateVente) = '{selectedDateStr}'
                      {pvenFilter};
                ";

                // This count runs after the insert, with the same client/mode folding as the cash
                // branch. The counter then lands just past the last number used whenever each
                // client/mode pair forms one inserted group.
                int totalDistinctGroups = 0;
                using (SqlConnection countConn = new SqlConnection(ParametrageBase.GetConnectionString()))
                {
                    countConn.Open();
                    using (SqlCommand countCmd = new SqlCommand(qry, countConn))
                    {
                        var result = countCmd.ExecuteScalar();
                        if (result != null && result != DBNull.Value)
                        {
                            totalDistinctGroups = Convert.ToInt32(result);
                        }
                    }
                }
                
                // Mettre à jour vNumeroInt avec le bon nombre
                vNumeroInt += totalDistinctGroups;
                
                // Insertion des autres modes de paiement pour SessionRecette
                qry = string.Format(@"
                    -- Insertion des autres modes de paiement pour SessionRecette
                    INSERT INTO TmpDepenses (Numero, CodeBeneficiaire, NomBeneficiaire, CodeTypeMouvement, NomTypeMouvement, Libelle,
                             DateMouvement, Montant, CodeModeReg, NomModeReg, CodeBanque, NomBanque, NumeroPiece,
                             CodePvente, NomPvente, NumeroDocument, TypeDocument, SensMouvement, Statut, Cloture)
                    SELECT 
                        {0} + ROW_NUMBER() OVER (ORDER BY CodePayement) - 1 as Numero,
                        CodePompiste, 
                        NomPompiste, 
                        '95', 
                        'Recette Piste - ' + NomPayement, 
                        '',
                        DateReglement, 
                        SUM(Montant) as Montant,
                        CodePayement, 
                        NomPayement,
                        CodeBanque, 
                        NomBanque, 
                        Reference, 
                        CodePvente, 
                        NomPvente,
                        NumeroSession, 
                        'SESREG', 
                        'E', 
                        'Validé', 
                        'N'
                    FROM SessionRecette
                    WHERE Montant > 0 
                      AND CodePayement <> '01'
                      AND CONVERT(date, DateReglement) = '{1}'
                      {2}
                    GROUP BY CodePayement, NomPayement, CodePompiste, NomPompiste, 
                             DateReglement, CodeBanque, NomBanque, Reference, 
                             CodePvente, NomPvente, NumeroSession;
                ",
                vNumeroInt, // Le {0} correspond au premier placeholder
                selectedDateStr, // Pour CONVERT(date, DateReglement)  
                pvenFilter // pour les conditions supplémentaires
                );

                // Non-cash session receipts get type 95 and Montant summed per payment mode,
                // pompiste, date, bank, reference, outlet and session. They are numbered from the
                // current counter in CodePayement order.
                MyPub.ExecQuery(qry);

                // Compter les codes de paiement pour mettre à jour vNumeroInt
                qry = $@"
                    SELECT COUNT(DISTINCT CodePayement)
                    FROM SessionRecette
                    WHERE Montant > 0 
                      AND CodePayement <> '01'
                      AND CONVERT(date, DateReglement) = '{selectedDateStr}'
                      {pvenFilter};
                ";

                // Advances the counter by the number of distinct non-cash payment codes of the
                // day; codes 02 and 04 add 2.
                int totalPaymentTypes = 0;
                using (SqlConnection countConn = new SqlConnection(ParametrageBase.GetConnectionString()))
                {
                    countConn.Open();
                    using (SqlCommand countCmd = new SqlCommand(qry, countConn))
                    {
                        var result = countCmd.ExecuteScalar();
                        if (result != null && result != DBNull.Value)
                        {
                            totalPaymentTypes = Convert.ToInt32(result);
                        }
                    }
                }
                
                // Mettre à jour vNumeroInt avec le bon nombre
                vNumeroInt += totalPaymentTypes;

                // Insertion des dépenses déjà enregistrées pour la journée
                DateTime selectedDateFinal = TbxDate.Value.Date;
                string selectedDateStrFinal = selectedDateFinal.ToString("yyyy-MM-dd");

                // Depenses rows of the day are copied as stored, keeping their own Numero,
                // SensMouvement and Cloture, so rows from an earlier closing of that day are shown
                // and totalled too. With an outlet chosen, the same AND CodePvente clause is
                // appended.
                if (!string.IsNullOrEmpty(pvenFilter))
                {
                    string depPvenFilter = pvenFilter.Replace("CodePvente", "CodePvente");
                    MyPub.ExecQuery(@"INSERT INTO TmpDepenses SELECT * FROM Depenses WHERE DateMouvement = '" + selectedDateStrFinal + @"' " + depPvenFilter);
                }
                else
                {
                    MyPub.ExecQuery(@"INSERT INTO TmpDepenses SELECT * FROM Depenses WHERE DateMouvement = '" + selectedDateStrFinal + @"'");
                }

                // Nettoyer les champs Libelle vides
                MyPub.ExecQuery("UPDATE TmpDepenses SET Libelle = '' WHERE Libelle = ' N° : '");

                // Afficher le résultat
                qry = @"SELECT NomTypeMouvement, NomBeneficiaire, NomModeReg, DateMouvement,
                    (CASE WHEN SensMouvement = 'E' THEN Montant ELSE 0 END) as Encaissement,
                    (CASE WHEN SensMouvement = 'D' THEN Montant ELSE 0 END) as Depense
                    FROM TmpDepenses ORDER BY Numero DESC
                ";

                // Before this, a Libelle equal to ' N° : ' was reset to empty. That text is what
                // the payment and advance rows get when both bank name and reference are empty
                // strings. The display puts Montant under Encaissement for E rows and under
                // Depense for D rows, so any other direction shows 0 in both columns. Rows are
                // sorted by Numero, highest first.
                MyPub.ExecuteReader(qry, gridControl1);
                XtraMessageBox.Show("Importation des caisses terminée.", Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Set only here, after every insert and the binding succeeded, so BtnCalc goes on
                // to the totals only after a complete run.
                vGridOk = true;
                MyPub.EnableAll(this);
            }
            catch (Exception ex)
            {
                // vGridOk stays false, so BtnCalc disables Valider after this message.
                MyPub.EnableAll(this);
                XtraMessageBox.Show("Erreur : " + ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Refresh sequence: the detail grid, then the two summary grids, then the closed-day check
        /// that decides whether Valider is enabled. The summaries read TmpDepenses, so they must
        /// follow RemplirGrid.
        /// </summary>
        private void BtnCalc_Click(object sender, EventArgs e)
        {
            RemplirGrid();
            if (!vGridOk)
            {
                BtnValider.Enabled = false;
                return;
            }
            RemplirGridNat();
            RemplirGridMvt();
            
            // Check if the selected date is already clôturé
            qry = @"SELECT COUNT(*) FROM Depenses WHERE Cloture = 'O' 
                      AND DateMouvement = '" + TbxDate.Value.ToString("yyyy-MM-dd") + @"';
            ";

            // The check counts Depenses rows with Cloture 'O' on the date without the outlet
            // filter. A closing already made for any outlet on that date therefore disables
            // Valider whatever outlet is selected now.
            int count = 0;
            using (SqlConnection conn = new SqlConnection(ParametrageBase.GetConnectionString()))
            {
                conn.Open();
                using (SqlCommand cmd = new SqlCommand(qry, conn))
                {
                    var result = cmd.ExecuteScalar();
                    if (result != null && result != DBNull.Value)
                    {
                        count = Convert.ToInt32(result);
                    }
                }
            }

            // Any non-zero count blocks validation. Otherwise Valider is enabled even when
            // TmpDepenses holds no row for the day.
            if (count > 0)
            {
                XtraMessageBox.Show("La journée sélectionnée a déjà été clôturée auparavant.", Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                BtnValider.Enabled = false;
                return;
            }
            else
            {
                BtnValider.Enabled = true;
            }
        }

        /// <summary>
        /// Closes the day after two prompts: the first must be answered Yes, and answering No to
        /// the second warning stops. It then replaces part of the day's Depenses rows with the
        /// TmpDepenses rows marked Cloture 'O', using the TmpDepenses left by the last refresh.
        /// </summary>
        private void BtnValider_Click(object sender, EventArgs e)
        {
            DialogResult result = XtraMessageBox.Show("Confirmer la Clôture de la Journée ? ", Application.CompanyName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result.ToString() == "Yes")
            {
                DialogResult confirmResult = XtraMessageBox.Show("ATTENTION : la Clôture d'une Journée est une opération Irrévocable, CONTINUER ? ", Application.CompanyName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (confirmResult.ToString() == "No")
                {
                    return;
                }
            }
            else
            {
                // Any answer other than Yes to the first prompt returns before any data is
                // touched.
                return;
            }

            try
            {
                // Récupérer la date sélectionnée
                DateTime selectedDate = TbxDate.Value.Date;
                // The same day text is used by the DELETE and the INSERT below; both wrap the
                // dates in CONVERT(date, ...), so rows match whatever their time of day.
                string selectedDateStr = selectedDate.ToString("yyyy-MM-dd");

                // Identifier les lignes à supprimer de Depenses, en fonction de la date de mouvement et du TypeDocument
                qry = @"
                    DELETE FROM Depenses 
                    WHERE CONVERT(date, DateMouvement) = '" + selectedDateStr + @"'
                        AND EXISTS (
                            SELECT 1 
                            FROM TmpDepenses t 
                            WHERE CONVERT(date, t.DateMouvement) = '" + selectedDateStr + @"'
                              AND t.TypeDocument = Depenses.TypeDocument
                              AND (t.CodePvente = Depenses.CodePvente OR (t.CodePvente IS NULL AND Depenses.CodePvente IS NULL))
                        );
                ";
                // Rows of the day whose TypeDocument occurs in TmpDepenses are removed first. Rows
                // copied into TmpDepenses from Depenses are among them, so they come back below
                // with Cloture = 'O' rather than appearing twice. The delete is limited by date,
                // TypeDocument and outlet.
                MyPub.ExecQuery(qry);

                // Récupérer le nouveau numéro d'écriture à partir de la bonne table (Depenses)
                int vNumeroInt = Convert.ToInt32(MyPub.DeterminerNum("Depenses"));

                // Insérer les données filtrées par date de mouvement
                qry = @"
                    -- Utiliser ROW_NUMBER() pour générer la nouvelle numérotation
                    INSERT INTO Depenses (
                        Numero, CodeBeneficiaire, NomBeneficiaire, CodeTypeMouvement, 
                        NomTypeMouvement, Libelle, DateMouvement, Montant, 
                        CodeModeReg, NomModeReg, CodeBanque, NomBanque, 
                        NumeroPiece, CodePvente, NomPvente, NumeroDocument, 
                        TypeDocument, SensMouvement, Statut, Cloture
                    )
                    SELECT 
                        ROW_NUMBER() OVER (ORDER BY (SELECT NULL)) + " + vNumeroInt + @" AS Numero,
                        CodeBeneficiaire, 
                        NomBeneficiaire, 
                        CodeTypeMouvement, 
                        NomTypeMouvement, 
                        Libelle,
                        DateMouvement, 
                        Montant, 
                        CodeModeReg, 
                        NomModeReg, 
                        CodeBanque, 
                        NomBanque, 
                        NumeroPiece,
                        CodePvente, 
                        NomPvente, 
                        NumeroDocument, 
                        TypeDocument, 
                        SensMouvement, 
                        'Validé', 
                        'O'
                    FROM TmpDepenses
                    WHERE CONVERT(date, DateMouvement) = '" + selectedDateStr + @"';
                ";
                // Every TmpDepenses row of the day is written with Statut 'Validé' and Cloture
                // 'O'. The numbering comes from a local vNumeroInt read from DeterminerNum after
                // the delete. The first row gets that value + 1 (from 800: 801, 802, ...), whereas
                // in RemplirGrid the first row takes the value itself. ORDER BY (SELECT NULL)
                // leaves the order of numbering to the server, and the Numero values held in
                // TmpDepenses are not reused.
                MyPub.ExecQuery(qry);

                // Nettoyer les champs Libelle vides
                qry = "UPDATE Depenses SET Libelle = '' WHERE Libelle = ' N° : '";
                // This reset runs over every Depenses row, not only the day just closed.
                MyPub.ExecQuery(qry);

                MyPub.Hist("Clôture journée validée avec succès.");
                XtraMessageBox.Show("Clôture journée validée avec succès.", Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                
                // Vider les grids pour signaler que la clôture est terminée
                gridControl1.DataSource = null;
                // Only the grids are cleared. TmpDepenses keeps its rows until the next refresh
                // drops it, and the print buttons then find no row in gridView2.
                gridControl2.DataSource = null;
                gridControl3.DataSource = null;
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Erreur lors de la validation : " + ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Prints with the report file named by vReport, so the caller sets vReport first.
        /// gridView2, the totals per movement type, decides whether anything is printed. The detail
        /// grid gridView1 is then exported to ClotureCaisse.Csv in the reports folder, and the
        /// report file is loaded from that same folder.
        /// </summary>
        private void ImprimerCloture()
        {
            try
            {
                // Vérification des données à imprimer
                int rowCount = gridView2.DataRowCount;
                
                // With zero rows, before any refresh or after a validation, the method ends
                // without a message.
                if (rowCount > 0)
                {
                    string vNomPvente = "Point de Vente : " + MyPub.JibLib(cbPvente);

                    // Exporter en CSV
                    DevExpress.XtraPrinting.CsvExportOptionsEx csvOptions = new DevExpress.XtraPrinting.CsvExportOptionsEx();
                    // The CSV file is written again on every print, replacing the previous export.
                    gridView1.ExportToCsv(ParametrageBase.CheminReports + "ClotureCaisse.Csv", csvOptions);

                    // Charger le rapport approprié
                    XtraReport rptOrd = XtraReport.FromFile(ParametrageBase.CheminReports + vReport, true);
                    
                    // Configurer les paramètres du rapport
                    rptOrd.Parameters["Sociéte"].Value = MyParam.pSociete;
                    // The title joins the form title, the date text and the outlet name, giving
                    // 'Clôture Caisse Journée Du : ' followed by the date text and the outlet name
                    // in brackets. Both parameters are looked up by name in the loaded report.
                    rptOrd.Parameters["Titre"].Value = LbTitre.Text + " Du : " + TbxDate.Text + " (" + MyPub.JibLib(cbPvente) + ")";

                    // Afficher l'aperçu avant impression
                    DevExpress.XtraPrinting.PrintTool printTool = new ReportPrintTool(rptOrd);
                    // The preview is shown as a dialog, so the method returns only after it is
                    // closed.
                    printTool.ShowRibbonPreviewDialog();
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Erreur lors de l'impression : " + ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void BtnQuitter_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Totals of TmpDepenses per payment mode name for gridControl3, summing E rows into
        /// TotEntree and D rows into TotSortie. Two E rows of 100 and 50 and one D row of 30 in one
        /// mode give 150 in and 30 out.
        /// </summary>
        private void RemplirGridNat()
        {
            // Utiliser la table temporaire TmpDepenses pour les totaux par nature
            qry = @"
                SELECT NomModeReg AS TotNature,
                    SUM(CASE WHEN SensMouvement = 'E' THEN Montant ELSE 0 END) as TotEntree,
                    SUM(CASE WHEN SensMouvement = 'D' THEN Montant ELSE 0 END) as TotSortie
                FROM TmpDepenses 
                GROUP BY NomModeReg
                ORDER BY NomModeReg
            ";
            MyPub.ExecuteReader(qry, gridControl3);
        }

        /// <summary>
        /// The same totals per movement type name, for gridControl2, which ImprimerCloture checks
        /// for rows. Both summary methods read the TmpDepenses of the last refresh that BtnCalc let
        /// through.
        /// </summary>
        private void RemplirGridMvt()
        {
            // Utiliser la table temporaire TmpDepenses pour les totaux par type de mouvement
            qry = @"
                SELECT NomTypeMouvement AS TotNature,
                    SUM(CASE WHEN SensMouvement = 'E' THEN Montant ELSE 0 END) as TotEntree,
                    SUM(CASE WHEN SensMouvement = 'D' THEN Montant ELSE 0 END) as TotSortie
                FROM TmpDepenses 
                GROUP BY NomTypeMouvement
                ORDER BY NomTypeMouvement
            ";
            MyPub.ExecuteReader(qry, gridControl2);
        }

        /// <summary>
        /// Blanks a zero amount so each row shows only its own side. DBNull is skipped before
        /// Convert.ToDecimal. A null value converts to 0 and is blanked as well.
        /// </summary>
        private void gridView1_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // Vérifier si la colonne est "Encaissement" ou "Depense"
            if (e.Column.FieldName == "Encaissement" || e.Column.FieldName == "Depense")
            {
                // Vérifier la valeur de la cellule (masquer si la valeur est zéro)
                if (!DBNull.Value.Equals(e.Value) && Convert.ToDecimal(e.Value) == 0)
                {
                    e.DisplayText = string.Empty; // Ne rien afficher
                }
            }
        }

        /// <summary>
        /// The same blanking for the totals per payment mode, so a mode with receipts only shows an
        /// empty TotSortie.
        /// </summary>
        private void gridView3_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // Vérifier si la colonne est "TotEntree" ou "TotSortie"
            if (e.Column.FieldName == "TotEntree" || e.Column.FieldName == "TotSortie")
            {
                // Vérifier la valeur de la cellule (masquer si la valeur est zéro)
                if (!DBNull.Value.Equals(e.Value) && Convert.ToDecimal(e.Value) == 0)
                {
                    e.DisplayText = string.Empty; // Ne rien afficher
                }
            }
        }

        /// <summary>
        /// The same blanking for the totals per movement type shown in gridControl2.
        /// </summary>
        private void gridView2_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // Vérifier si la colonne est "TotEntree" ou "TotSortie"
            if (e.Column.FieldName == "TotEntree" || e.Column.FieldName == "TotSortie")
            {
                // Vérifier la valeur de la cellule (masquer si la valeur est zéro)
                if (!DBNull.Value.Equals(e.Value) && Convert.ToDecimal(e.Value) == 0)
                {
                    e.DisplayText = string.Empty; // Ne rien afficher
                }
            }
        }

        private void BtnPrintNature_Click(object sender, EventArgs e)
        {
            // Both print buttons run the same export and checks; they differ only in the report
            // file loaded.
            vReport = "ClotureCaisseNature.Repx";
            ImprimerCloture();
        }

        private void BtnPrintType_Click(object sender, EventArgs e)
        {
            vReport = "ClotureCaisseType.Repx";
            ImprimerCloture();
        }
    }
}
