/*
 * Lets the user attach serial numbers to the serialised articles in the workstation's line table,
 * storing them in a matching serial table. Loading the form empties the serial table and lists the
 * lines whose article has Serialise = '1'. Double-clicking a line selects its article and totals
 * that article's quantity. Each Enter in TbxSn rejects duplicates and entries beyond that total,
 * inserts the serial and refreshes the right grid; the Delete key removes the focused serial.
 * Validation closes with OK only when every serialised article has exactly as many serials as its
 * quantity, while Quit empties the serial table and closes with Abort.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;


using System.Data.SqlClient;
using DevExpress.XtraEditors;
using System.Data.Sql;
using DevExpress.XtraPrinting.BarCode;
using MetroFramework;


namespace ValdaTia.Vente
{
    public partial class SerialAchat : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// vCodeArt and vqte hold the article picked by double-click and its summed quantity, so
        /// they stay null and 0 until a row is chosen. vIsSerial is written only by
        /// ValidateSerialNumbers and read only by BtnValid_Click.
        /// </summary>
        string vCodeArt; int vqte; bool vIsSerial;
        public SerialAchat()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Only lines whose article is flagged serialised are listed, ordered by Ordre. One article
        /// can appear on several lines, which is why the double-click handler adds up the Qte of
        /// every matching row.
        /// </summary>
        void RemplirGrid()
        {
            string sSql = "SELECT Ordre, CodeArticle, NomArticle, Qte FROM " + vTempLig + " WHERE CodeArticle IN (SELECT Code FROM Article WHERE Serialise = '1') ORDER BY Ordre";
            MyPub.ExecuteReader(sSql, gridControl1);
            
        }
        /// <summary>
        /// Both table names put MyPub.IdPoste in front of a base name. Field initializers run
        /// before the constructor body, so both names are set before Load or any handler uses them.
        /// </summary>
        string vTempLig = MyPub.IdPoste + MyPub.TableLig;
        string vTempSerial = MyPub.IdPoste + MyPub.TableSerialNumber;
        private void SerialAchat_Load(object sender, EventArgs e)
        {
            MyPub.InitXtraGridSimple(gridView1, gridControl1);
            MyPub.InitXtraGridSimple(gridView2, gridControl2);
            // Emptying the serial table on every load means each opening starts with no serials
            // from an earlier session.
            MyPub.ExecQuery("TRUNCATE TABLE "+ vTempSerial + "");
            RemplirGrid();
        }

        private void gridControl1_DoubleClick(object sender, EventArgs e)
        {
            // Null cells become "", so a double-click with no focused row leaves vCodeArt empty
            // and vqte at 0, and the quantity check then refuses every serial.
            vCodeArt = gridView1.GetFocusedRowCellValue("CodeArticle") != null ? gridView1.GetFocusedRowCellValue("CodeArticle").ToString() : "";
            LbArt.Text = gridView1.GetFocusedRowCellValue("NomArticle") != null ? gridView1.GetFocusedRowCellValue("NomArticle").ToString() : "";
            vqte = 0;
            // The loop sums over all rows, not just the focused one. For example, two lines for
            // the same code with Qte 2 and 3 give vqte 5.
            for (int i = 0; i < gridView1.DataRowCount; i++)
                if (Convert.ToString(gridView1.GetRowCellValue(i, "CodeArticle")) == vCodeArt)
                    vqte += Convert.ToInt32(gridView1.GetRowCellValue(i, "Qte"));
            // Focus moves to the entry box so scanning can start at once after picking an article.
            TbxSn.Focus();
        }

        private void TbxSn_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter) // Vérifie si la touche Entrée est pressée
            {
                    // The text is trimmed, and blank or all-space input is ignored without a
                    // message.
                    string vNumSerial = TbxSn.Text.Trim();

                    if (!string.IsNullOrEmpty(vNumSerial))
                    {
                        // The duplicate check is per article, so the same SN entered under a
                        // different article code passes.
                        if (ExecuteScalar("SELECT COUNT(*) FROM " + vTempSerial + " WHERE CodeArticle = @CodeArt AND SN = @SN", new SqlParameter("@CodeArt", vCodeArt ?? ""), new SqlParameter("@SN", vNumSerial)) > 0)
                        {
                            XtraMessageBox.Show("Ce numéro de série existe déjà pour cet article.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            TbxSn.Text = "";
                            return;
                        }
                        // Entry stops once the count reaches the quantity summed over the article's
                        // lines, so a total Qte of 3 takes three serials and refuses the fourth. If no article has been
                        // picked, vqte is 0 and 0 == 0 refuses every entry.
                        if (ExecuteScalar("SELECT COUNT(*) FROM " + vTempSerial + " WHERE CodeArticle = @CodeArt", new SqlParameter("@CodeArt", vCodeArt ?? "")) == vqte)
                        {
                            XtraMessageBox.Show("Les numéros de serie saisies dépassent la quantité de l'article.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            TbxSn.Text = "";
                            return;
                        }
                        // The insert is positional, so the value list must match the serial
                        // table's column order and count. SN goes in the first column, and the
                        // article code and name go in the seventh and eighth.
                        MyPub.ExecQuery("INSERT INTO " + vTempSerial + " VALUES(@SN,'','','','','',@CodeArt,@NomArt, '', '',0,'','',0, 'E')",
                            new SqlParameter[] { new SqlParameter("@SN", vNumSerial), new SqlParameter("@CodeArt", vCodeArt ?? ""), new SqlParameter("@NomArt", LbArt.Text ?? "") });
                        // The right grid is reloaded with the serials of every article, sorted by
                        // code then SN, not only those of the current article.
                        RemplirSerial();
                        TbxSn.Text = "";
                    }
            }
        }
        void RemplirSerial()
        {
            string sSql = "SELECT CodeArticle, SN FROM " + vTempSerial + " ORDER BY CodeArticle, SN";
            MyPub.ExecuteReader(sSql, gridControl2);
        }
        /// <summary>
        /// Each call opens its own connection, which the using block disposes. The method returns 0
        /// when the scalar is null or cannot be parsed as an int.
        /// </summary>
        private static int ExecuteScalar(string query, params SqlParameter[] parameters)
        {
            int result = 0; // Valeur par défaut si rien n'est trouvé
            using (SqlConnection conn = new SqlConnection(ParametrageBase.GetConnectionString()))
            {
                SqlCommand command = new SqlCommand(query, conn);
                if (parameters != null)
                {
                    command.Parameters.AddRange(parameters);
                }
                conn.Open();
                object tempo = command.ExecuteScalar();
                if (tempo != null && int.TryParse(tempo.ToString(), out int count))
                {
                    result = count;
                }
            }
            return result;
        }
        private void gridControl2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                // The delete is keyed on the focused row's code and SN pair. The grid is then
                // reloaded so its footer count stays in step with the table.
                string vCode = gridView2.GetFocusedRowCellValue("CodeArticle") != null ? gridView2.GetFocusedRowCellValue("CodeArticle").ToString() : "";
                string vQrCode = gridView2.GetFocusedRowCellValue("SN") != null ? gridView2.GetFocusedRowCellValue("SN").ToString() : "";
                MyPub.ExecQuery("DELETE FROM " + vTempSerial + " WHERE CodeArticle = @Code AND SN = @SN",
                    new SqlParameter[] { new SqlParameter("@Code", vCode), new SqlParameter("@SN", vQrCode) });
                RemplirSerial();
            }
        }

        private void BtnValid_Click(object sender, EventArgs e)
        {
                   
            // This call must come first, because it sets vIsSerial synchronously before the test
            // below reads it.
            ValidateSerialNumbers();
           
                if (vIsSerial)
                {
                    this.DialogResult = DialogResult.OK;
                    this.Close();

                }
                else
                {
                    XtraMessageBox.Show("Des erreurs ont été détectées lors de la validation des numéros de série.",
                "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            
        }


        private void ValidateSerialNumbers()
        {
            // Qte is summed per serialised article across all lines. The left join lets articles
            // with no serials still appear with a count of 0, and HAVING keeps only mismatches.
            // For example, Qte 3 with 2 serials yields 'Erreur: Quantité différente', and Qte 2
            // with none yields 'Erreur: Aucun serial trouvé'. Serials whose code is not among
            // these articles are not checked.
            string vsql = @"SELECT 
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
            try
            {


                // Exécution de la requête
                using(SqlConnection connection = new SqlConnection(ParametrageBase.GetConnectionString()))
                using (SqlCommand command = new SqlCommand(vsql, connection))
                {
                    connection.Open();

                    SqlDataReader reader = command.ExecuteReader();

                    // Vérification si des résultats ont été trouvés
                    if (!reader.HasRows)
                    {
                        // An empty result means every serialised article matched exactly. It also
                        // covers the case where the lines contain no serialised article at all,
                        // which likewise counts as success.
                        XtraMessageBox.Show("Tous les articles avec SN ont le bon nombre de numéros de série.", "Validation réussie", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        vIsSerial = true;
                        return;
                    }

                    // Construction du message d'erreur
                    StringBuilder errorDetails = new StringBuilder();
                    errorDetails.AppendLine("Problèmes détectés :");
                    errorDetails.AppendLine();
                    errorDetails.AppendLine("Code Article | Quantité | Nbr Serials | Statut");
                    errorDetails.AppendLine("------------------------------------------------");

                    // Remplissage du message avec les données récupérées
                    while (reader.Read())
                    {
                        string codeArticle = reader["CodeArticle"].ToString();
                        int qte = Convert.ToInt32(reader["Quantite_Article"]);
                        int nombreSerials = Convert.ToInt32(reader["Nombre_Serials"]);
                        string statut = reader["Statut_Verification"].ToString();

                        // The negative widths left-align each value in a column, padded to the
                        // width of its header in the row above.
                        errorDetails.AppendLine($"{codeArticle,-12} | {qte,-8} | {nombreSerials,-11} | {statut}");
                    }

                    // Affichage de l'erreur complète
                    XtraMessageBox.Show(errorDetails.ToString(), "Problèmes de validation", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    vIsSerial = false;
                }
            }
            
            catch (Exception ex)
            {
                // The exception text goes only to the console. The user then sees the generic
                // error box from BtnValid_Click, because vIsSerial ends up false.
                Console.WriteLine("Erreur lors de la validation : " + ex.Message);
                vIsSerial = false;
            }
        }

        private void BtnQuitter_Click(object sender, EventArgs e)
        {
            // Cancelling discards every serial entered on this form by emptying the table. Abort
            // lets the caller tell a cancel apart from the OK returned by validation.
            MyPub.ExecQuery("TRUNCATE TABLE " + vTempSerial + "");
            this.DialogResult = DialogResult.Abort;
            this.Close();
        }
    }
}
