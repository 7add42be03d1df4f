/*
 * Lists the inventories still in state 'E' and lets the user validate one by double-clicking it,
 * after choosing total or partial mode and confirming twice. Validation first tidies the
 * inventory's detail lines. It then deletes older stock movements for the point of sale (all of
 * them, or only those of counted articles), adds one 'INVENT' entry per counted article and price,
 * and marks the header 'V'. The deletion, the entries and the header update are queued in one list
 * and passed to SqlHelper.ExecuteBatch together. The grid is then reloaded, so the validated
 * inventory drops out of it.
 */
using DevExpress.Data;
using DevExpress.XtraEditors;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;


using DevExpress.XtraEditors.Controls;
using DevExpress.XtraScheduler.Native;
using DevExpress.Data.Extensions;

namespace ValdaTia.Stock
{
    public partial class InventaireValidation : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Scratch text overwritten by each query step of ValiderInv; it carries nothing from one
        /// call to the next.
        /// </summary>
        string qry = "";

        public InventaireValidation()
        {
            InitializeComponent();
        }
 
        private void ValidationInventaire_Load(object sender, EventArgs e)
        {
            MyPub.InitControls(this);
            MyPub.InitXtraGridSimple(this.gridView1, this.gridControl1);

            // RemplirGrid replaces the designer's sqlDataSource1 binding with a DataTable it fills
            // itself.
            RemplirGrid();
        }

        private void gridControl1_DoubleClick(object sender, EventArgs e)
        {
            // With no rows there is no focused row for ValiderInv to read from.
            if (gridView1.DataRowCount == 0) return;

            // ValiderInv picks its stock deletion query from these two radio buttons, so one of
            // them must be checked before going further.
            if (!BtnPartiel.Checked &&  !BtnTotal.Checked)
            {
                XtraMessageBox.Show("Veuillez cocher le type d'Inventaire", Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            DialogResult dlg = XtraMessageBox.Show("Confirmer la Validation de l'Inventaire ? ", Application.CompanyName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            // The DialogResult is compared by its name, which is "Yes" only when the user clicked
            // Yes; the second warning is shown in both modes.
            if (dlg.ToString() == "Yes")
            {
                dlg = XtraMessageBox.Show("ATTENTION : la validation d'un inventaire TOTAL entraine la remise à zero du stock actuel, CONTINUER ? ", Application.CompanyName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dlg.ToString() == "Yes")
                {
                    ValiderInv();
                }
            }
        }

        void ValiderInv()
        {
            // Values come from the focused row, the one the double-click selected; MyPub.vNumero
            // set here is used by every query below.
            MyPub.vNumero = gridView1.GetFocusedRowCellValue("Numero").ToString();
            string invLibelle = gridView1.GetFocusedRowCellValue("Description").ToString();
            string codePointVente = gridView1.GetFocusedRowCellValue("CodePointVente").ToString();
            string nomPointVente = gridView1.GetFocusedRowCellValue("NomPointVente").ToString();
            // The effect date is sent as text; the deletions below use <, so movements dated on
            // the effect date itself are kept.
            string invDate = TbxDate.Value.ToString("yyyy/MM/dd");

            splashScreenManager1.ShowWaitForm();

            //////////////////////
            //on nettoie 
            //////////////////////
            qry = "UPDATE InventaireDetail SET QteDisp = 0 WHERE QteDisp IS NULL;";
            // The first, second and fourth statements run over all InventaireDetail rows, while
            // the delete is limited to this inventory; lines with neither a count nor an available
            // quantity are removed.
            qry += "UPDATE InventaireDetail SET QteInv = 0 WHERE QteInv IS NULL OR QteInv < 0;";
            qry += "DELETE FROM InventaireDetail WHERE (QteInv = 0 AND QteDisp = 0) AND Numero = @Numero;";
            qry += "UPDATE InventaireDetail SET PaHt = 0 WHERE PaHt IS NULL;";
            MyPub.ExecQuery(qry, new SqlParameter[] { new SqlParameter("@Numero", MyPub.vNumero) });

            // The stock reset, the counted entries and the closing of the inventory are collected
            // here and run together in one transaction at the end, so a failure on any of them
            // keeps the current stock and leaves the inventory open.
            var lot = new System.Collections.Generic.List<(string Query, (string Name, object Value)[] P)>();

            //////////////////////
            //RAZ STOCK ACTUEL
            //////////////////////
            if (BtnTotal.Checked)
            {
                    // Total mode: every movement of this point of sale dated before the effect
                    // date is removed, whatever the article.
                    qry = @"DELETE FROM Stock 
                WHERE CodePvente = @CodePvente AND DateMouvement < @DateMouvement";
            }

            if (BtnPartiel.Checked)
            {
                 // Partial mode: only articles with a positive count in this inventory lose their
                 // older movements; other articles keep their stock history.
                 qry = @"DELETE FROM Stock WHERE CodePvente = @CodePvente AND DateMouvement < @DateMouvement AND CodeArticle IN(
                    SELECT DISTINCT CodeArticle
                    FROM InventaireDetail
                    WHERE Numero = @Numero
                    AND QteInv > 0
                )";
            }

            // @Numero is passed in both modes, though only the partial query refers to it.
            lot.Add((qry, new (string, object)[]
            {
                ("@CodePvente", codePointVente),
                ("@DateMouvement", invDate),
                ("@Numero", MyPub.vNumero)
            }));


            //////////////////////
            //RECALCUL STOCK ACTUEL
            //////////////////////
            using (SqlConnection cn0 = new SqlConnection(ParametrageBase.GetConnectionString()))
            {
                int numLigne = 1;

                cn0.Open();

                // Grouping by article, label and price merges repeated counts: article A counted 3
                // and 2 at PaHt 10 gives one entry of 5, while counts at PaHt 10 and 12 give two
                // entries.
                qry = @"SELECT CodeArticle, Libelle, PaHt, SUM(QteInv) as QteInv 
                FROM InventaireDetail 
                WHERE Numero = @Numero 
                        AND QteInv > 0
                        GROUP BY CodeArticle, Libelle, PaHt
                ";
                // The read uses its own connection and is closed before the batch runs, so no
                // reader is open while the writes happen.
                SqlCommand cmd1 = new SqlCommand(qry, cn0);
                cmd1.Parameters.AddWithValue("@Numero", MyPub.vNumero);
                SqlDataReader datas = cmd1.ExecuteReader();
                if (datas.HasRows)
                {
                    while (datas.Read())
                    {
                        // The value list is positional, so it must follow the column order of
                        // Stock. numLigne numbers the entries 1, 2, 3… in read order. Numero is
                        // drawn when the entry is inserted, as MyPub.DeterminerNum draws it.
                        qry = "INSERT INTO Stock VALUES(@Id,(SELECT ISNULL(MAX(CAST(Numero AS BIGINT)), 0) + 1 FROM Stock)"
                            + "," + numLigne.ToString()
                            + ",@Numero"
                            + ",'INVENT'"
                            + ",@Libelle,@DateMouvement"
                            + ",@CodePvente"
                            + ",@NomPvente,'','','','',"
                            + "@CodeArticle,"
                            + "@CodeArticle,"
                            + "@LibelleArticle,'E',"
                            + "@QteInv,"
                            + "@QteInv,"
                            + "@PaHt,"
                            + "@PaHt,"
                            + "(SELECT PaTtc FROM Article WHERE Code = @CodeArticle))";
                        // Each entry gets a fresh Guid as @Id; the article code fills two columns,
                        // and the quantity and the price fill two columns each.
                        lot.Add((qry, new (string, object)[]
                        {
                            ("@Id", Guid.NewGuid().ToString()),
                            ("@Numero", MyPub.vNumero),
                            ("@Libelle", invLibelle),
                            ("@DateMouvement", invDate),
                            ("@CodePvente", codePointVente),
                            ("@NomPvente", nomPointVente),
                            ("@CodeArticle", datas["CodeArticle"].ToString()),
                            ("@LibelleArticle", datas["Libelle"].ToString()),
                            ("@QteInv", Convert.ToDecimal(datas["QteInv"].ToString())),
                            ("@PaHt", Convert.ToDecimal(datas["PaHt"].ToString()))
                        }));
                        numLigne++;
                    }

                    // History is written only when at least one counted line was read; without
                    // one, the deletion and the header update still run.
                    if (BtnTotal.Checked)
                    {
                        MyPub.Hist("Validation : Inventaire Total " + MyPub.vNumero + " / " + invLibelle + " / " + nomPointVente + " / Date: " + invDate);
                    }

                    if (BtnPartiel.Checked)
                    {
                        MyPub.Hist("Validation : Inventaire Partiel " + MyPub.vNumero + " / " + invLibelle + " / " + nomPointVente + " / Date: " + invDate);
                    }

                }
                datas.Close();
                cn0.Close();
            }
            //////////////////////
            //FIN RECALCUL STOCK ACTUEL
            //mAJ de l'entete d'inventaire
            qry = @"UPDATE Inventaire 
                SET DateValidation = @DateValidation, 
                    Etat = 'V'
                WHERE Numero = @Numero
            ";
            // Etat 'V' takes the inventory out of RemplirGrid's 'E' filter; the effect date is
            // also stored as the validation date.
            lot.Add((qry, new (string, object)[]
            {
                ("@DateValidation", invDate),
                ("@Numero", MyPub.vNumero)
            }));
            // All queued statements run here; before this call only the cleanup above has touched
            // the database.
            SqlHelper.ExecuteBatch(lot.ToArray());

            RemplirGrid();          
            splashScreenManager1.CloseWaitForm();

            XtraMessageBox.Show("Validation Inventaire Terminée.", Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Information);


        }

        #region  grid evenement 
        /// <summary>
        /// Loads inventories in state 'E', ordered by Numero, into a DataTable; because DataSource
        /// is cleared first, a failure leaves the grid empty and shows the error text.
        /// </summary>
        private void RemplirGrid()
        {
            try
            {
                // Clear existing data
                gridControl1.DataSource = null;

                // Create a new connection
                using (SqlConnection cn = new SqlConnection(ParametrageBase.GetConnectionString()))
                {
                    using (SqlCommand cmd = new SqlCommand(@"SELECT Numero, DateOuverture, CodePointVente, NomPointVente, 
                     Description, ValeurStock, ValeurInv, ValeurEcart, Etat 
                      FROM Inventaire 
                      WHERE Etat = 'E' 
                      ORDER BY Numero", cn))
                    {
                        cn.Open();

                        // Create a data adapter
                        System.Data.DataTable dataTable = new System.Data.DataTable();
                        using (SqlDataAdapter adapter = new SqlDataAdapter(cmd))
                        {
                            // Fill the data table
                            adapter.Fill(dataTable);
                        }

                        // Set the data source
                        gridControl1.DataSource = dataTable;
                    }
                }
            }
            catch (Exception ex)
            {
                // Handle exceptions and show a message
                XtraMessageBox.Show("Erreur lors du chargement : " + ex.Message,
                                    Application.CompanyName,
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);
            }
        }
        #endregion

        private void BtnValider_Click(object sender, EventArgs e)
        {
            // Though named Valider, this button is captioned Quitter and only closes the form.
            this.Close();
        }
    }
}
