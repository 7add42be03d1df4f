/*
 * Collects serial numbers for the serialised lines of the current document before it is saved. On
 * load the per-post serial table is emptied and the left grid lists the lines whose article
 * appears in SerialNumber. Double-clicking a line selects that article and its total quantity.
 * Each Enter in the SN box then checks the serial and copies its SerialNumber row into the serial
 * table, which feeds the right grid. Validation compares summed line quantities with serial counts
 * and closes with OK only when nothing mismatches; cancelling empties the table and closes with
 * Abort.
 */
using System;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ValdaTia.Vente
{
    public partial class SerialVente : XtraForm
    {
        /// <summary>
        /// Article chosen by the last double-click; it is null before any double-click, so the
        /// queries pass "" in its place.
        /// </summary>
        private string vCodeArt;
        /// <summary>
        /// Both table names are MyPub.IdPoste joined to a shared table name and are pasted into SQL
        /// text, since table names cannot be SQL parameters.
        /// </summary>
        private string vTempLig = $"{MyPub.IdPoste}{MyPub.TableLig}";
        private string vTempSerial = $"{MyPub.IdPoste}{MyPub.TableSerialNumber}";
        /// <summary>
        /// Quantity of the selected article summed over every line; it is the cap on serials
        /// accepted for that article.
        /// </summary>
        private int vqte;
        /// <summary>
        /// Set by ValidateSerialNumbers and by failed SN checks; BtnValid_Click closes the form
        /// only when it is true.
        /// </summary>
        private bool vIsSerial;

        public SerialVente()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The correlated subquery keeps only lines whose CodeArticle has at least one row in
        /// SerialNumber, ordered by Ordre.
        /// </summary>
        private void RemplirGrid()
        {
            string requete = $@"SELECT Ordre, CodeArticle, NomArticle, Qte FROM {vTempLig} 
                                WHERE CodeArticle IN 
                                (SELECT CodeArticle FROM SerialNumber 
                                WHERE CodeArticle = {vTempLig}.CodeArticle) ORDER BY Ordre";
            MyPub.ExecuteReader(requete, gridControl1);
        }

        /// <summary>
        /// The serial table is truncated before the lines load, so serials left from an earlier
        /// session are not counted against this document.
        /// </summary>
        private void SerialVente_Load(object sender, EventArgs e)
        {
            MyPub.InitXtraGridSimple(gridView1, gridControl1);
            MyPub.InitXtraGridSimple(gridView2, gridControl2);
            MyPub.ExecQuery($"TRUNCATE TABLE {vTempSerial}");
            RemplirGrid();
        }

        /// <summary>
        /// The quantity is summed over all rows with the same code. For example, lines with Qte 2
        /// and 3 for one article give vqte = 5; a null Qte converts to 0.
        /// </summary>
        private void gridControl1_DoubleClick(object sender, EventArgs e)
        {
            vCodeArt = gridView1.GetFocusedRowCellValue("CodeArticle")?.ToString() ?? "";
            LbArt.Text = gridView1.GetFocusedRowCellValue("NomArticle")?.ToString() ?? "";
            vqte = 0;
            for (int i = 0; i < gridView1.DataRowCount; i++)
                if (Convert.ToString(gridView1.GetRowCellValue(i, "CodeArticle")) == vCodeArt)
                    vqte += Convert.ToInt32(gridView1.GetRowCellValue(i, "Qte"));
            TbxSn.Focus();
        }

        /// <summary>
        /// Only Enter (char 13) triggers the checks; other keys type normally.
        /// </summary>
        private void TbxSn_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                string sn = TbxSn.Text.Trim();
                if (!string.IsNullOrEmpty(sn))
                {
                    // Vérification si le SN existe déjà
                    string checkQuery = $"SELECT COUNT(*) FROM {vTempSerial} WHERE CodeArticle = @CodeArt AND SN = @SN";
                    // The duplicate check is scoped to the selected article, so the same SN is
                    // accepted once under another article code.
                    int count = ExecuteScalar(checkQuery, new SqlParameter("@CodeArt", vCodeArt ?? ""), new SqlParameter("@SN", sn));

                    if (count > 0)
                    {
                        XtraMessageBox.Show("Ce numéro de série existe déjà pour cet article.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        TbxSn.Text = "";
                        return;
                    }

                    // Vérification si la quantité de SN dépasse la quantité voulue
                    string countQuery = $"SELECT COUNT(*) FROM {vTempSerial} WHERE CodeArticle = @CodeArt";
                    int currentCount = ExecuteScalar(countQuery, new SqlParameter("@CodeArt", vCodeArt ?? ""));

                    // Rejects the entry once the article already has vqte serials. With vqte 5 and
                    // five scanned, the sixth is refused. Before any double-click, vqte is 0 and
                    // the count for "" is 0, so every entry is refused.
                    if (currentCount == vqte)
                    {
                        XtraMessageBox.Show("Les numéros de serie saisies dépassent la quantité de l'article.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        TbxSn.Text = "";
                        return;
                    }

                    // A serial passes only if SerialNumber holds it for this article with Etat
                    // 'E'.
                    string query = "SELECT SN FROM SerialNumber WHERE CodeArticle = @CodeArt AND SN = @SN AND Etat = 'E'";

                    try
                    {
                        using (SqlConnection tempConn = new SqlConnection(ParametrageBase.GetConnectionString()))
                        {
                            using (SqlCommand tempCmd = new SqlCommand(query, tempConn))
                            {
                                tempCmd.Parameters.AddWithValue("@CodeArt", vCodeArt ?? "");
                                tempCmd.Parameters.AddWithValue("@SN", sn);
                                tempConn.Open();
                                SqlDataReader tempoR = tempCmd.ExecuteReader();
                                // On no match the message is shown and the text is left in the box
                                // for correction.
                                if (!tempoR.HasRows)
                                {
                                    XtraMessageBox.Show("SN non trouvé ou déja vendu.", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                    vIsSerial = false;
                                    return;
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failure here is written only to the console and the serial is not
                        // inserted.
                        Console.WriteLine("Erreur lors de la validation : " + ex.Message);
                        vIsSerial = false;
                        return;
                    }

                    // Insertion du nouveau SN
                    MyPub.ExecQuery($"INSERT INTO {vTempSerial} SELECT * FROM SerialNumber WHERE CodeArticle = @CodeArt AND SN = @SN",
                        new SqlParameter("@CodeArt", vCodeArt ?? ""), new SqlParameter("@SN", sn));
                    // SELECT * with no column list needs the serial table to have the same columns
                    // as SerialNumber. After the insert, the right grid is reloaded and the box is
                    // cleared for the next scan.
                    RemplirSerial();
                    TbxSn.Text = "";
                }
            }
        }

        /// <summary>
        /// Shows every stored serial, across all articles, sorted by article then SN.
        /// </summary>
        private void RemplirSerial()
        {
            MyPub.ExecuteReader($"SELECT CodeArticle, SN FROM {vTempSerial} ORDER BY CodeArticle, SN", gridControl2);
        }

        /// <summary>
        /// Opens its own connection per call and returns 0 when the result is null or not an
        /// integer.
        /// </summary>
        private static int ExecuteScalar(string query, params SqlParameter[] parameters)
        {
            int count = 0;
            using (SqlConnection tempConn = new SqlConnection(ParametrageBase.GetConnectionString()))
            {
                SqlCommand tempCmd = new SqlCommand(query, tempConn);
                if (parameters != null)
                {
                    tempCmd.Parameters.AddRange(parameters);
                }
                tempConn.Open();
                object result = tempCmd.ExecuteScalar();
                if (result != null && int.TryParse(result.ToString(), out int parsedCount))
                {
                    count = parsedCount;
                }
            }
            return count;
        }

        /// <summary>
        /// Delete removes the focused row by its code and SN pair. With no focused row both values
        /// are "", so only a row with those empty values would be removed.
        /// </summary>
        private void gridControl2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                string code = gridView2.GetFocusedRowCellValue("CodeArticle")?.ToString() ?? "";
                string qrCode = gridView2.GetFocusedRowCellValue("SN")?.ToString() ?? "";
                MyPub.ExecQuery($"DELETE FROM {vTempSerial} WHERE CodeArticle = @CodeArt AND SN = @SN",
                    new SqlParameter("@CodeArt", code), new SqlParameter("@SN", qrCode));
                RemplirSerial();
            }
        }

        /// <summary>
        /// ValidateSerialNumbers must run first because it sets vIsSerial, which decides between
        /// closing with OK and showing the error.
        /// </summary>
        private void BtnValid_Click(object sender, EventArgs e)
        {
            ValidateSerialNumbers();
            if (vIsSerial == true)
            {
                DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                XtraMessageBox.Show("Des erreurs ont été détectées lors de la validation des numéros de série.", "Erreur",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The articles checked depend on MyPub.TypeDoc. FACFOU and RECFOU check every line article
        /// flagged Serialise = '1'. FACCLI and BLVCLI check only articles that already have a
        /// serial in the table, so the zero-serial case cannot appear there. HAVING returns only
        /// mismatched articles; for example, summed Qte 5 with 3 serials gives 'Erreur: Quantité
        /// différente'. For any other TypeDoc the query stays empty, the command fails, and the
        /// catch leaves vIsSerial false.
        /// </summary>
        private void ValidateSerialNumbers()
        {
            string query = "";

            if (MyPub.TypeDoc == "FACFOU" || MyPub.TypeDoc == "RECFOU")
            {
                query = @"SELECT 
                        A.CodeArticle,
                        A.Qte AS Quantite_Article,
                        COUNT(SA.SN) AS Nombre_Serials,
                        CASE 
                            WHEN COUNT(SA.SN) = 0 THEN 'Erreur: Aucun serial trouvé'
                            WHEN A.Qte = COUNT(SA.SN) THEN 'OK'
                            ELSE 'Erreur: Quantité différente'
                        END AS Statut_Verification
                    FROM 
                        (SELECT CodeArticle, SUM(Qte) AS Qte FROM " + vTempLig + @"
                         WHERE CodeArticle IN (SELECT Code FROM Article WHERE Serialise = '1')
                         GROUP BY CodeArticle) A
                    LEFT JOIN 
                        " + vTempSerial + @" SA ON A.CodeArticle = SA.CodeArticle
                    GROUP BY 
                        A.CodeArticle, A.Qte
                    HAVING 
                        A.Qte <> COUNT(SA.SN) OR COUNT(SA.SN) = 0
                ";
            }

            if (MyPub.TypeDoc == "FACCLI" || MyPub.TypeDoc == "BLVCLI")
            {
                query = @"SELECT 
                        A.CodeArticle,
                        A.Qte AS Quantite_Article,
                        COUNT(SA.SN) AS Nombre_Serials,
                        CASE 
                            WHEN COUNT(SA.SN) = 0 THEN 'Erreur: Aucun serial trouvé'
                            WHEN A.Qte = COUNT(SA.SN) THEN 'OK'
                            ELSE 'Erreur: Quantité différente'
                        END AS Statut_Verification
                    FROM 
                        (SELECT CodeArticle, SUM(Qte) AS Qte FROM " + vTempLig + @"
                         WHERE CodeArticle IN (SELECT CodeArticle FROM " + vTempSerial + @")
                         GROUP BY CodeArticle) A
                    LEFT JOIN 
                        " + vTempSerial + @" SA ON A.CodeArticle = SA.CodeArticle
                    GROUP BY 
                        A.CodeArticle, A.Qte
                    HAVING 
                        A.Qte <> COUNT(SA.SN) OR COUNT(SA.SN) = 0
                ";
            }

            try
            {
                using (SqlConnection tempConn = new SqlConnection(ParametrageBase.GetConnectionString()))
                using (SqlCommand tempCmd = new SqlCommand(query, tempConn))
                {
                    tempConn.Open();
                    SqlDataReader reader = tempCmd.ExecuteReader();

                    // No rows means every checked article has exactly as many serials as its
                    // summed quantity.
                    if (!reader.HasRows)
                    {
                        XtraMessageBox.Show("Tous les articles avec SN ont le bon nombre de numéros de série.",
                            "Validation réussie", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        vIsSerial = true;
                    }
                    else
                    {
                        StringBuilder messageBuilder = new StringBuilder();
                        messageBuilder.AppendLine("Problèmes détectés :");
                        messageBuilder.AppendLine();
                        messageBuilder.AppendLine("Code Article | Quantité | Nbr Serials | Statut");
                        messageBuilder.AppendLine("------------------------------------------------");

                        while (reader.Read())
                        {
                            string codeArticle = reader["CodeArticle"].ToString();
                            int quantiteArticle = Convert.ToInt32(reader["Quantite_Article"]);
                            int nombreSerials = Convert.ToInt32(reader["Nombre_Serials"]);
                            string statut = reader["Statut_Verification"].ToString();

                            // Fixed left-aligned widths of 12, 8 and 11 keep the columns under the
                            // header.
                            messageBuilder.AppendLine($"{codeArticle,-12} | {quantiteArticle,-8} | {nombreSerials,-11} | {statut}");
                        }

                        XtraMessageBox.Show(messageBuilder.ToString(), "Problèmes de validation",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        vIsSerial = false;
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors go only to the console; vIsSerial false makes BtnValid_Click show its
                // generic error.
                Console.WriteLine("Erreur lors de la validation : " + ex.Message);
                vIsSerial = false;
            }
        }

        /// <summary>
        /// Truncating discards every serial scanned in this session before returning Abort.
        /// </summary>
        private void BtnQuitter_Click(object sender, EventArgs e)
        {
            MyPub.ExecQuery($"TRUNCATE TABLE {vTempSerial}");
            this.DialogResult = DialogResult.Abort;
            this.Close();
        }
    }
}
