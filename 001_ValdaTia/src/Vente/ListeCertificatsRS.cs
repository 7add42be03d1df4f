/*
 * Lists withholding-tax certificate summaries for a chosen year and optional month, and lets the
 * user export that period to XML, print the list or delete selected certificates. The form's Load
 * handler prepares the grid, fills the year and month pickers, then calls ChargerCertificats,
 * which queries TEJ_RecapitulatifRS and rebinds the grid. Changing either picker reloads the grid
 * through the same method. Export, print and delete all act on this state: export reads the
 * pickers, print exports the current grid view, and delete reads IdRecapRS from the checked rows
 * before reloading.
 */
namespace ValdaTia.Vente
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Diagnostics;
    using System.Globalization;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using ValdaTia.Initialisation;

    public partial class ListeCertificatsRS : DevExpress.XtraEditors.XtraForm
    {
        public ListeCertificatsRS()
        {
            InitializeComponent();
        }

        #region LOAD / INIT

        private void ListeCertificatsRS_Load(object sender, EventArgs e)
        {
            MyPub.InitControls(this);
            MyPub.InitXtraGridSimple(this.gridView1, this.gridControl1);

            // Checkbox multi-select is what BtnSupprimer_Click relies on: GetSelectedRows returns
            // the checked row handles. Editing is turned off so a click on a cell only toggles
            // selection.
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowFooter = true;

            // The pickers must be filled before loading, because ChargerCertificats reads its year
            // and month from them.
            InitPeriode();
            ChargerCertificats();
        }

        private void InitPeriode()
        {
            this.CbAnnee.Properties.Items.Clear();
            int currentYear = DateTime.Now.Year;
            // Builds six entries, newest first: for current year Y the list is Y, Y-1, …, Y-5.
            for (int year = currentYear; year >= DateTime.Now.Year - 5; year--)
            {
                this.CbAnnee.Properties.Items.Add(year);
            }
            // Setting EditValue raises CbAnnee_EditValueChanged, which already reloads the grid at
            // this point.
            this.CbAnnee.EditValue = DateTime.Now.Year;

            this.CbMois.Properties.Items.Clear();
            for (int i = 1; i <= 12; i++)
            {
                // Each label starts with the two-digit month number and then the current culture's
                // month name; for i = 3 the label begins with "03 - ".
                string libelle = string.Format("{0:00} - ", i) + CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(i);
                this.CbMois.Properties.Items.Add(libelle);
            }
            // Index 0 holds month 1, so the current month minus one selects it; this assignment
            // also raises CbMois_SelectedIndexChanged and reloads.
            this.CbMois.SelectedIndex = DateTime.Now.Month - 1;
        }

        #endregion

        #region CHARGEMENT

        private void ChargerCertificats()
        {
            // Without a year there is no filter to apply, so the grid keeps its previous contents.
            if (this.CbAnnee.EditValue == null) return;

            int annee = Convert.ToInt32(this.CbAnnee.EditValue);
            // The month filter is the zero-padded index plus one, so index 4 gives "05"; with no
            // selection (-1) it is null and the whole year is listed.
            string mois = this.CbMois.SelectedIndex >= 0 ? (this.CbMois.SelectedIndex + 1).ToString("00") : null;

            // Stored amounts are divided by 1000.0 and cast to three decimals, so a stored 1234567
            // shows as 1234.567. NbFactures counts the TEJ_CertifRS lines of each summary. A
            // StatutTEJ outside 0 to 3 gets a NULL label. The inner join keeps only summaries
            // whose CodeTypeOperation exists in TEJ_CodesOperationRS.
            string sql = @"
                SELECT
                    r.IdRecapRS,
                    r.NumeroCertificat,
                    r.AnneeDeclaration,
                    r.MoisDeclaration,
                    r.DatePayement,
                    r.NomBeneficiaire,
                    r.MatFiscalBenef,
                    
                    -- Nombre de factures
                    (SELECT COUNT(*) FROM TEJ_CertifRS c WHERE c.IdRecapRS = r.IdRecapRS) AS NbFactures,
                    
                    -- Montants en dinars
                    CAST(r.TotalMontantHT / 1000.0 AS DECIMAL(18,3)) AS TotalHT,
                    CAST(r.TotalMontantTTC / 1000.0 AS DECIMAL(18,3)) AS TotalTTC,
                    CAST(r.TotalMontantAvoirs / 1000.0 AS DECIMAL(18,3)) AS TotalAvoirs,
                    CAST(r.TotalMontantRS / 1000.0 AS DECIMAL(18,3)) AS TotalRS,
                    CAST(r.TotalMontantNetServi / 1000.0 AS DECIMAL(18,3)) AS NetServi,
                    
                    r.StatutTEJ,
                    CASE r.StatutTEJ
                        WHEN 0 THEN 'Préparé'
                        WHEN 1 THEN 'Exporté'
                        WHEN 2 THEN 'Déclaré'
                        WHEN 3 THEN 'Annulé'
                    END AS LibelleStatut
                    
                FROM TEJ_RecapitulatifRS r
                INNER JOIN TEJ_CodesOperationRS op ON op.CodeOperation = r.CodeTypeOperation
                WHERE r.AnneeDeclaration = @Annee
            ";

            // The month condition must be appended before ORDER BY, which is added last, or the
            // SQL would be invalid.
            if (!string.IsNullOrEmpty(mois))
            {
                sql += " AND r.MoisDeclaration = @Mois";
            }

            sql += " ORDER BY r.NumeroCertificat DESC";

            DataTable dt = new DataTable();

            using (SqlConnection conn = new SqlConnection(ParametrageBase.GetConnectionString()))
            {
                using (SqlCommand cmd = new SqlCommand(sql, conn))
                {
                    // The year is sent as text, matching how CompterCertificatsPeriode passes it.
                    cmd.Parameters.AddWithValue("@Annee", annee.ToString());
                    if (!string.IsNullOrEmpty(mois))
                        cmd.Parameters.AddWithValue("@Mois", mois);

                    using (SqlDataAdapter adapter = new SqlDataAdapter(cmd))
                    {
                        // The adapter opens and closes the connection itself, so no explicit Open
                        // is needed here.
                        adapter.Fill(dt);
                    }
                }
            }

            // Rebinding replaces the whole data source, so any checked rows are cleared on every
            // reload.
            this.gridControl1.DataSource = dt;
            ConfigurerColonnes();
        }

        /// <summary>
        /// Runs after each rebind so the amount columns use "N3": culture group separators and
        /// exactly three decimals, replacing the designer's pattern. Columns are looked up by field
        /// name, and any that are missing are skipped.
        /// </summary>
        private void ConfigurerColonnes()
        {
            // Colonnes montants - format avec 3 décimales
            string[] colsMontants = { "TotalHT", "TotalTTC", "TotalAvoirs", "TotalRS", "NetServi" };
            foreach (string colName in colsMontants)
            {
                GridColumn col = this.gridView1.Columns[colName];
                if (col != null)
                {
                    col.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    col.DisplayFormat.FormatString = "N3";
                }
            }

            // Colonne statut
            GridColumn colStatut = this.gridView1.Columns["LibelleStatut"];
            if (colStatut != null)
            {
                // Overrides the designer caption for this column.
                colStatut.Caption = "Statut";
            }
        }
        #endregion

        #region FILTRES

        /// <summary>
        /// Reloads with the current picker values.
        /// </summary>
        private void BtnRechercher_Click(object sender, EventArgs e)
        {
            ChargerCertificats();
        }

        #endregion

            #region EXPORT XML

        private void BtnExporterXml_Click(object sender, EventArgs e)
        {
            // Export works on one month only, so unlike the list it requires a month to be
            // selected.
            if (this.CbAnnee.EditValue == null || this.CbMois.SelectedIndex < 0)
            {
                XtraMessageBox.Show("Veuillez sélectionner une période (année et mois).", "Export XML",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            string annee = this.CbAnnee.EditValue.ToString();
            string mois = (this.CbMois.SelectedIndex + 1).ToString("00");

            // Vérifier qu'il y a des certificats à exporter
            int nbCertificats = CompterCertificatsPeriode(annee, mois);
            // The count uses only statuses 0 and 1 (Préparé, Exporté), so a period whose summaries
            // are all Déclaré or Annulé is reported as empty even when the grid shows rows.
            if (nbCertificats == 0)
            {
                XtraMessageBox.Show("Aucun certificat à exporter pour " + mois + "/" + annee + ".", "Export XML",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Lancer l'export
            this.Cursor = Cursors.WaitCursor;

            try
            {
                // TEJXmlGenerator writes the file under the configured export folder and returns
                // its full path, which is used for the log, the message and the explorer
                // selection.
                string cheminExport = ParametrageBase.CheminExportTEJ;
                string filePath = TEJXmlGenerator.GenererDeclarationRSMensuelle(annee, mois, cheminExport);

                // The cursor is reset on both the success and error paths, before any dialog is
                // shown.
                this.Cursor = Cursors.Default;

                // Historique
                MyPub.Hist($"Export XML TEJ - {mois}/{annee} - {nbCertificats} cert. - {System.IO.Path.GetFileName(filePath)}");

                // Message de succès
                DialogResult result = XtraMessageBox.Show(
                    $"✅ Export réussi !\n\n" +
                    $"📁 {System.IO.Path.GetFileName(filePath)}\n" +
                    $"📊 {nbCertificats} certificat(s)\n" +
                    $"📅 {mois}/{annee}\n\n" +
                    $"Ouvrir le dossier ?",
                    "Export XML TEJ",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Information);

                if (result == DialogResult.Yes)
                {
                    // The "/select," switch opens the folder with the generated file highlighted;
                    // the quotes keep paths containing spaces intact.
                    Process.Start("explorer.exe", "/select,\"" + filePath + "\"");
                }

                // Rafraîchir la liste
                ChargerCertificats();
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                XtraMessageBox.Show("❌ Erreur lors de l'export\n\n" + ex.Message,
                    "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Counts summaries for one year/month among statuses 0 and 1. ExecuteScalar needs an open
        /// connection, hence the explicit Open. COUNT(*) always returns one int row, so the cast
        /// receives an int.
        /// </summary>
        private int CompterCertificatsPeriode(string annee, string mois)
        {
            string sql = @"
                SELECT COUNT(*)
                FROM TEJ_RecapitulatifRS
                WHERE AnneeDeclaration = @Annee
                    AND MoisDeclaration = @Mois
                    AND StatutTEJ IN (0, 1)
            ";

            using (SqlConnection conn = new SqlConnection(ParametrageBase.GetConnectionString()))
            {
                using (SqlCommand cmd = new SqlCommand(sql, conn))
                {
                    cmd.Parameters.AddWithValue("@Annee", annee);
                    cmd.Parameters.AddWithValue("@Mois", mois);
                    conn.Open();
                    return (int)cmd.ExecuteScalar();
                }
            }
        }

        #endregion

        #region EXPORT CSV
        private void BtnVisualiser_Click(object sender, EventArgs e)
        {
            // With an empty grid the button does nothing and shows no message.
            if (this.gridView1.DataRowCount > 0)
            {
                // Titre du document
                string Titre = "Liste des Certificats de retenue à la source TEJ * " + CbMois.Text + " - " + CbAnnee.Text + " *";

                // Export CSV
                var ex1 = new CsvExportOptionsEx();
                ex1.Encoding = System.Text.Encoding.UTF8;
                // WYSIWYG export writes what the grid displays, so the formatted amounts are
                // written as shown on screen.
                ex1.ExportType = DevExpress.Export.ExportType.WYSIWYG;
                CsvExportOptionsEx Options = ex1;
                string fichier = ParametrageBase.CheminReports + "CertifRsListTEJ.csv";
                this.gridView1.ExportToCsv(fichier, Options);

                // Affichage du rapport
                XtraReport report = XtraReport.FromFile(ParametrageBase.CheminReports + "CertifRsListTEJ.repx", true);
                report.Parameters["Sociéte"].Value = MyParam.pSociete;
                report.Parameters["Titre"].Value = Titre;
                ReportPrintTool printTool = new ReportPrintTool(report, false);
                printTool.ShowRibbonPreviewDialog();
            }
        }
        #endregion

        #region SUPPRESSION

        private void BtnSupprimer_Click(object sender, EventArgs e)
        {
            // Récupérer les lignes sélectionnées
            int[] selectedRows = this.gridView1.GetSelectedRows();

            // Row handles come from the checkbox selection set up in the Load handler.
            if (selectedRows.Length == 0)
            {
                XtraMessageBox.Show("Veuillez sélectionner au moins un certificat à supprimer.", "Suppression",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Confirmation
            DialogResult result = XtraMessageBox.Show(
                $"Êtes-vous sûr de vouloir supprimer {selectedRows.Length} certificat(s) ?\n\n" +
                "Cette action est irréversible.",
                "Confirmation",
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question);

            if (result != DialogResult.Yes) return;

            int nbSupprimes = 0;

            // One connection serves all deletions, and each row runs its own DELETE with no shared
            // transaction, so rows removed before a failure stay removed.
            using (SqlConnection conn = new SqlConnection(ParametrageBase.GetConnectionString()))
            {
                conn.Open();

                foreach (int row in selectedRows)
                {
                    // Values are read by row handle while the grid is still bound to the current
                    // table, before the reload at the end changes it.
                    int idRecap = Convert.ToInt32(this.gridView1.GetRowCellValue(row, "IdRecapRS"));
                    string numeroCert = this.gridView1.GetRowCellValue(row, "NumeroCertificat").ToString();

                    string sql = "DELETE FROM TEJ_RecapitulatifRS WHERE IdRecapRS = @IdRecap";

                    try
                    {
                        using (SqlCommand cmd = new SqlCommand(sql, conn))
                        {
                            cmd.Parameters.AddWithValue("@IdRecap", idRecap);
                            cmd.ExecuteNonQuery();
                        }

                        MyPub.Hist("Suppression certificat RS TEJ N° " + numeroCert);
                        nbSupprimes++;
                    }
                    catch (Exception ex)
                    {
                        // A failed row is reported and skipped; the loop goes on to the next one,
                        // and only successful deletes raise nbSupprimes.
                        XtraMessageBox.Show("Erreur lors de la suppression du certificat " + numeroCert + " :\n" + ex.Message,
                            "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }

            XtraMessageBox.Show($"{nbSupprimes} certificat(s) supprimé(s) avec succès.", "Suppression",
                MessageBoxButtons.OK, MessageBoxIcon.Information);

            // Reloading shows the remaining certificates and clears the selection.
            ChargerCertificats();
        }

        private void CbAnnee_EditValueChanged(object sender, EventArgs e)
        {
            // Any year change reloads immediately.
            ChargerCertificats();
        }

        private void CbMois_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any month change reloads immediately; with no month selected, the whole year is
            // listed.
            ChargerCertificats();
        }
        #endregion
    }
}
