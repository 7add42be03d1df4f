/*
 * Records a payment against the open documents of the tier held in MyPub: client tables when
 * MyPub.TypeTier is "C", supplier tables otherwise. On load the form picks the table names. It
 * fills grid 1 with documents that still carry an unpaid balance and grid 2 with advances whose
 * Solde is positive. Pressing Enter on a typed amount, or double-clicking an advance, spreads the
 * amount over the documents in date order through VentilerReg; double-clicking a cell fills that
 * row alone, as a full payment or as a withholding taken from the TbxRs rate. Validation writes a
 * header and lines into staging tables tied by one Guid, then calls a stored procedure, recomputes
 * advance balances and reloads both grids.
 */
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraPivotGrid.Customization;
using DevExpress.XtraReports.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Net.Sockets;
using System.Windows.Forms;
using ValdaTia.Classes;
using ValdaTia.Classes.Libraries;
using ValdaTia.GestionCaisse;
using ValdaTia.Settings;
using System.Data.SqlClient;

namespace ValdaTia.Vente
{
    public partial class ReglementSaisie : DevExpress.XtraEditors.XtraForm
    {
        #region DECLARATION DES VARIABLES
        /// <summary>
        /// Payment mode flag: "R" for an amount typed by hand, "A" once an advance from grid 2 has
        /// been picked. BtnValider writes advance lines only in mode "A" and compares typed and
        /// allocated totals only in mode "R". It is set back to "R" after each save and whenever
        /// Enter is pressed in the amount box.
        /// </summary>
        string vTypeReg = "R";
        /// <summary>
        /// Real table names are chosen in the load handler, for clients or suppliers. Every query
        /// and the stored procedure call build on them, so they must be set before any grid is
        /// filled.
        /// </summary>
        string vTableServ;
        string vTableReg;
        string vTableRegLig;
        string vTempRegLig;
        string vTableAvance;
        string vTableAvanceLig;
        string vTempAvance;
        string vTempAvanceLig;
        /// <summary>
        /// Numero of the advance picked in grid 2. It is written on every advance line while
        /// vTypeReg is "A".
        /// </summary>
        string vNumAvance;
        string qry;
        string vTempReg;
        /// <summary>
        /// Amount read from TbxMontantReg by CalculerReg after its spaces are removed and any
        /// non-positive value is reset to 0.000.
        /// </summary>
        decimal vMntReg;
        /// <summary>
        /// Scratch values for the row being processed. They are shared fields, so each method sets
        /// them again before use rather than trusting earlier values.
        /// </summary>
        decimal vMontant;
        decimal vReglement;
        decimal vNouveau;
        decimal vSolde;
        decimal vReste;
        /// <summary>
        /// Amount still to distribute. VentilerReg takes from it row by row until it reaches zero
        /// or the rows run out.
        /// </summary>
        decimal vNewMntReg;
        /// <summary>
        /// What is still owed on all loaded documents, the sum of Montant minus Reglement, shown in
        /// LbTotDu.
        /// </summary>
        decimal vTotDu;
        /// <summary>
        /// Point-of-sale and commercial values that BtnValider reads from the service record of
        /// each grid row and copies into its staging line.
        /// </summary>
        string CodePdv;
        string NomPdv;
        string CodeCom;
        string NomCom;
        /// <summary>
        /// Withholding amount and rate. The rate from TbxRs is a percentage, and the amount it
        /// yields is rounded to three decimals.
        /// </summary>
        decimal vMntRs;
        decimal vTauxRs;
        /// <summary>
        /// Payment mode written to the staging header. It is fixed when ChRs is checked and
        /// something is allocated; otherwise it comes from CboModeReg.
        /// </summary>
        string vCodeModeReg;
        string vNomModeReg;
        string vTempRs;
        /// <summary>
        /// Document number of the focused row, and the total NetTtc that CalculAvoir finds for it.
        /// </summary>
        int vNumFactAvoir;
        decimal vMontantAvoir;
        /// <summary>
        /// Sum of the positive Nouveau values written as staging lines. It becomes the header
        /// amount and is checked against the typed amount.
        /// </summary>
        decimal TotReg;
        /// <summary>
        /// A new value is created at each validation. It is shared by the header row and every line
        /// row so the stored procedure can match them.
        /// </summary>
        Guid guid;
        #endregion

        /// <summary>
        /// Builds the designer controls, then allows several rows of the document grid to be
        /// selected at once.
        /// </summary>
        public ReglementSaisie()
        {
            InitializeComponent();
            gridView1.OptionsSelection.MultiSelect = true;
        }

        /// <summary>
        /// Sets the captions and table names for the tier type, fills the combos, picks the payment
        /// number for the current action and then loads both grids. Setting the names first
        /// matters, because every later query builds on them.
        /// </summary>
        private void AffecterDon_Load(object sender, EventArgs e)
        {
            if (MyPub.TypeTier == "C")
            {
                this.Text = "Saisie des règlements Clients";
                LbTitle.Text = "Saisie des règlements Clients";
                LbTier.Text = MyPub.vCode + " : " + MyPub.vLibelle;
                vTableServ = "ServiceClient";
                vTableReg = "ReglementClient";
                vTableRegLig = "ReglementClientLig";
                vTableAvance = "AvanceClient";
                vTableAvanceLig = "AvanceClientLig";
                vTempAvance = MyPub.IdPoste + "AvanceClient";
                vTempAvanceLig = MyPub.IdPoste + "AvanceClientLig";
            }
            else
            {
                this.Text = "Saisie des règlements Fournisseurs";
                LbTitle.Text = "Saisie des règlements Fournisseurs";
                LbTier.Text = MyPub.vCode + " : " + MyPub.vLibelle;
                vTableServ = "ServiceFrs";
                vTableReg = "ReglementFrs";
                vTableRegLig = "ReglementFrsLig";
                vTableAvance = "AvanceFrs";
                vTableAvanceLig = "AvanceFrsLig";
                vTempAvance = MyPub.IdPoste + "AvanceFrs";
                vTempAvanceLig = MyPub.IdPoste + "AvanceFrsLig";
            }
            // The withholding staging table has the same name for clients and suppliers. Only the
            // payment tables depend on the tier type.
            vTempRs = MyPub.IdPoste + "CertifRs";
            vTempReg = MyPub.IdPoste + vTableReg;
            vTempRegLig = MyPub.IdPoste + vTableRegLig;

            MyPub.InitControls(this);

            // The point-of-sale, payment-mode and bank lists are filled before any value is read
            // from them through JibCode and JibLib at validation.
            MyPub.RemplirCboXtra("PointVente", cbPvente, false);

            MyPub.InitXtraGridSimple(gridView2, gridControl2);
            MyPub.RemplirCboXtra("ModeReg", CboModeReg, false);
            MyPub.RemplirCboXtra("Banque", CboBanque, true);
            // Action 1 asks for the next number of the payment table. Action 2 reuses the number
            // being edited. TbxNumero is hidden but keeps the number.
            if (MyPub.typeAction == 1)
            {
                TbxNumero.Text = MyPub.DeterminerNum(vTableReg, null, null);
            }
            else if (MyPub.typeAction == 2)
            {
                TbxNumero.Text = MyPub.vNumero;
            }

            TbxMontantReg.Focus();
            // The grids are loaded last, since their queries need the table names set above.
            RemplirGrid();
            RemplirGridAvance();
        }

        /// <summary>
        /// Loads the open documents, blanks zero amounts and totals what is still owed. Example:
        /// rows of 1000/200 and 500/0 give vTotDu = 800 + 500 = 1300 before formatting.
        /// </summary>
        private void RemplirGrid()
        {
            gridControl1.DataSource = CreateDataServTier();
            vTotDu = 0;
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                vNouveau = 0;
                // Amounts are read before any cell is blanked, so the total below still adds the
                // real numbers.
                vMontant = Convert.ToDecimal(gridView1.GetRowCellValue(i, gridView1.Columns["Montant"]));
                vReglement = Convert.ToDecimal(gridView1.GetRowCellValue(i, gridView1.Columns["Reglement"]));
                if (gridView1.GetRowCellValue(i, "Nouveau") != DBNull.Value)
                {
                    vNouveau = Convert.ToDecimal(gridView1.GetRowCellValue(i, "Nouveau"));
                }

                // Zero cells are set to an empty value. This is why CalculerReg and the
                // double-click handler test ToString() for emptiness before converting.
                if (vMontant == 0)
                {
                    gridView1.SetRowCellValue(i, gridView1.Columns["Montant"], "");
                }
                if (vReglement == 0)
                {
                    gridView1.SetRowCellValue(i, gridView1.Columns["Reglement"], "");
                }
                if (vNouveau == 0)
                {
                    gridView1.SetRowCellValue(i, gridView1.Columns["Nouveau"], "");
                }

                vTotDu += vMontant - vReglement;
            }
            // Fills Solde for every row from the current Nouveau values before the total is shown.
            CalculerReg();
            LbTotDu.Text = "Total Dû : " + vTotDu.ToString("### ###.000");
        }

        /// <summary>
        /// Lists the current tier's advances that have a positive Solde. The list is limited to
        /// MyPub.vCodeComm when that value is set.
        /// </summary>
        private void RemplirGridAvance()
        {
            gridControl2.DataSource = null;
            qry = "SELECT Numero,DateAvance,Montant,Solde,NomModeReg,NomBanque,NumeroPiece FROM " + vTableAvance +
                    " WHERE CodeTier = @CodeTier AND Solde > 0";
            if (!string.IsNullOrEmpty(MyPub.vCodeComm))
            {
                qry += " AND CodeCommercial = @CodeCommercial";
            }
            DataTable tableAvance = new DataTable();
            // The using block closes the reader once DataTable.Load has copied the rows, and
            // CommandBehavior.CloseConnection then closes its connection too.
            using (SqlDataReader drAvance = ExecuteReaderParam(qry,
                new SqlParameter("@CodeTier", MyPub.vCode ?? ""),
                new SqlParameter("@CodeCommercial", MyPub.vCodeComm ?? "")))
            {
                tableAvance.Load(drAvance);
            }
            gridControl2.DataSource = tableAvance;
        }

        /// <summary>
        /// Opens a new connection on each call and returns a reader that owns it. Closing the
        /// reader closes the connection, so every caller must close or dispose what it gets back.
        /// </summary>
        private SqlDataReader ExecuteReaderParam(string query, params SqlParameter[] parameters)
        {
            SqlConnection cnx = new SqlConnection(ParametrageBase.GetConnectionString());
            SqlCommand cmd = new SqlCommand(query, cnx);
            cmd.Parameters.AddRange(parameters);
            cnx.Open();
            return cmd.ExecuteReader(CommandBehavior.CloseConnection);
        }

        /// <summary>
        /// Builds the table behind grid 1. Only Nouveau and Solde are writable, so the user can
        /// edit just the allocation column and the code can store balances.
        /// </summary>
        private DataTable CreateDataServTier()
        {
            DataTable table = new DataTable();
            table.Columns.Add("Numero", typeof(int));
            table.Columns.Add("NumeroDocument", typeof(int));
            table.Columns.Add("TypeDocument", typeof(string));
            table.Columns.Add("DateService", typeof(DateTime));
            table.Columns.Add("Montant", typeof(decimal));
            table.Columns.Add("Reglement", typeof(decimal));
            table.Columns.Add("Nouveau", typeof(decimal));
            table.Columns.Add("Solde", typeof(decimal));

            table.Columns["Numero"].ReadOnly = true;
            table.Columns["NumeroDocument"].ReadOnly = true;
            table.Columns["TypeDocument"].ReadOnly = true;
            table.Columns["DateService"].ReadOnly = true;
            table.Columns["Montant"].ReadOnly = true;
            table.Columns["Reglement"].ReadOnly = true;
            table.Columns["Nouveau"].ReadOnly = false;
            table.Columns["Solde"].ReadOnly = false;

            gridView1.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            gridView1.BestFitColumns();

            // Keeps the listed document types whose Montant differs from Reglement, oldest first.
            // VentilerReg fills rows in this order, so older documents are paid first.
            qry = "SELECT Numero,NumeroDocument,TypeDocument,DateService,Montant,Reglement,'' FROM " + vTableServ +
                    " WHERE CodeTier = @CodeTier AND (TypeDocument = 'FACCLI' OR TypeDocument = 'BLVCLI'" +
                    " OR TypeDocument = 'FACFOU' OR TypeDocument = 'RECFOU' OR TypeDocument = 'SOLDEC' OR TypeDocument = 'SOLDEF') " +
                    " AND (Montant-Reglement) != 0 ";
            if (!string.IsNullOrEmpty(MyPub.vCodeComm))
            {
                qry += " AND CodeCommercial = @CodeCommercial";
            }
            qry += " ORDER BY DateService";
            SqlDataReader dr = ExecuteReaderParam(qry,
                new SqlParameter("@CodeTier", MyPub.vCode ?? ""),
                new SqlParameter("@CodeCommercial", MyPub.vCodeComm ?? ""));
            if (dr.HasRows)
            {
                while (dr.Read())
                {
                    // Nouveau starts at 0 and Solde is left empty until CalculerReg fills it. The
                    // empty literal column in the query is not copied.
                    table.Rows.Add(dr["Numero"], dr["NumeroDocument"], dr["TypeDocument"], dr["DateService"], dr["Montant"], dr["Reglement"], 0);
                }
            }
            // The reader is closed explicitly, which also closes its connection.
            dr.Close();
            return table;
        }

        /// <summary>
        /// Zeroes every allocation before the form-wide reset and enable, then puts focus back on
        /// the amount.
        /// </summary>
        private void BtnAnnuler_Click(object sender, EventArgs e)
        {
            if (gridView1.DataRowCount > 0)
            {
                for (int i = 0; i < gridView1.RowCount; i++)
                {
                    gridView1.SetRowCellValue(i, gridView1.Columns["Nouveau"], 0);
                }
            }
            MyPub.ClearForm(this);
            MyPub.EnableAll(this);
            TbxMontantReg.Focus();
        }

        private void BtnQuitter_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Lets through digits, control keys such as Backspace, and '.'. Any other key is marked
        /// handled, so it never reaches the text box.
        /// </summary>
        private void TbxMontant_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar) && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Recomputes the row balances only. Nothing is allocated here.
        /// </summary>
        private void BtnRegSuivant_Click(object sender, EventArgs e)
        {
            CalculerReg();
        }

        /// <summary>
        /// Recomputes each row's Solde as Montant minus Reglement minus Nouveau. Example: 1000 -
        /// 200 - 300 gives 500. The rows' Nouveau values are not changed.
        /// </summary>
        private void CalculerReg()
        {
            // Removes the spaces that the "### ###.000" style formats insert, so the text converts
            // to a decimal.
            TbxMontantReg.Text = TbxMontantReg.Text.Replace(" ", "");
            // A zero or negative amount is reset to 0.000.
            if (Convert.ToDecimal(TbxMontantReg.Text.Trim()) <= 0)
            {
                TbxMontantReg.Text = "0.000";
            }
            vMntReg = Convert.ToDecimal(TbxMontantReg.Text);
            if (gridView1.DataRowCount > 0)
            {
                for (int i = 0; i < gridView1.DataRowCount; i++)
                {
                    // Règlement
                    if (!string.IsNullOrEmpty(gridView1.GetRowCellValue(i, gridView1.Columns["Reglement"]).ToString()))
                    {
                        // Empty cells, which are blanked zeros, count as 0 here and for Nouveau
                        // below.
                        vReglement =  Convert.ToDecimal(gridView1.GetRowCellValue(i, "Reglement"));
                    }
                    else
                    {
                        vReglement = 0;
                    }
                    // Nouveau règlement
                    if (!string.IsNullOrEmpty(gridView1.GetRowCellValue(i, gridView1.Columns["Nouveau"]).ToString()))
                    {
                        vNouveau = Convert.ToDecimal(gridView1.GetRowCellValue(i, "Nouveau"));
                    }
                    else
                    {
                        vNouveau = 0;
                    }
                    vMontant = Convert.ToDecimal(gridView1.GetRowCellValue(i, "Montant"));                    
                    vSolde = vMontant - vReglement - vNouveau;
                    // Writing Solde goes through the grid, so the new balance shows at once.
                    gridView1.SetRowCellValue(i, gridView1.Columns["Solde"], vSolde);
                }
            }
        }

        /// <summary>
        /// Resets the entry fields to today's date and the first list entries. It then empties the
        /// withholding, header and line staging tables, so the next validation starts from empty
        /// ones.
        /// </summary>
        private void ClearReg()
        {
            TbxRefReg.Text = string.Empty;
            TbxMontantReg.Text = "0.000";
            TbxEcheance.Text = DateTime.Now.ToString();
            TbxDate.Text = DateTime.Now.ToString();
            ChEch.CheckState = CheckState.Unchecked;
            CboBanque.SelectedIndex = 0;
            CboModeReg.SelectedIndex = 0;
            TbxMontantReg.Focus();
            // Vider la table temporaire
            qry = "TRUNCATE TABLE " + vTempRs;
            MyPub.ExecQuery(qry);
            qry = "TRUNCATE TABLE " + vTempReg;
            MyPub.ExecQuery(qry);
            qry = "TRUNCATE TABLE " + vTempRegLig;
            MyPub.ExecQuery(qry);
        }

        /// <summary>
        /// Enter pressed inside a cell editor recomputes the balances.
        /// </summary>
        private void gridControl1_EditorKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                CalculerReg();
            }
        }

        /// <summary>
        /// Per-cell styling for the amount columns: red Montant, blue Nouveau, all centred with
        /// three decimals through the N3 format.
        /// </summary>
        private void gridView1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            GridView view = sender as GridView;
            if (e.Column == view.Columns["Montant"])
            {
                e.Appearance.ForeColor = Color.Red;
                e.Appearance.Font = new Font("Segoe UI", 10f);
                e.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
                e.Appearance.TextOptions.VAlignment = VertAlignment.Center;
                e.Column.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                e.Column.DisplayFormat.FormatString = "{0:N3}";
            }

            if (e.Column == view.Columns["Reglement"])
            {
                e.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
                e.Appearance.TextOptions.VAlignment = VertAlignment.Center;
                e.Column.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                e.Column.DisplayFormat.FormatString = "{0:N3}";
            }
            if (e.Column == view.Columns["Nouveau"])
            {
                e.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
                e.Appearance.TextOptions.VAlignment = VertAlignment.Center;
                e.Appearance.ForeColor = Color.Blue;
                e.Appearance.Font = new Font("Segoe UI", 9f);
                e.Column.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                e.Column.DisplayFormat.FormatString = "{0:N3}";
            }
        }

        /// <summary>
        /// Runs after any cell of grid 1 changes, including changes made by code. Edits that leave
        /// Nouveau empty are ignored.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (string.IsNullOrEmpty(gridView1.GetRowCellValue(e.RowHandle, gridView1.Columns["Nouveau"]).ToString()))
            {
                return;
            }

            // A change in the Nouveau column recomputes every row's Solde.
            if (gridView1.DataRowCount > 0 && e.Column.Name == "Nouveau")
            {
                vNouveau = Convert.ToDecimal(gridView1.GetRowCellValue(e.RowHandle, gridView1.Columns["Nouveau"]));
                CalculerReg();
            }
            // Rewrites TbxMontantReg with the sum of all Nouveau cells, so the shown amount
            // follows manual allocations.
            CalculerTotReg();
        }

        /// <summary>
        /// Removing the handler before adding it keeps a single subscription even when the same
        /// editor is shown again, so a double-click fills the row only once.
        /// </summary>
        private void gridView1_ShownEditor(object sender, EventArgs e)
        {
            GridView view = sender as GridView;
            view.ActiveEditor.DoubleClick -= new EventHandler(ActiveEditor_DoubleClick);
            view.ActiveEditor.DoubleClick += new EventHandler(ActiveEditor_DoubleClick);
        }

        /// <summary>
        /// Fills the focused row's Nouveau according to the withholding option. A row whose Solde
        /// is already zero or negative is refused with a message.
        /// </summary>
        private void ActiveEditor_DoubleClick(object sender, EventArgs e)
        {
            if (Convert.ToDecimal(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "Solde")) <= 0)
            {
                XtraMessageBox.Show("Vérifier le montant saisie, Opération Annulée", Application.CompanyName,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (!string.IsNullOrEmpty(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Montant"]).ToString()))
            {
                vMontant = Convert.ToDecimal(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "Montant"));
            }
            else
            {
                vMontant = 0;
            }

            if (!string.IsNullOrEmpty(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Reglement"]).ToString()))
            {
                vReglement = Convert.ToDecimal(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "Reglement"));
            }
            else
            {
                vReglement = 0;
            }
            // RETENUE A LA SOURCE
            vMntRs = 0;
            // Withholding without credit notes, on the full Montant. Example: Montant 1000,
            // Reglement 200, rate 1.5 gives vMntRs 15.000, Solde 785 and Nouveau 15.
            if (ChRs.Checked && Convert.ToDecimal(TbxRs.Text) > 0)
            {
                vTauxRs = Convert.ToDecimal(TbxRs.Text);
                vMntRs = Math.Round(vMontant * (vTauxRs / 100), 3);
                LbRs.Visible = true;
                LbRs.Text = vMntRs.ToString("### ###.000");
                if (!string.IsNullOrEmpty(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Nouveau"]).ToString()))
                {
                    vNouveau = Convert.ToDecimal(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "Nouveau"));
                }
                else
                {
                    vNouveau = 0;
                }
                vReste = vMontant - vReglement - vMntRs;
                gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Solde"], vReste);
                gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Nouveau"], vMntRs);
                // Returning here keeps the withholding branch from also running the full-payment
                // branch below.
                return;
            }
            // RETENUE A LA SOURCE AVEC DEDUCTION DES AVOIRS
            if (ChRsAv.Checked && Convert.ToDecimal(TbxRs.Text) > 0)
            {
                // Reset first, because CalculAvoir adds to it.
                vMontantAvoir = 0;
                LbAvoir.Text = "";
                vNumFactAvoir = (int)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "NumeroDocument");  
                CalculAvoir();
                vTauxRs = Convert.ToDecimal(TbxRs.Text);
                // The rate applies to Montant less the credit notes. Example: Montant 1000, credit
                // 100, rate 1.5 gives 13.500 as Nouveau, while Solde still starts from the full
                // Montant: 1000 - 200 - 13.5 = 786.5.
                vMntRs = Math.Round((vMontant - vMontantAvoir) * (vTauxRs / 100), 3);
                LbRs.Visible = true;
                LbAvoir.Visible = true;
                LbRs.Text = vMntRs.ToString("### ###.000");                
                if (!string.IsNullOrEmpty(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Nouveau"]).ToString()))
                {
                    vNouveau = Convert.ToDecimal(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "Nouveau"));
                }
                else
                {
                    vNouveau = 0;
                }
                vReste = vMontant - vReglement - vMntRs;
                gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Solde"], vReste);
                gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Nouveau"], vMntRs);               
                return;
            }
            // SANS RETENUE A LA SOURCE
            if (!string.IsNullOrEmpty(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Nouveau"]).ToString()))
            {
                vNouveau = Convert.ToDecimal(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "Nouveau"));
            }
            else
            {
                vNouveau = 0;
            }
            // Without withholding the row is settled in full. Example: Montant 1000 and Reglement
            // 200 put 800 in Nouveau and 0 in Solde.
            vReste = vMontant - vReglement;
            gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Solde"], 0);
            gridView1.SetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns["Nouveau"], vReste);
        }

        /// <summary>
        /// Adds to vMontantAvoir the NetTtc total of the AvoirClient or AvoirFrs rows whose
        /// NumDocAnnexe equals vNumFactAvoir, and shows it in LbAvoir.
        /// </summary>
        private void CalculAvoir()
        {
            if (MyPub.TypeTier == "C")
            {
                qry = "SELECT SUM(NetTtc) AS TotNet FROM AvoirClient WHERE NumDocAnnexe = " + vNumFactAvoir;
            }
            else
            {
                qry = "SELECT SUM(NetTtc) AS TotNet FROM AvoirFrs WHERE NumDocAnnexe = " + vNumFactAvoir;
            }
            SqlDataReader dr = MyPub.ExecuteReaderSelect(qry, null);
            if (dr.HasRows)
            {
                while (dr.Read())
                {
                    // SUM returns one row holding NULL when nothing matches. The empty-string test
                    // skips it, so the total stays at 0 and LbAvoir stays empty.
                    if (!string.IsNullOrEmpty(dr["TotNet"].ToString()))
                    {
                        vMontantAvoir += Convert.ToDecimal(dr["TotNet"]);
                        LbAvoir.Text = " * Avoir : " + vMontantAvoir.ToString("### ### ###.000") + " +";
                    }
                }
            }
            dr.Close();
        }

        /// <summary>
        /// Spreads vNewMntReg over the rows in grid order. Example: with 500 to spread and balances
        /// of 300 and 400, row 1 gets 300 and Solde 0, then row 2 gets the remaining 200.
        /// </summary>
        private void VentilerReg()
        {
            decimal vReste = 0;
            decimal vRegl = 0;
            // All allocations are cleared first, so an earlier spread does not add to the new one.
            for (int i = 0; i < gridView1.RowCount; i++)
            {
                gridView1.SetRowCellValue(i, gridView1.Columns["Nouveau"], 0);
            }
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                vReste = 0;
                // Once the amount is used up, later rows keep the 0 set above.
                if (vNewMntReg > 0)
                {
                    decimal vMntFac = Convert.ToDecimal(gridView1.GetRowCellValue(i, "Montant"));
                    if (!string.IsNullOrEmpty(gridView1.GetRowCellValue(i, gridView1.Columns["Reglement"]).ToString()))
                    {
                        vRegl = Convert.ToDecimal(gridView1.GetRowCellValue(i, "Reglement"));
                    }
                    else
                    {
                        vRegl = 0;
                    }
                    vReste = vMntFac - vRegl;
                    // si nouvmontant < reste
                    if (vNewMntReg < vReste)
                    {
                        // Partial payment: this row takes what is left and the method returns at
                        // once. Its Solde is not recomputed here.
                        gridView1.SetRowCellValue(i, gridView1.Columns["Nouveau"], vNewMntReg);
                        vNewMntReg = 0;
                        return;
                    }
                    else
                    {
                        // An amount equal to or above the balance settles the row, marks Solde 0
                        // and carries the rest on to the next row.
                        gridView1.SetRowCellValue(i, gridView1.Columns["Nouveau"], vReste);
                        vNewMntReg -= Convert.ToDecimal(gridView1.GetRowCellValue(i, "Nouveau"));
                        gridView1.SetRowCellValue(i, gridView1.Columns["Solde"], 0);
                    }
                }
            }
        }

        /// <summary>
        /// Checks the allocations and fills the staging tables with a header and one line per
        /// allocated row. It then runs the add or edit procedure, recomputes advance balances,
        /// resets the form and reloads both grids.
        /// </summary>
        private void BtnValider_Click(object sender, EventArgs e)
        {
            vNouveau = 0;
            TotReg = 0;
            // Vérification saisie
            for (int i = 0; i < gridView1.RowCount; i++)
            {
                if (gridView1.GetRowCellValue(i, "Nouveau") != DBNull.Value)
                {
                    vNouveau += Convert.ToDecimal(gridView1.GetRowCellValue(i, "Nouveau"));
                }
            }
            // TbxMontantReg is overwritten with the sum of the allocations, so the checks below
            // compare against that sum.
            TbxMontantReg.Text = vNouveau.ToString("### ### ###.000");
            TbxMontantReg.Text = TbxMontantReg.Text.Replace(" ", "");
            if (Convert.ToDecimal(TbxMontantReg.Text) < vNouveau)
            {
                XtraMessageBox.Show("Le montant Affecté est supérieur au montant saisie, Opération Annulée", Application.CompanyName,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Vider la table temporaire
            qry = "TRUNCATE TABLE " + vTempReg;
            // All four staging tables are emptied before filling, so only this validation's rows
            // reach the stored procedure.
            MyPub.ExecQuery(qry);
            qry = "TRUNCATE TABLE " + vTempAvanceLig;
            MyPub.ExecQuery(qry);
            qry = "TRUNCATE TABLE " + vTempRegLig;
            MyPub.ExecQuery(qry);
            qry = "TRUNCATE TABLE " + vTempRs;
            MyPub.ExecQuery(qry);
            guid = Guid.NewGuid();
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                qry = "SELECT * FROM " + vTableServ + " WHERE NumeroDocument = @NumeroDocument AND TypeDocument = @TypeDocument";
                // Reads the service record of each row to copy its point of sale and commercial.
                // If none matches, the fields keep the previous row's values.
                SqlDataReader dr = ExecuteReaderParam(qry,
                    new SqlParameter("@NumeroDocument", (object)(int)gridView1.GetRowCellValue(i, gridView1.Columns["NumeroDocument"])),
                    new SqlParameter("@TypeDocument", Convert.ToString(gridView1.GetRowCellValue(i, gridView1.Columns["TypeDocument"]))));
                if (dr.HasRows)
                {
                    while (dr.Read())
                    {
                        CodePdv = dr["CodePvente"].ToString();
                        NomPdv = dr["NomPvente"].ToString();
                        CodeCom = dr["CodeCommercial"].ToString();
                        NomCom = dr["NomCommercial"].ToString();
                    }
                }
                dr.Close();
                decimal nouv = 0;
                if (string.IsNullOrEmpty(gridView1.GetRowCellValue(i, gridView1.Columns["Nouveau"]).ToString()))
                {
                    nouv = 0;
                }
                else
                {
                    nouv = Convert.ToDecimal(gridView1.GetRowCellValue(i, gridView1.Columns["Nouveau"]).ToString());
                }
                // Only positive allocations become lines. @Ligne is the grid position plus one, so
                // numbering skips rows that have no allocation.
                if (nouv > 0)
                {
                    TotReg += nouv;
                    qry = "INSERT INTO " + vTempRegLig + " VALUES(@Guid,0,@Ligne,@NumeroDocument,@TypeDocument,@Montant,@CodePdv,@NomPdv,@CodeCom,@NomCom)";
                    MyPub.ExecQuery(qry,
                        new SqlParameter("@Guid", guid.ToString()),
                        new SqlParameter("@Ligne", (object)(i + 1)),
                        new SqlParameter("@NumeroDocument", (object)(int)gridView1.GetRowCellValue(i, gridView1.Columns["NumeroDocument"])),
                        new SqlParameter("@TypeDocument", (object)(string)gridView1.GetRowCellValue(i, gridView1.Columns["TypeDocument"]) ?? ""),
                        new SqlParameter("@Montant", (object)nouv),
                        new SqlParameter("@CodePdv", CodePdv ?? ""),
                        new SqlParameter("@NomPdv", NomPdv ?? ""),
                        new SqlParameter("@CodeCom", CodeCom ?? ""),
                        new SqlParameter("@NomCom", NomCom ?? ""));
                    // Si type de règlement est Avance
                    if (vTypeReg == "A")
                    {
                        // In advance mode each line is also recorded against vNumAvance, dated
                        // with TbxDate. The advance recalculation after the procedure reads these
                        // lines.
                        qry = "INSERT INTO " + vTempAvanceLig + " VALUES(@NumAvance,@Ligne,@DateReg,@Montant,@NumeroDocument,@TypeDocument,@CodeUser,@NomUser)";
                        MyPub.ExecQuery(qry,
                            new SqlParameter("@NumAvance", vNumAvance),
                            new SqlParameter("@Ligne", (object)(i + 1)),
                            new SqlParameter("@DateReg", TbxDate.Value.ToString("yyyy/MM/dd")),
                            new SqlParameter("@Montant", (object)nouv),
                            new SqlParameter("@NumeroDocument", (object)(int)gridView1.GetRowCellValue(i, gridView1.Columns["NumeroDocument"])),
                            new SqlParameter("@TypeDocument", (object)(string)gridView1.GetRowCellValue(i, gridView1.Columns["TypeDocument"]) ?? ""),
                            new SqlParameter("@CodeUser", MyPub.vCodeUser ?? ""),
                            new SqlParameter("@NomUser", MyPub.vNomUser ?? ""));
                    }
                }
            }
            // Vérification montant nouveau ou affecté
            if (!ChRs.Checked && Convert.ToDecimal(TbxMontantReg.Text) <= 0)
            {
                XtraMessageBox.Show("Vérifier le montant saisie, Opération Annulée", Application.CompanyName,
                    MessageBoxButtons.OK);
                return;
            }
            // For a regular payment the typed and allocated totals must match. Withholding mode
            // and advance mode skip this test.
            if (!ChRs.Checked && Convert.ToDecimal(TbxMontantReg.Text) != TotReg && vTypeReg == "R")
            {
                XtraMessageBox.Show("Le montant saisie est différent du montant affecté, Opération Annulée", Application.CompanyName,
                    MessageBoxButtons.OK);
                return;
            }

            // The fixed code "09" and its label are used only with ChRs. ChRsAv alone leaves the
            // mode to CboModeReg.
            if (ChRs.Checked && TotReg > 0)
            {
                vCodeModeReg = "09";
                vNomModeReg = "Retenue à la Source";
            }
            else
            {
                vCodeModeReg = MyPub.JibCode(CboModeReg);
                vNomModeReg = MyPub.JibLib(CboModeReg);
            }
            qry = "INSERT INTO " + vTempReg + " VALUES(@Guid,@Numero,@DateReg,@CodeTier,@NomTier,@Montant,@CodeModeReg,@NomModeReg," +
                "@Reference,@CodeBanque,@NomBanque,@Echeance,@DateEcheance,@CodeUser,@NomUser,@CodePvente,@NomPvente)";
            // Writes the header row. Numero is 0 when adding and the edited number when editing.
            // Echeance is the CheckState as a byte: 0 unchecked, 1 checked, 2 indeterminate. Dates
            // are passed as yyyy/MM/dd strings.
            MyPub.ExecQuery(qry,
                new SqlParameter("@Guid", guid.ToString()),
                new SqlParameter("@Numero", MyPub.typeAction == 2 ? Convert.ToInt32(MyPub.vNumero) : 0),
                new SqlParameter("@DateReg", TbxDate.Value.ToString("yyyy/MM/dd")),
                new SqlParameter("@CodeTier", MyPub.vCode ?? ""),
                new SqlParameter("@NomTier", MyPub.vLibelle ?? ""),
                new SqlParameter("@Montant", (object)Convert.ToDecimal(TotReg)),
                new SqlParameter("@CodeModeReg", vCodeModeReg ?? ""),
                new SqlParameter("@NomModeReg", vNomModeReg ?? ""),
                new SqlParameter("@Reference", TbxRefReg.Text ?? ""),
                new SqlParameter("@CodeBanque", MyPub.JibCode(CboBanque) ?? ""),
                new SqlParameter("@NomBanque", MyPub.JibLib(CboBanque) ?? ""),
                new SqlParameter("@Echeance", (object)Convert.ToByte(ChEch.CheckState)),
                new SqlParameter("@DateEcheance", TbxEcheance.Value.ToString("yyyy/MM/dd")),
                new SqlParameter("@CodeUser", MyPub.vCodeUser ?? ""),
                new SqlParameter("@NomUser", MyPub.vNomUser ?? ""),
                new SqlParameter("@CodePvente", MyPub.JibCode(cbPvente) ?? ""),
                new SqlParameter("@NomPvente", MyPub.JibLib(cbPvente) ?? ""));
            using (SqlConnection cnx = new SqlConnection(ParametrageBase.GetConnectionString()))
            {
                cnx.Open();
                string nomProcedure = "";
                // Action 1 runs the add procedure and action 2 the edit procedure. Both receive
                // the real table names and IdPoste, and return the saved number through
                // @InsertedIdReg.
                if (MyPub.typeAction == 1) // Add Mode
                {
                    nomProcedure = "ReglementAdd";
                }
                else if (MyPub.typeAction == 2) // Edit Mode
                {
                    nomProcedure = "ReglementModif";
                }
                SqlCommand cmd = new SqlCommand(nomProcedure, cnx);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.Add(new SqlParameter("@TableCp", SqlDbType.NVarChar)).Value = "Cp" + vTableReg;
                cmd.Parameters.Add(new SqlParameter("@IdPoste", SqlDbType.NVarChar)).Value = MyPub.IdPoste;
                cmd.Parameters.Add(new SqlParameter("@Reg", SqlDbType.NVarChar)).Value = vTableReg;
                cmd.Parameters.Add(new SqlParameter("@LigReg", SqlDbType.NVarChar)).Value = vTableRegLig;                
                cmd.Parameters.Add(new SqlParameter("@ServiceTier", SqlDbType.NVarChar)).Value = vTableServ;
                cmd.Parameters.Add(new SqlParameter("@AvanceTierLig", SqlDbType.NVarChar)).Value = vTableAvanceLig;
                cmd.Parameters.Add(new SqlParameter("@InsertedIdReg", SqlDbType.Int)).Direction = ParameterDirection.Output;
                cmd.ExecuteNonQuery();
                // The saved number is kept in MyPub.vNumero for the next edit or print.
                MyPub.vNumero = cmd.Parameters["@InsertedIdReg"].Value.ToString();
                cnx.Close();
                // Sets Affecte on every advance row to the sum of its lines. In a SQL Server
                // UPDATE the Solde expression sees the old Affecte, which is why the next
                // statement follows.
                qry = "UPDATE " + vTableAvance + " SET Affecte = (SELECT COALESCE(SUM(Montant),0) FROM " + vTableAvanceLig +
                  " WHERE Numero = " + vTableAvance + ".Numero), Solde = (Montant-Affecte)";
                MyPub.ExecQuery(qry);

                // Recomputes Solde from the Affecte just stored, for all advance rows.
                qry = "UPDATE " + vTableAvance + " SET Solde = (SELECT COALESCE((Montant-Affecte),0)) ";
                MyPub.ExecQuery(qry);

                gridControl1.DataSource = CreateDataServTier();
            }
            // Returns the withholding controls to their hidden, unchecked state before clearing
            // the entry fields.
            TbxRs.Visible = false;
            LbRs.Visible = false;
            LbAvoir.Visible = false;
            ChRsAv.Checked = false;
            ChRs.Checked = false;
            TbxRs.Text = "0.00";
            ClearReg();
            ChRs.Enabled = true;
            ChEch.Enabled = true;
            CboBanque.Enabled = true;
            CboModeReg.Enabled = true;
            TbxEcheance.Enabled = true;
            TbxMontantReg.Enabled = true;
            TbxRefReg.Enabled = true;
            // Back to regular mode, so a new typed amount is not treated as an advance.
            vTypeReg = "R";

            // The tier balance is refreshed before both grids reload, so they show the saved
            // payment.
            MyPub.UpdateSoldeTier();
            RemplirGrid();           
            RemplirGridAvance();
        }

        /// <summary>
        /// Checking this box unchecks ChRsAv first. If ChRsAv was checked, its handler runs
        /// DesactiverRs, and ActiverRs runs afterwards, so the final state is active.
        /// </summary>
        private void ChRs_CheckedChanged(object sender, EventArgs e)
        {
            if (ChRs.Checked)
            {
                ChRsAv.Checked = false;
                ActiverRs();
            }
            else  
            {
                DesactiverRs();
            }
        }

        /// <summary>
        /// Picks the focused advance, switches to mode "A", copies its details into the entry
        /// fields and spreads its remaining Solde over the documents.
        /// </summary>
        private void gridControl2_DoubleClick(object sender, EventArgs e)
        {
            vTypeReg = "A";
            vNumAvance = gridView2.GetRowCellValue(gridView2.FocusedRowHandle, "Numero").ToString();
            // The advance's remaining Solde becomes the amount to spread.
            TbxMontantReg.Text = gridView2.GetRowCellValue(gridView2.FocusedRowHandle, "Solde").ToString();
            TbxRefReg.Text = gridView2.GetRowCellValue(gridView2.FocusedRowHandle, "NumeroPiece").ToString();
            // ouverture des infos
            qry = "SELECT * FROM " + vTableAvance + " WHERE Numero = @Numero";
            SqlDataReader dr = ExecuteReaderParam(qry, new SqlParameter("@Numero", vNumAvance ?? ""));
            if (dr.HasRows)
            {
                while (dr.Read())
                {
                    // Mode and bank are selected by the codes stored on the advance.
                    CboModeReg.SelectedIndex = MyPub.CbFindString(CboModeReg, dr["CodeModeReg"].ToString());
                    CboBanque.SelectedIndex = MyPub.CbFindString(CboBanque, dr["CodeBanque"].ToString());
                    TbxDate.Text = dr["DateAvance"].ToString();
                    // Net effect of these switches: ChRs, ChEch and TbxMontantReg stay disabled,
                    // while mode, reference, due date and bank can be edited again.
                    ChRs.Enabled = false;
                    ChEch.Enabled = false;
                    CboBanque.Enabled = false;
                    CboModeReg.Enabled = false;
                    TbxEcheance.Enabled = false;
                    TbxMontantReg.Enabled = false;
                    TbxRefReg.Enabled = false;
                    vNewMntReg = Convert.ToDecimal(TbxMontantReg.Text);
                    CboModeReg.Enabled = true;
                    TbxRefReg.Enabled = true;
                    TbxEcheance.Enabled = true;
                    CboBanque.Enabled = true;
                    // Runs once for each row the query returns, each time starting from a cleared
                    // grid.
                    VentilerReg();
                }
            }
            dr.Close(); 
        }

        /// <summary>
        /// Sums Nouveau over all rows, skipping DBNull, and shows the total in TbxMontantReg.
        /// </summary>
        private void CalculerTotReg()
        {
            vNouveau = 0;
            for (int i = 0; i < gridView1.RowCount; i++)
            {
                if (gridView1.GetRowCellValue(i, "Nouveau") != DBNull.Value)
                {
                    vNouveau += Convert.ToDecimal(gridView1.GetRowCellValue(i, "Nouveau"));
                }
            }
            TbxMontantReg.Text = vNouveau.ToString("### ### ###.000");
        }

        /// <summary>
        /// Enter confirms the typed amount. The form switches to regular mode and VentilerReg
        /// spreads the amount over the documents.
        /// </summary>
        private void TbxMontantReg_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                vTypeReg = "R";
                vNewMntReg = Convert.ToDecimal(MyPub.Str(TbxMontantReg.Text));
                VentilerReg();
            }
        }

        /// <summary>
        /// Mirror of ChRs_CheckedChanged: the two withholding options exclude each other.
        /// </summary>
        private void ChRsAv_CheckedChanged(object sender, EventArgs e)
        {
            if (ChRsAv.Checked)
            {
                ChRs.Checked = false;
                ActiverRs();
            }
            else
            {
                DesactiverRs();
            }
        }

        /// <summary>
        /// Withholding input: the rate box is shown and focused, and the amount, mode, bank,
        /// reference and due-date inputs are locked, because the row amounts come from the rate.
        /// </summary>
        private void ActiverRs()
        {
            TbxRs.Visible = true;
            TbxMontantReg.Enabled = false;
            CboModeReg.Enabled = false;
            CboBanque.Enabled = false;
            TbxRefReg.Enabled = false;
            ChEch.Enabled = false;
            TbxEcheance.Enabled = false;
            TbxRs.Focus();
        }

        /// <summary>
        /// Hides the rate box and LbRs and re-enables the inputs that ActiverRs locked. LbAvoir
        /// keeps its current visibility.
        /// </summary>
        private void DesactiverRs()
        {
            TbxRs.Visible = false;
            LbRs.Visible = false;
            TbxMontantReg.Enabled = true;
            CboModeReg.Enabled = true;
            CboBanque.Enabled = true;
            TbxRefReg.Enabled = true;
            ChEch.Enabled = true;
            TbxEcheance.Enabled = true;
        }
    }
}
