/*
 * Records a withholding-tax certificate against one or more invoices or documents of
 * MyPub.varTable. Checking rows in the first grid sums their amounts and fills the tier fields.
 * Clicking that grid loads the focused tier's credit notes that are not yet linked. The checked
 * credits plus the "other credits" amount are subtracted to give the base in TbxMontantNet, and
 * CalculerRs applies the rate to it. The text boxes carry the state between handlers, and vMntRs
 * and vMntNet carry the computed amounts to BtnValider_Click. That handler saves the certificate
 * and its invoice and credit links in one call to SqlHelper.ExecuteBatch.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

namespace ValdaTia.Vente
{
    public partial class CertifRsSaisie : XtraForm
    {
        /// <summary>
        /// Shared scratch for the SQL text of whichever handler ran last; it holds no state that
        /// outlives a single call.
        /// </summary>
        private string qry;
        /// <summary>
        /// vMntRs and vMntNet are written only by CalculerRs and read by BtnValider_Click, which
        /// rejects a save unless both are above zero.
        /// </summary>
        private decimal vMntRs;
        private decimal vTauxRs;
        private decimal vMntNet;
        /// <summary>
        /// Credit-note table queried by gridControl1_Click, chosen once in Load from
        /// MyPub.TypeTier.
        /// </summary>
        private string vArtTableAvoir;

        public CertifRsSaisie() => this.InitializeComponent();

        /// <summary>
        /// Load runs in both modes. When typeAction is 2 it shows the stored certificate
        /// MyPub.NumeroDocument with its saved rate and amounts; otherwise it prepares a new
        /// number and sets the rate to 1.00.
        /// </summary>
        private void CertifRsSaisie_Load(object sender, EventArgs e)
        {
            MyPub.InitControls((Form)this);
            MyPub.InitXtraGridSimple(this.gridView1, this.gridControl1);
            // "AvoirClient" when TypeTier is "C", "AvoirFrs" for any other value.
            this.vArtTableAvoir = !(MyPub.TypeTier == "C") ? "AvoirFrs" : "AvoirClient";
            // Check-box multi-selection is what the IsRowSelected loops in the selection handlers
            // and in BtnValider_Click rely on to find the invoices and credits to use.
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView2.OptionsSelection.MultiSelect = true;
            this.gridView2.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
            this.BtnQuitter.BringToFront();
            this.BtnQuitter.Visible = true;
            this.RemplirGrid();
            this.LbNumero.Text = MyPub.DeterminerNum("CertifRs");
            if (MyPub.typeAction == 2)
            {
                ((Control)this.gridControl1).Enabled = false;
                // Rows are matched on Numero alone, and when several rows match, each pass
                // overwrites the fields, so the last row read is the one shown.
                this.qry = "SELECT * FROM CertifRs WHERE Numero = " + MyPub.NumeroDocument.ToString();
                SqlDataReader dataReader = MyPub.ExecuteReaderSelect(this.qry);
                if (dataReader.HasRows)
                {
                    while (dataReader.Read())
                    {
                        this.BtnFacture.Text = dataReader["NumeroDocument"].ToString();
                        this.LbRef.Text = dataReader["Reference"].ToString();
                        this.TbxDate.Text = dataReader["DateRs"].ToString();
                        // Montant was saved with the credits deducted and is the base of the rate.
                        // The other credits are added back to the amount because setting
                        // TbxAutreAvoir below deducts them again.
                        this.TbxMontant.Text = (Convert.ToDecimal(dataReader["Montant"]) + Convert.ToDecimal(dataReader["MontantAutreAvoir"])).ToString();
                        // TbxMontantNet is filled before TbxRs, so the recompute raised by setting
                        // the rate at 1137 already uses the stored base.
                        this.TbxMontantNet.Text = Convert.ToDecimal(dataReader["Montant"]).ToString();
                        this.TbxRs.Text = Convert.ToDecimal(dataReader["TauxRs"]).ToString();
                        this.TbxRs.Text = Convert.ToDecimal(dataReader["TauxRs"]).ToString();
                        // These stored figures stay on screen only until the recomputes raised by
                        // TbxRs and TbxAutreAvoir rewrite both labels from the base and the rate.
                        this.LbNet.Text = Convert.ToDecimal(dataReader["MontantNet"]).ToString();
                        this.LbRs.Text = Convert.ToDecimal(dataReader["MontantRs"]).ToString();
                        this.TbxSociete.Text = dataReader["CodeTier"].ToString() + " : " + dataReader["NomTier"].ToString();
                        this.TbxAdresse.Text = dataReader["Adresse"].ToString();
                        this.TbxVille.Text = dataReader["Ville"].ToString();
                        this.TbxMatFis.Text = dataReader["MatFiscal"].ToString();
                        this.LbNumero.Text = dataReader["Numero"].ToString();
                        // This raises TbxAutreAvoir_EditValueChanged. The credit grid is still
                        // unbound here, so the base becomes TbxMontant minus this amount, which
                        // equals the stored Montant.
                        this.TbxAutreAvoir.Text = Convert.ToDecimal(dataReader["MontantAutreAvoir"]).ToString();
                        this.TbxRefAutre.Text = dataReader["RefAutreAvoir"].ToString();
                    }
                }
            }
            else
                // A new certificate starts at 1.00. Changing the text raises
                // TbxRs_EditValueChanged, which recomputes the amounts.
                this.TbxRs.Text = "1.00";
            this.BtnFacture.Focus();
        }

        /// <summary>
        /// Fills the first grid with documents of MyPub.varTable that no CertifRsFacture row of the
        /// current tier type already claims, newest number first. MontantBrutTTC is aliased to
        /// NetTtc because the grid column and gridView1_SelectionChanged read NetTtc.
        /// </summary>
        private void RemplirGrid()
        {
            // The grid is cleared first because it is rebound only when rows come back; an empty
            // result then shows an empty grid instead of the previous list.
            this.gridControl1.DataSource = (object)null;
            using (SqlConnection sqlConnection = new SqlConnection(ParametrageBase.GetConnectionString()))
            {
                sqlConnection.Open();
                this.qry = "SELECT Numero,Reference,DateDocument,CodeTier,NomTier,MontantBrutTTC AS NetTtc FROM " + MyPub.varTable + " WHERE Numero NOT IN (SELECT NumeroDocument FROM CertifRsFacture WHERE TypeTier = @TypeTier) ORDER BY Numero DESC";
                SqlCommand sqlCommand = new SqlCommand(this.qry, sqlConnection);
                sqlCommand.Parameters.AddWithValue("@TypeTier", MyPub.TypeTier);
                SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
                if (sqlDataReader.HasRows)
                {
                    System.Data.DataTable table = new System.Data.DataTable();
                    table.Load(sqlDataReader);
                    this.gridControl1.DataSource = table;
                }
                sqlDataReader.Close();
                sqlConnection.Close();
            }
        }

        private void BtnValider_Click(object sender, EventArgs e)
        {
            // A zero rate gives vMntRs of 0 and fails here. A base of 1000 at 1% gives 10.000 and
            // 990.000 and passes.
            if (string.IsNullOrEmpty(this.BtnFacture.Text) || string.IsNullOrEmpty(this.TbxSociete.Text) || string.IsNullOrEmpty(this.TbxMatFis.Text) || string.IsNullOrEmpty(this.TbxMontant.Text) || string.IsNullOrEmpty(this.TbxMontantNet.Text) || this.vMntRs <= new Decimal() || this.vMntNet <= new Decimal())
            {
                int num = (int)XtraMessageBox.Show("Merci de vérifier les données fournis, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                // Any row with the displayed number and tier type is removed before the insert, so
                // saving replaces it rather than duplicating it. The delete and the inserts below
                // run in one transaction at the end, so an insert that fails keeps the old row.
                this.qry = "DELETE FROM CertifRs WHERE Numero = @Numero AND TypeTier = @TypeTier";
                var lot = new System.Collections.Generic.List<(string Query, (string Name, object Value)[] P)> { (this.qry, new (string, object)[] { ("@Numero", this.LbNumero.Text), ("@TypeTier", MyPub.TypeTier) }) };
                // A reopened certificate keeps its number, to which its invoices and credit notes
                // are linked. A new one draws the number again, so the saved Numero can differ
                // from the one shown before saving.
                string numero = MyPub.typeAction == 2 ? this.LbNumero.Text : MyPub.DeterminerNum("CertifRs");
                // MyPub.vNumero is what BtnPrint_Click prints. After a grid selection it holds the
                // slash-joined invoice numbers, such as "12/15/".
                MyPub.vNumero = this.BtnFacture.Text;
                this.LbNumero.Text = numero;
                string reference = this.LbRef.Text;
                // VALUES has no column list, so the sixteen parameters must follow the column
                // order of CertifRs.
                this.qry = "INSERT INTO CertifRs VALUES(@Numero,@Facture,@TypeTier,@Reference,@CodeTier,@NomTier,@Adresse,@Ville,@MatFiscal,@Montant,@TauxRs,@MontantRs,@MontantNet,@DateRs,@RefAutreAvoir,@MontantAutreAvoir)";
                // Montant is the base after credits, not the invoice total, and DateRs is sent as
                // "yyyy/MM/dd" text.
                lot.Add((this.qry, new (string, object)[]
                {
                    ("@Numero", numero),
                    ("@Facture", this.BtnFacture.Text),
                    ("@TypeTier", MyPub.TypeTier),
                    ("@Reference", reference),
                    ("@CodeTier", MyPub.JibCodeText(this.TbxSociete)),
                    ("@NomTier", MyPub.JibLibText(this.TbxSociete)),
                    ("@Adresse", this.TbxAdresse.Text),
                    ("@Ville", this.TbxVille.Text),
                    ("@MatFiscal", this.TbxMatFis.Text),
                    ("@Montant", Convert.ToDecimal(this.TbxMontantNet.Text)),
                    ("@TauxRs", Convert.ToDecimal(this.TbxRs.Text)),
                    ("@MontantRs", this.vMntRs),
                    ("@MontantNet", this.vMntNet),
                    ("@DateRs", this.TbxDate.Value.ToString("yyyy/MM/dd")),
                    ("@RefAutreAvoir", this.TbxRefAutre.Text),
                    ("@MontantAutreAvoir", Convert.ToDecimal(this.TbxAutreAvoir.Text))
                }));
                // Each checked invoice is linked to the certificate number; RemplirGrid excludes
                // these numbers from then on.
                for (int rowHandle = 0; rowHandle < this.gridView1.DataRowCount; ++rowHandle)
                {
                    if (this.gridView1.IsRowSelected(rowHandle))
                    {
                        // The grid's Numero must convert to an int, or Convert.ToInt32 throws
                        // before anything is sent.
                        int numeroDocument = Convert.ToInt32(this.gridView1.GetRowCellValue(rowHandle, "Numero").ToString());
                        this.qry = "INSERT INTO CertifRsFacture VALUES(@Numero,@NumeroDocument,@TypeTier)";
                        lot.Add((this.qry, new (string, object)[] { ("@Numero", numero), ("@NumeroDocument", numeroDocument), ("@TypeTier", MyPub.TypeTier) }));
                    }
                }
                // Linked credits are excluded by the query in gridControl1_Click the next time
                // that tier is loaded.
                for (int rowHandle = 0; rowHandle < this.gridView2.DataRowCount; ++rowHandle)
                {
                    if (this.gridView2.IsRowSelected(rowHandle))
                    {
                        int numeroDocument = Convert.ToInt32(this.gridView2.GetRowCellValue(rowHandle, "Numero").ToString());
                        this.qry = "INSERT INTO CertifRsAvoir VALUES(@Numero,@NumeroDocument,@TypeTier)";
                        lot.Add((this.qry, new (string, object)[] { ("@Numero", numero), ("@NumeroDocument", numeroDocument), ("@TypeTier", MyPub.TypeTier) }));
                    }
                }
                // The statements go out in list order: the delete, then the certificate, then the
                // links.
                SqlHelper.ExecuteBatch(lot.ToArray());
                MyPub.ClearForm((Form)this);
                // Close does not leave the method, so the resets below still run in edit mode.
                if (MyPub.typeAction == 2)
                    this.Close();
                // Reloading drops the invoices just linked from the first grid.
                this.RemplirGrid();
                this.LbNumero.Text = MyPub.DeterminerNum("CertifRs");
                this.LbRs.Text = "0.000";
                this.LbNet.Text = "0.000";
                this.LbRef.Text = "N° : ";
                // Setting the rate raises TbxRs_EditValueChanged, which recomputes both labels
                // from whatever base ClearForm left.
                this.TbxRs.Text = "1.00";
                this.TbxRefAutre.Text = "";
                this.TbxMontantAvoir.Text = "0.000";
                this.TbxRs.Focus();
            }
        }

        private void BtnQuitter_Click(object sender, EventArgs e) => this.Close();

        /// <summary>
        /// Clears the entry fields and shows BtnQuitter, which shares BtnAnnuler's position.
        /// </summary>
        private void BtnAnnuler_Click(object sender, EventArgs e)
        {
            this.BtnQuitter.Visible = true;
            this.BtnQuitter.BringToFront();
            MyPub.ClearForm((Form)this);
            this.TbxRs.Focus();
        }

        private void TbxRs_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only Enter triggers the recompute; the edit-value event covers other changes.
            if (e.KeyChar != '\r')
                return;
            this.CalculerRs();
        }

        /// <summary>
        /// The labels are reset first, so empty input shows "0.000". An early return leaves
        /// vTauxRs, vMntRs and vMntNet at their previous values.
        /// </summary>
        private void CalculerRs()
        {
            this.LbRs.Text = "0.000";
            this.LbNet.Text = "0.000";
            if (string.IsNullOrEmpty(this.TbxMontantNet.Text) || string.IsNullOrEmpty(this.TbxRs.Text))
                return;
            decimal montantNet = Convert.ToDecimal(this.TbxMontantNet.Text);
            this.vTauxRs = Convert.ToDecimal(this.TbxRs.Text);
            // Base 1000.000 at 1.5 gives 1000 × 0.015 = 15.000 withheld and 985.000 net. The tax
            // is rounded to three decimals before the net is derived, so the two always add back
            // to the base.
            this.vMntRs = Math.Round(montantNet * (this.vTauxRs / 100M), 3);
            this.vMntNet = montantNet - this.vMntRs;
            // The space in "### ###.000" is a literal group mark: 1234.5 shows as "1 234.500", and
            // 0.5 as ".500" with no leading zero, which matches the designer's ".000".
            this.LbRs.Text = this.vMntRs.ToString("### ###.000");
            this.LbNet.Text = this.vMntNet.ToString("### ###.000");
        }

        /// <summary>
        /// Prints for MyPub.vNumero, which is set by the invoice selection or by a save.
        /// </summary>
        private void BtnPrint_Click(object sender, EventArgs e) => Easy.PrintRs(MyPub.vNumero, MyPub.TypeTier);

        private void TbxRs_EditValueChanged(object sender, EventArgs e) => this.CalculerRs();

        /// <summary>
        /// Rebuilds the header from the checked invoices. Rows 12 (500.000) and 15 (250.500) give a
        /// total of 750.500, and numbers and references joined with "/" such as "12/15/".
        /// </summary>
        private void gridView1_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            Decimal total = new Decimal();
            string references = "";
            string numeros = "";
            for (int rowHandle = 0; rowHandle < this.gridView1.DataRowCount; ++rowHandle)
            {
                if (this.gridView1.IsRowSelected(rowHandle))
                {
                    total += Convert.ToDecimal(this.gridView1.GetRowCellValue(rowHandle, "NetTtc").ToString());
                    references = references + this.gridView1.GetRowCellValue(rowHandle, "Reference").ToString() + "/";
                    numeros = numeros + this.gridView1.GetRowCellValue(rowHandle, "Numero").ToString() + "/";
                }
            }
            // Resetting the rate raises CalculerRs with the old base; the explicit call at the end
            // recomputes with the new one.
            this.TbxRs.Text = "1.00";
            this.LbRs.Text = "0.000";
            this.LbNet.Text = "0.000";
            this.LbRef.Text = "N° : ";
            // The invoice amount becomes editable only for client documents.
            if (MyPub.TypeTier == "C")
                this.TbxMontant.Enabled = true;
            if (this.gridView1.DataRowCount > 0)
            {
                // Tier, address, date and tax ID come from the focused row, which need not be one
                // of the checked rows.
                MyPub.vNumero = this.gridView1.GetFocusedRowCellValue("Numero").ToString();
                // SELECT * must return NetTtc, Adresse, MatFiscal and Ville, since the loop reads
                // those names.
                this.qry = "SELECT * FROM " + MyPub.varTable + " WHERE Numero = @Numero";
                using (SqlConnection sqlConnection = new SqlConnection(ParametrageBase.GetConnectionString()))
                {
                    sqlConnection.Open();
                    SqlCommand sqlCommand = new SqlCommand(this.qry, sqlConnection);
                    sqlCommand.Parameters.AddWithValue("@Numero", MyPub.vNumero);
                    SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
                    if (sqlDataReader.HasRows)
                    {
                        while (sqlDataReader.Read())
                        {
                            this.BtnFacture.Text = MyPub.vNumero;
                            this.TbxSociete.Text = this.gridView1.GetFocusedRowCellValue("CodeTier").ToString() + " : " + this.gridView1.GetFocusedRowCellValue("NomTier").ToString();
                            this.TbxDate.Text = sqlDataReader["DateDocument"].ToString();
                            this.TbxMontant.Text = sqlDataReader["NetTtc"].ToString();
                            this.TbxAdresse.Text = sqlDataReader["Adresse"].ToString();
                            this.TbxMatFis.Text = sqlDataReader["MatFiscal"].ToString();
                            this.TbxVille.Text = sqlDataReader["Ville"].ToString();
                            this.LbRef.Text = "Facture N° : " + sqlDataReader["Reference"].ToString();
                        }
                    }
                    sqlDataReader.Close();
                    sqlConnection.Close();
                }
                // The total of the checked rows replaces the single document's NetTtc. With no row
                // checked, the total is 0.
                this.TbxMontant.Text = total.ToString();
                this.TbxMontantNet.Text = total.ToString();
                this.LbRef.Text = references;
                this.BtnFacture.Text = numeros;
            }
            this.CalculerRs();
        }

        /// <summary>
        /// Base = invoice total minus checked credits minus other credits. For example, 750.500 −
        /// (100.000 + 50.500) = 600.000, which goes in TbxMontantNet, with 150.500 in
        /// TbxMontantAvoir.
        /// </summary>
        private void CalculAvoirGrid()
        {
            Decimal montantAvoirs = new Decimal();
            this.TbxMontantNet.Text = this.TbxMontant.Text;
            this.TbxMontantAvoir.Text = "0.000";
            for (int rowHandle = 0; rowHandle < this.gridView2.DataRowCount; ++rowHandle)
            {
                if (this.gridView2.IsRowSelected(rowHandle))
                    montantAvoirs += (Decimal)this.gridView2.GetRowCellValue(rowHandle, "NetTtc");
            }
            // An empty "other credits" box counts as zero.
            if (!string.IsNullOrEmpty(this.TbxAutreAvoir.Text))
                montantAvoirs += Convert.ToDecimal(this.TbxAutreAvoir.Text);
            this.TbxMontantAvoir.Text = montantAvoirs.ToString();
            this.TbxMontantNet.Text = (Convert.ToDecimal(this.TbxMontant.Text) - montantAvoirs).ToString();
        }

        /// <summary>
        /// This loads the unlinked credit notes for the tier of the focused invoice. Any click on
        /// the invoice grid reloads them; a click on an empty grid does nothing.
        /// </summary>
        private void gridControl1_Click(object sender, EventArgs e)
        {
            if (this.gridView1.DataRowCount == 0)
                return;
            // Credits are filtered by the focused row's tier code, whatever rows are checked.
            string codeTier = this.gridView1.GetFocusedRowCellValue("CodeTier").ToString();
            this.gridControl2.DataSource = (object)null;
            using (SqlConnection sqlConnection = new SqlConnection(ParametrageBase.GetConnectionString()))
            {
                sqlConnection.Open();
                // Credits already listed in CertifRsAvoir for this tier type are left out.
                this.qry = "SELECT Numero,NumDocAnnexe,DateDocument,CodeTier,NomTier,NetTtc FROM " + this.vArtTableAvoir + " WHERE CodeTier = @CodeTier AND Numero NOT IN (SELECT NumeroDocument FROM CertifRsAvoir WHERE TypeTier = @TypeTier) ORDER BY Numero DESC";
                SqlCommand sqlCommand = new SqlCommand(this.qry, sqlConnection);
                sqlCommand.Parameters.AddWithValue("@CodeTier", codeTier);
                sqlCommand.Parameters.AddWithValue("@TypeTier", MyPub.TypeTier);
                SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
                if (sqlDataReader.HasRows)
                {
                    System.Data.DataTable table = new System.Data.DataTable();
                    table.Load(sqlDataReader);
                    this.gridControl2.DataSource = table;
                }
                sqlDataReader.Close();
                sqlConnection.Close();
            }
        }

        private void gridView2_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            // The credits are applied first because CalculerRs reads the TbxMontantNet that
            // CalculAvoirGrid writes.
            this.CalculAvoirGrid();
            this.CalculerRs();
        }

        private void TbxAutreAvoir_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter applies the other-credits amount in the same order: net first, then the
            // withholding.
            if (e.KeyChar != '\r')
                return;
            this.CalculAvoirGrid();
            this.CalculerRs();
        }

        private void TbxAutreAvoir_EditValueChanged(object sender, EventArgs e)
        {
            this.CalculAvoirGrid();
            this.CalculerRs();
        }
    }
}
