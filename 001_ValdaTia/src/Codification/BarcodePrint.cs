/*
 * Lets the user pick articles and label counts in a grid, then prints barcode labels for them as
 * ZPL. On load it reads the label column count from OptionBarcode, fills the sales-point and
 * printer lists, and builds the grid with CreateDataInv. CreateDataInv lists either every article
 * or the lines of one supplier document, and for each row it asks CalculerDisp for the stock at
 * the chosen sales point. Printing copies each row with a positive QteImp into TmpStock.
 * GenerateFile then reads TmpStock back, joins one ZPL block per row and sends the result to the
 * chosen printer in one call.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Printing;
using System.Windows.Forms;

namespace ValdaTia.Codification
{
    public partial class BarcodePrint : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Scratch SQL text shared by every method; each method assigns it before running it.
        /// </summary>
        string qry;
        /// <summary>
        /// Supplier-document line table used when a document number is given. CreateDataInv picks
        /// it from the BL or Factures radio buttons and concatenates it into the SQL text.
        /// </summary>
        string tabLig;
        /// <summary>
        /// Labels per row passed to the ZPL generator; it stays 1 unless OptionBarcode supplies a
        /// Colonne value.
        /// </summary>
        private int vNbrCol = 1;
        /// <summary>
        /// Result slot of CalculerDisp, read by CreateDataInv right after each call, so the call
        /// and the read must stay paired.
        /// </summary>
        decimal QteStock;
        /// <summary>
        /// Printer name and price flag are captured from the form in BtnPrint_Click and read by
        /// GenerateFile, so they must be set before it runs.
        /// </summary>
        private string vPrinter;
        private bool vPrice;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnRequiredColumn;

        public BarcodePrint()
        {
            InitializeComponent();
        }

        private void BarcodePrint_Load(object sender, EventArgs e)
        {
            vNbrCol = 1;

            qry = "SELECT * FROM OptionBarcode";
            SqlDataReader reader = MyPub.ExecuteReaderSelect(qry,null);
            if (reader.HasRows)
            {
                // If OptionBarcode has several rows, the last one read sets both the column count
                // and MyParam.vImprimanteBC; Colonne must hold an integer text or Convert throws.
                while (reader.Read())
                {
                    vNbrCol = Convert.ToInt32(reader["Colonne"].ToString());
                    MyParam.vImprimanteBC = reader["Imprimante"].ToString();
                }
            }
            reader.Close();

            //Multi ou Mono Selection
            gridView1.OptionsSelection.MultiSelect = true;
            gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;

            MyPub.InitControls(this);
            MyPub.RemplirCboXtra("PointVente", CboPvente, false);

            TbxNumero.Enabled = true;
            // This must follow RemplirCboXtra, because CalculerDisp reads the sales point from
            // CboPvente for every row.
            gridControl1.DataSource = CreateDataInv();
            gridView1.Columns["Code"].Width = 100;
            gridView1.Columns["QrCode"].Width = 100;
            gridView1.Columns["Libelle"].Width = 380;
            gridView1.Columns["PvTtc"].Width = 100;
            gridView1.Columns["QteDisp"].Width = 100;
            gridView1.Columns["QteImp"].Width = 95;

            // Forces QteImp to 0 on every loaded row, so even document lines start with nothing to
            // print; CustomColumnDisplayText then shows these zeros as blank.
            for (int row = 0; row < gridView1.DataRowCount; row++)
            {
                gridView1.SetRowCellValue(row, gridView1.Columns["QteImp"], 0);
            }

            //Active la recherche
            gridView1.ShowFindPanel();

            //Remove group menu from right click
            gridView1.OptionsMenu.EnableGroupPanelMenu = false;
            gridView1.OptionsPrint.UsePrintStyles = false;
            gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

            RemplirPrinters();
        }

        /// <summary>
        /// Sets QteStock to an article's total entries minus its total exits at the selected sales
        /// point. For example, entries summing to 50 and exits summing to 12 give 38.
        /// </summary>
        private void CalculerDisp(string vCodeArtDisp)
        {
            decimal QteE = 0, QteS = 0;
            string qEntree;
            string qSortie;

            // An aggregate without GROUP BY returns exactly one row, and COALESCE turns it into 0
            // when no Stock row matches.
            qEntree = "SELECT COALESCE(SUM(QteUv),0) AS QteE FROM Stock WHERE CodeArticle = @CodeArticle AND SensMouvement = 'E' AND CodePvente = @CodePvente";
            qSortie = "SELECT COALESCE(SUM(QteUv),0) AS QteS FROM Stock WHERE CodeArticle = @CodeArticle AND SensMouvement = 'S' AND CodePvente = @CodePvente";
            Dictionary<string, object> parametres = new Dictionary<string, object>
            {
                { "@CodeArticle", vCodeArtDisp },
                { "@CodePvente", MyPub.JibCode(CboPvente) }
            };
            SqlDataReader reader = MyPub.ExecuteReaderSelect(qEntree,parametres);
            if (reader.HasRows)
            {
                while (reader.Read())
                {
                    QteE = (decimal)reader["QteE"];
                }
            }
            reader.Close();

            // Both queries use the same parameter dictionary and differ only in SensMouvement.
            SqlDataReader reader3 = MyPub.ExecuteReaderSelect(qSortie,parametres);
            if (reader3.HasRows)
            {
                while (reader3.Read())
                {
                    QteS = (decimal)reader3["QteS"];
                }
            }
            reader3.Close();

            QteStock = QteE - QteS;
        }

        /// <summary>
        /// Builds the grid table. With text in TbxNumero it lists that document's lines in Ordre
        /// order, with QteImp preset to the line quantity and PvTtc looked up in Article; otherwise
        /// it lists every article with QteImp 0.
        /// </summary>
        private DataTable CreateDataInv()
        {
            //***************
            // Document Tab
            //***************
            if (ChBl.Checked) tabLig = "BrecFrsLig";
            if (ChFacture.Checked) tabLig = "FactureFrsLig";

            DataTable table = new DataTable();
            table.Columns.Add("Code", typeof(string));
            table.Columns.Add("QrCode", typeof(string));
            table.Columns.Add("Libelle", typeof(string));
            table.Columns.Add("PvTtc", typeof(decimal));
            table.Columns.Add("QteDisp", typeof(int));
            table.Columns.Add("QteImp", typeof(int));

            //Désactiver modification de la colonne
            table.Columns["Code"].ReadOnly = true;
            table.Columns["QrCode"].ReadOnly = true;
            table.Columns["Libelle"].ReadOnly = true;
            table.Columns["PvTtc"].ReadOnly = true;
            table.Columns["QteDisp"].ReadOnly = true;
            // Only QteImp is editable in the grid; every other column comes straight from the
            // database.
            table.Columns["QteImp"].ReadOnly = false;

            //Coloration requise et mise en forme
            gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView1.BestFitColumns();

            // The wait form covers the whole load, because each row triggers two more queries in
            // CalculerDisp.
            splashScreenManager1.ShowWaitForm();
            Dictionary<string, object> parametres = null;
            // The emptiness test reads TbxNumero.Text, but the parameter comes from MyPub.vNumero.
            // Callers therefore copy the text into MyPub.vNumero first, as TbxNumero_KeyDown and
            // BtnRefresh_Click do.
            if (!string.IsNullOrEmpty(TbxNumero.Text))
            {
                qry = "SELECT CodeArticle AS Code,CodeArticle AS QrCode,NomArticle AS Libelle," +
                      "(SELECT PvTtc FROM Article WHERE Code = " + tabLig + ".CodeArticle) AS PvTtc,0 AS QteDisp," +
                      "Qte AS QteImp " +
                      "FROM "+ tabLig + "  WHERE Numero = @Numero ORDER BY Ordre";
                parametres = new Dictionary<string, object> { { "@Numero", MyPub.vNumero } };
            }
            else
            {
                // Straight from Article, the quantity to print starts at 0.
                qry = "SELECT Code,QrCode,Libelle,PvTtc,0 AS QteDisp,0 AS QteImp FROM Article ORDER BY Code";
            }
            SqlDataReader reader = MyPub.ExecuteReaderSelect(qry,parametres);
            if (reader.HasRows)
            {
                while (reader.Read())
                {
                    // QteDisp takes the stock CalculerDisp computes for the row's article at the
                    // chosen sales point, rather than the query's QteDisp column.
                    CalculerDisp(reader["Code"].ToString());
                    table.Rows.Add(reader["Code"], reader["QrCode"], reader["Libelle"], reader["PvTtc"],QteStock,reader["QteImp"]);
                }
            }
            reader.Close();

            splashScreenManager1.CloseWaitForm();
            return table;
        }

        private void gridView1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // Only QteImp and QteDisp get custom styling; both show as centered whole numbers, and
            // QteImp is also red on a light background.
            if (e.Column == View.Columns["QteImp"])
            { 
                e.Appearance.ForeColor = Color.Red;
                e.Appearance.Font = new Font("Segoe UI", 10F);
                e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                e.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
                e.Column.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                e.Column.DisplayFormat.FormatString = "{0:N0}";
                e.Appearance.BackColor = Color.WhiteSmoke;
            }
            if (e.Column == View.Columns["QteDisp"])
            {
                e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                e.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
                e.Column.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                e.Column.DisplayFormat.FormatString = "{0:N0}";
            }

        }

        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            string badge = (gridView1.GetRowCellValue(e.RowHandle, gridView1.Columns["QteImp"])).ToString();

            if (string.IsNullOrEmpty(badge))
            {
                return;
            }
            else
            {
                return;

            }
        }

        private void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // Zero quantities display as blank: for example, QteImp 0 shows empty while 5 shows 5.
            // The DBNull check keeps Convert.ToInt32 from running on an empty QteImp cell, where
            // it would throw.
            if (e.Column.FieldName == "QteDisp" && Convert.ToInt32(e.Value) == 0)
                e.DisplayText = string.Empty;
            if (e.Column.FieldName == "QteImp"  && !DBNull.Value.Equals(e.Value) && Convert.ToInt32(e.Value) == 0)
                e.DisplayText = string.Empty;

        }

        private void TbxNumero_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter reloads the grid for the typed document number, storing it in MyPub.vNumero
            // first because CreateDataInv reads the number from there.
            if (e.KeyCode == Keys.Return)
            {
                gridControl1.DataSource = null;
                MyPub.vNumero = TbxNumero.Text;
                gridControl1.DataSource = CreateDataInv();
            }
        }

        private void btnQuitter_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Rebuilds TmpStock from the grid and prints from it. The table is emptied, each row with
        /// a non-blank QteImp above zero is inserted, then GenerateFile prints and the grid is
        /// reloaded.
        /// </summary>
        private void BtnPrint_Click(object sender, EventArgs e)
        {
            vPrinter = CbPrinter.Text;

            if (cHPrice.CheckState == CheckState.Checked)
            {
                vPrice = true;
            }
            else
                vPrice = false;

            // An empty name, which is also the first item RemplirPrinters adds, cancels before
            // TmpStock is touched.
            if (string.IsNullOrEmpty(vPrinter))
            {
                XtraMessageBox.Show("Imprimante non disponible, Opération annulée ... ", Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            } 
            //****************
            // TMP TABLE
            //****************
            qry = "TRUNCATE TABLE TmpStock";
            MyPub.ExecQuery(qry);
            for (int row = 0; row < gridView1.DataRowCount; row++)
            {
                // A DBNull QteImp becomes an empty string here, so such rows are skipped before
                // Convert.ToInt32 could fail on them.
                if (!string.IsNullOrEmpty((gridView1.GetRowCellValue(row, "QteImp")).ToString()))
                {
                    string vCodeArt = (gridView1.GetRowCellValue(row, "Code")).ToString();
                    string vQrCode = (gridView1.GetRowCellValue(row, "QrCode")).ToString();
                    string vLibArt = (gridView1.GetRowCellValue(row, "Libelle")).ToString();
                    string vQteImp = (gridView1.GetRowCellValue(row, "QteImp")).ToString();
                    string vPvTtc = (gridView1.GetRowCellValue(row, "PvTtc")).ToString();

                    if (Convert.ToInt32(vQteImp) > 0)
                    {
                        // VALUES is positional, so its order must match TmpStock's columns.
                        // GenerateFile treats PaHt as the price and StkInitial as the label count,
                        // so those columns must receive @PvTtc and @QteImp.
                        qry = "INSERT INTO TmpStock VALUES(@Code,@QrCode,@Libelle,@PvTtc,@QteImp,0,0,0,0)";
                        MyPub.ExecQuery(qry,
                            new SqlParameter("@Code", vCodeArt),
                            new SqlParameter("@QrCode", vQrCode),
                            new SqlParameter("@Libelle", vLibArt),
                            new SqlParameter("@PvTtc", Convert.ToDecimal(vPvTtc)),
                            new SqlParameter("@QteImp", Convert.ToInt32(vQteImp)));
                    }
                }
            }

            GenerateFile();
            gridControl1.DataSource = null;
            // The rebuild replaces any counts typed by hand with what CreateDataInv loads.
            gridControl1.DataSource = CreateDataInv();
        }

        /// <summary>
        /// Concatenates the ZPL of every TmpStock row in CodeArticle order and sends the whole
        /// string in one PrintZPLCode call; nothing is sent when TmpStock is empty.
        /// </summary>
        private void GenerateFile()
        {
            qry = "SELECT CodeArticle,QrCode,LibArticle,PaHt,StkInitial FROM TmpStock ORDER BY CodeArticle";
            SqlDataReader reader = MyPub.ExecuteReaderSelect(qry,null);
            MyPub.ExecQuery(qry);

            string zpl = "";

            if (reader.HasRows)
            {
                while (reader.Read())
                {
                    string CodeArticle = reader["CodeArticle"].ToString();
                    string QrCode = reader["QrCode"].ToString();
                    string LibArticle = reader["LibArticle"].ToString();
                    int vQteImp = Convert.ToInt32(reader["StkInitial"]);
                    decimal PaHt = (decimal)reader["PaHt"];
                    // The space in the format is a literal group mark that the regex then strips.
                    // For example, 1234.5 formats as "1 234.500" and becomes "1234.500", with the
                    // current culture's decimal separator.
                    string vPaHt = System.Text.RegularExpressions.Regex.Replace(PaHt.ToString("# ###.000"), @"\s", string.Empty);

                    // Each row's block receives its label count, the price flag and the column
                    // count read at load.
                    zpl += ZPLPrint.GenerateZPLCode(LibArticle, QrCode, vPaHt, vQteImp, vPrice, vNbrCol);
                }
                ZPLPrint.PrintZPLCode(zpl, vPrinter);
            }
            reader.Close();
        }

        private void BtnRefresh_Click(object sender, EventArgs e)
        {
            // Same reload as pressing Enter in TbxNumero: the number is copied to MyPub.vNumero
            // before CreateDataInv reads it.
            MyPub.vNumero = TbxNumero.Text;
            gridControl1.DataSource = CreateDataInv();
        }
        /// <summary>
        /// Fills CbPrinter with a blank entry, a header, shared and connected printers by share
        /// name, a second header, then local printers by full name. The headers are ordinary list
        /// items.
        /// </summary>
        private void RemplirPrinters()
        {
            //****************
            // Printers
            //****************
            // Construct the PrintServer object for the local machine
            PrintServer printServer = new PrintServer();
            // Listing all Shared Printers
            Console.WriteLine("Listing Shared Printers");
            PrintQueueCollection coll = printServer.GetPrintQueues(new EnumeratedPrintQueueTypes[] { EnumeratedPrintQueueTypes.Shared, EnumeratedPrintQueueTypes.Connections });
            this.CbPrinter.Properties.Items.Add("");
            this.CbPrinter.Properties.Items.Add("**** Impriante Réseaux ****");
            foreach (PrintQueue pq in coll)
            {
                this.CbPrinter.Properties.Items.Add(pq.ShareName);
            }
            // Listing all Local Printers
            Console.WriteLine("\nListing Local Printers Now");
            PrintQueueCollection collLocal = printServer.GetPrintQueues(new EnumeratedPrintQueueTypes[] { EnumeratedPrintQueueTypes.Local });
            this.CbPrinter.Properties.Items.Add("**** Impriante Locales ****");
            foreach (PrintQueue pq in collLocal)
            {
                this.CbPrinter.Properties.Items.Add(pq.FullName);
            }
            Console.ReadLine();
        }

        /// <summary>
        /// Opening the editor on QteImp empties its value, so the user types a new count instead of
        /// editing the old one.
        /// </summary>
        private void gridView1_ShownEditor(object sender, EventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (View.FocusedColumn == gridColumnRequiredColumn || (View.FocusedColumn.FieldName == "QteImp"))
                View.ActiveEditor.EditValue = null;
        }
    }

}
