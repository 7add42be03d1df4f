/*
 * Shows four summary grids for a chosen date range: fuel litres and amounts with each fuel's share
 * of the totals, other products' amounts, credit per client, and takings per payment mode. Load
 * sets the range to the current month and fills all four grids, and a change to either date
 * refills them all. Each fill method reads both date editors through DateSql and builds its SQL in
 * the shared qry field. The fuel grid is filled through the EtatPro1 table, which is emptied,
 * refilled with one row per fuel group and read back. Printing exports each non-empty grid to a
 * CSV file, empties the file of an empty grid, queries the totals again and passes them as
 * parameters to a report loaded from the same folder before showing its preview.
 */
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ValdaTia.BriveZa
{
    /// <summary>
    /// Holds no state of its own apart from the controls and qry, so every grid is rebuilt from the
    /// database on each refill.
    /// </summary>
    public class EtatJournRecLitr : DevExpress.XtraEditors.XtraForm
    {
        // string requete
        string qry;

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.DateEdit TbxDateF;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit TbxDateD;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SimpleButton BtnQuitter;
        private DevExpress.XtraEditors.SimpleButton BtnPrint;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn NomCarburant;
        private DevExpress.XtraGrid.Columns.GridColumn QteVendue;
        private DevExpress.XtraGrid.Columns.GridColumn ValCarb;
        /// <summary>
        /// gridColumn4 is bound to the Marge field, which holds each fuel's share of the litres,
        /// and gridColumn5 to PMarge, its share of the amount; both arrive as preformatted text.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn NomCarburan;
        private DevExpress.XtraGrid.Columns.GridColumn ValCarbe;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn NomClient;
        private DevExpress.XtraGrid.Columns.GridColumn Mnt;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn moderegl;
        private DevExpress.XtraGrid.Columns.GridColumn mntt;

        /// <summary>
        /// Only builds the controls; the grids are first filled in the Load handler.
        /// </summary>
        public EtatJournRecLitr()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form loads, after the controls exist, so the grids can be styled
        /// before any data is bound to them.
        /// </summary>
        private void EtatJournRecLitr_Load(object sender, EventArgs e)
        {
            // Initialisation des variables globales
            MyPub.InitControls(this);
            //Reglage des style des grids
            MyPub.InitXtraGridSimple(gridView1, gridControl1);
            MyPub.InitXtraGridSimple(gridView2, gridControl2);
            MyPub.InitXtraGridSimple(gridView3, gridControl3);
            MyPub.InitXtraGridSimple(gridView4, gridControl4);
            // Premier et dernier jour du mois en cours par defaut
            DateTime firstDayOfCurrentMonth = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            // The range starts on day 1 of the current month.
            TbxDateD.Text = firstDayOfCurrentMonth.ToString("yyyy-MM-dd");

            // DaysInMonth gives the real month length, leap years included, so a 30-day month ends
            // on day 30.
            DateTime lastDayOfCurrentMonth = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month));
            TbxDateF.Text = lastDayOfCurrentMonth.ToString("yyyy-MM-dd");

            RemplirGridCarb();
            RemplirGridProd();
            RemplirGridCredit();
            RemplirGridRegt();
        }

        /// <summary>
        /// Works in two passes: one query for the overall fuel totals, then one per-fuel grouped
        /// query whose rows are divided by those totals. The results are stored in EtatPro1 and the
        /// grid is bound to that table, not to the query.
        /// </summary>
        public void RemplirGridCarb()
        {
            if (TbxDateD.Text != "" && TbxDateF.Text != "")
            {
                // Emptying the table first keeps rows from a previous range out of the grid.
                qry = @"TRUNCATE TABLE EtatPro1";
                MyPub.ExecQuery(qry);

                // Both totals stay 0 when no fuel rows fall in the range, and that zero later
                // suppresses every percentage.
                float sumvalCarburant1 = 0;
                float sumvalCarburant2 = 0;

                // These sums are the denominators for every fuel's share, read over the same rows
                // as the lines below.
                qry = $@"SELECT SUM(QteCarbSortie) AS QteVendue,SUM(ValeurCarburant) AS ValCarb FROM ligSession WHERE TypeProduit = 'C' AND DateSession BETWEEN '{DateSql(TbxDateD)}' AND '{DateSql(TbxDateF)}'";
                SqlDataReader reader1 = MyPub.ExecuteReaderSelect(qry);

                // An aggregate without GROUP BY returns one row even when nothing matches, with
                // NULL sums; DBNull turns into an empty string, so the IsNullOrEmpty checks leave
                // the totals at 0.
                if (reader1.HasRows)
                {
                    reader1.Read();
                    string qvente = reader1["QteVendue"].ToString();
                    string mntvente = reader1["ValCarb"].ToString();

                    if (!string.IsNullOrEmpty(qvente))
                    {
                        sumvalCarburant1 = float.Parse(qvente);
                    }
                    if (!string.IsNullOrEmpty(mntvente))
                    {
                        sumvalCarburant2 = float.Parse(mntvente);
                    }

                }
                reader1.Close();
                // Fuel rows only (TypeProduit 'C'), from the first to the last chosen day, both
                // included.
                qry = $@"SELECT CodeCarburant,NomCarburant,SUM(QteCarbSortie) AS QteVendue,SUM(ValeurCarburant) AS ValCarb FROM LigSession WHERE TypeProduit = 'C' AND DateSession BETWEEN '{DateSql(TbxDateD)}' AND '{DateSql(TbxDateF)}' GROUP BY CodeCarburant,NomCarburant";

                SqlDataReader reader = MyPub.ExecuteReaderSelect(qry);

                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        // Reset for each fuel so one row's values never carry into the next.
                        float sumvalCarburant3 = 0;
                        float sumvalCarburant4 = 0;

                        string marge = "";
                        string pmarge = "";
                        string code = "";

                        string nom = reader["NomCarburant"].ToString();
                        string qvente = reader["QteVendue"].ToString();
                        string mntvente = reader["ValCarb"].ToString();
                        if (qvente != null)
                        {
                            sumvalCarburant3 = float.Parse(qvente);
                        }
                        if (mntvente != null)
                        {
                            sumvalCarburant4 = float.Parse(mntvente);
                        }
                        // The shares are computed only when all four sums are non-zero, which
                        // avoids dividing by zero; otherwise marge and pmarge stay empty and the
                        // grid shows blanks.
                        if (sumvalCarburant3 != 0 && sumvalCarburant4 != 0 && sumvalCarburant1 != 0 && sumvalCarburant2 != 0)
                        {
                            // Example: 1500 litres out of 6000 gives 1500 * 100 / 6000 = 25, shown
                            // as "25.00%".
                            float pourcent1 = (sumvalCarburant3 * 100) / sumvalCarburant1;
                            float pourcent2 = (sumvalCarburant4 * 100) / sumvalCarburant2;
                            marge = FormatToTwoDecimalPlaces(pourcent1).ToString() + "%";
                            pmarge = FormatToTwoDecimalPlaces(pourcent2).ToString() + "%";
                        }

                        //Enregistrement dans la table etat temporaire
                        qry = @"INSERT INTO EtatPro1 VALUES (@code,@nom,@qvente,@mntvente,@marge,@pmarge)";
                        // The INSERT has no column list, so EtatPro1's columns must be in this
                        // order: code, name, quantity, amount, litre share, amount share. The
                        // quantity and amount are the raw reader values, not the parsed floats.
                        MyPub.ExecQuery(qry,
                            new SqlParameter("@code", code),
                            new SqlParameter("@nom", nom),
                            new SqlParameter("@qvente", reader["QteVendue"]),
                            new SqlParameter("@mntvente", reader["ValCarb"]),
                            new SqlParameter("@marge", marge),
                            new SqlParameter("@pmarge", pmarge));
                    }
                }
                reader.Close();
                // The code column is not read back, so the grid shows only name, quantities and
                // the two shares.
                qry = $@"SELECT NomCarburant,QteVendue,ValCarb,Marge,PMarge FROM EtatPro1";
                MyPub.ExecuteReader(qry, gridControl1);

            }
        }

        /// <summary>
        /// Parses only the exact day/month/year hour:minute:second shape under the invariant
        /// culture and returns year-month-day without the time.
        /// </summary>
        public static string ConvertDateFormat(string dateString)
        {
            // Define the input and output formats
            string inputFormat = "dd/MM/yyyy HH:mm:ss"; // Input format: dd/MM/yyyy HH:mm:ss
            string outputFormat = "yyyy-MM-dd";         // Output format: yyyy-MM-dd

            // Parse the input date string to DateTime
            if (DateTime.TryParseExact(dateString, inputFormat, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out DateTime parsedDate))
            {
                // Convert the parsed date to the desired output format
                return parsedDate.ToString(outputFormat);
            }
            else
            {
                // Any other shape, including a date without its time part, raises
                // ArgumentException rather than returning a value.
                throw new ArgumentException("Invalid date format");
            }
        }

        /// <summary>
        /// Rounds first, then formats with F2, which pads to two decimals: 25 becomes "25.00" and
        /// 33.3333 becomes "33.33". The decimal separator follows the current culture.
        /// </summary>
        public static string FormatToTwoDecimalPlaces(float number)
        {
            // Round the number to two decimal places
            float roundedNumber = (float)Math.Round(number, 2);

            // Format the number as a string with two decimal places
            return roundedNumber.ToString("F2"); // "F2" is a standard format specifier for two decimal places
        }

        /// <summary>
        /// Uses the editor's DateTime rather than its Text, and the unseparated yyyyMMdd form,
        /// which SQL Server reads the same way whatever its language settings are.
        /// </summary>
        private static string DateSql(DateEdit edit)
        {
            return edit.DateTime.ToString("yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Products of type 'A' are grouped by name alone, so two products with the same name
        /// appear as one row; the grid is bound straight to the query.
        /// </summary>
        public void RemplirGridProd()
        {
            if (TbxDateD.Text != "" && TbxDateF.Text != "")
            {
                qry = $@"SELECT NomCarburant,SUM(ValeurCarburant) AS ValCarb FROM LigSession WHERE TypeProduit = 'A' AND DateSession BETWEEN '{DateSql(TbxDateD)}' AND '{DateSql(TbxDateF)}' GROUP BY NomCarburant";
                MyPub.ExecuteReader(qry, gridControl2);
            }
        }
        public void RemplirGridCredit()
        {
            if (TbxDateD.Text != "" && TbxDateF.Text != "")
            {
                // Only 'Credit' settlements are kept, summed per client name; the aliases
                // NomClient and Mnt must match the field names of gridView3's columns.
                qry = $@"SELECT NomClient,SUM(Montant) as Mnt FROM RegSession WHERE ModeRegl = 'Credit' AND DateReg BETWEEN '{DateSql(TbxDateD)}' AND '{DateSql(TbxDateF)}' GROUP BY NomClient";
                MyPub.ExecuteReader(qry, gridControl3);
            }
        }
        public void RemplirGridRegt()
        {
            if (TbxDateD.Text != "" && TbxDateF.Text != "")
            {
                // All payment modes are summed, one row per mode; the lowercase aliases moderegl
                // and mnt match gridView4's column field names.
                qry = $@"SELECT moderegl,SUM(montant) as mnt FROM regsession WHERE DateReg BETWEEN '{DateSql(TbxDateD)}' AND '{DateSql(TbxDateF)}' GROUP BY ModeRegl";
                MyPub.ExecuteReader(qry, gridControl4);
            }
        }
        /// <summary>
        /// Both date handlers do the same work, and their guard means nothing is refreshed until
        /// both editors hold a date.
        /// </summary>
        private void TbxDateD_DateTimeChanged(object sender, EventArgs e)
        {
            if (TbxDateD.Text != "" && TbxDateF.Text != "")
            {
                RemplirGridCarb();
                RemplirGridProd();
                RemplirGridCredit();
                RemplirGridRegt();
            }
        }

        private void TbxDateF_DateTimeChanged(object sender, EventArgs e)
        {
            if (TbxDateD.Text != "" && TbxDateF.Text != "")
            {
                RemplirGridCarb();
                RemplirGridProd();
                RemplirGridCredit();
                RemplirGridRegt();
            }
        }

        private void BtnQuitter_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Any failure is only written to the console and swallowed, so printing goes on even when
        /// a file cannot be emptied.
        /// </summary>
        private void ClearFile(string filePath)
        {
            try
            {
                // Using File.WriteAllText with an empty string to clear the content; a missing
                // file is made empty too, as the report reads it.
                System.IO.File.WriteAllText(filePath, string.Empty);
                Console.WriteLine("File " + filePath + " has been cleared.");
            }
            catch (Exception ex)
            {
                Console.WriteLine("An error occurred while clearing the file: " + ex.Message);
            }
        }

        /// <summary>
        /// Exports the grids, gathers the totals as strings and fills the report parameters from
        /// them; a total stays an empty string when its grid is empty or its query returns NULL.
        /// </summary>
        private void BtnPrint_Click(object sender, EventArgs e)
        {
            string qvente = "";
            string totcliscred, tvalregl = "";
            string mntvente = "";
            string tvalprod = "";
            int g;
            g = 0;


            // With no fuel rows, no file is written and no report is shown.
            if (gridView1.DataRowCount == 0)
                return;

            CsvExportOptionsEx csvOptions = new CsvExportOptionsEx();
            // The CSV files go into the same folder as the report layout loaded below.
            gridView1.ExportToCsv(ParametrageBase.CheminReports + "EtatJournCiterne.Csv", csvOptions);
            g += 1;

            // Requete pour Somme Totale du Litrage
            qry = $@"SELECT SUM(QteCarbSortie) AS QteVendue,SUM(ValeurCarburant) AS ValCarb FROM LigSession WHERE TypeProduit = 'C' AND DateSession BETWEEN '{DateSql(TbxDateD)}' AND '{DateSql(TbxDateF)}'";

            // This repeats the fuel total query from RemplirGridCarb, but keeps the results as
            // text for the report.
            SqlDataReader reader = MyPub.ExecuteReaderSelect(qry);

            if (reader.HasRows)
            {
                reader.Read();
                qvente = reader["QteVendue"].ToString();
                mntvente = reader["ValCarb"].ToString();
            }
            reader.Close();



            if (gridView2.DataRowCount > 0)
            {
                gridView2.ExportToCsv(ParametrageBase.CheminReports + "EtatJournProduit.Csv", csvOptions);
                g += 3;

                // Requete pour Somme Totale des autres produits
                qry = $@"SELECT SUM(ValeurCarburant) AS ValCarb FROM LigSession WHERE TypeProduit = 'A' AND DateSession BETWEEN '{DateSql(TbxDateD)}' AND '{DateSql(TbxDateF)}'";

                SqlDataReader reader2 = MyPub.ExecuteReaderSelect(qry);

                if (reader2.HasRows)
                {
                    reader2.Read();
                    tvalprod = reader2["ValCarb"].ToString();
                }
                reader2.Close();
            }
            else
            {
                // Emptying the file keeps the report from reading rows left over from an earlier
                // export.
                ClearFile(ParametrageBase.CheminReports + "EtatJournProduit.Csv");
            }

            if (gridView3.DataRowCount > 0)
            {
                gridView3.ExportToCsv(ParametrageBase.CheminReports + "EtatJournClient.Csv", csvOptions);
                g += 7;

                // Requete pour Somme Totale des credits clients
                qry = $@"SELECT SUM(Montant) as Mnt FROM RegSession WHERE ModeRegl = 'Credit' AND DateReg BETWEEN '{DateSql(TbxDateD)}' AND '{DateSql(TbxDateF)}'";

                SqlDataReader reader3 = MyPub.ExecuteReaderSelect(qry);

                if (reader3.HasRows)
                {
                    reader3.Read();
                    totcliscred = reader3["Mnt"].ToString();
                }
                reader3.Close();
            }
            else
                ClearFile(ParametrageBase.CheminReports + "EtatJournClient.Csv");

            if (gridView4.DataRowCount > 0)
            {
                gridView4.ExportToCsv(ParametrageBase.CheminReports + "EtatJournModeReg.Csv", csvOptions);
                g += 11;
                // Requete pour Somme Totale des reglements
                qry = $@"SELECT SUM(montant) as mnt FROM regsession WHERE DateReg BETWEEN '{DateSql(TbxDateD)}' AND '{DateSql(TbxDateF)}'";

                SqlDataReader reader4 = MyPub.ExecuteReaderSelect(qry);

                if (reader4.HasRows)
                {
                    reader4.Read();
                    // The query's alias is mnt, and the reader still finds it under "Mnt" because
                    // a name lookup falls back to a case-insensitive match.
                    tvalregl = reader4["Mnt"].ToString();
                }
                reader4.Close();
            }
            else
                ClearFile(ParametrageBase.CheminReports + "EtatJournModeReg.Csv");

            XtraReport report;
            report = XtraReport.FromFile(ParametrageBase.CheminReports + "EtatJournRecLitr.repx", true);
            // Each name must match a parameter defined in the loaded .repx layout.
            report.Parameters["Sociéte"].Value = MyParam.pSociete;
            report.Parameters["TvalRegl"].Value = tvalregl;
            report.Parameters["TvalProduit"].Value = tvalprod;
            report.Parameters["TvalCarb"].Value = mntvente;
            report.Parameters["QteVendue"].Value = qvente;
            // The dates are passed as the editors' display text, not in the yyyyMMdd form used in
            // the queries.
            report.Parameters["DateD"].Value = TbxDateD.Text;
            report.Parameters["DateF"].Value = TbxDateF.Text;
            ReportPrintTool printTool = new ReportPrintTool(report, false);

            // Show the report's preview.
            printTool.ShowRibbonPreviewDialog();
            return;
        }

        /// <summary>
        /// Releases the designer's component container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and places the controls and wires the Load, Click and DateTimeChanged handlers.
        /// Each column's FieldName must match an alias from the queries above, or that column stays
        /// empty.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EtatJournRecLitr));
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.BtnQuitter = new DevExpress.XtraEditors.SimpleButton();
            this.BtnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.TbxDateF = new DevExpress.XtraEditors.DateEdit();
            this.TbxDateD = new DevExpress.XtraEditors.DateEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.NomCarburant = new DevExpress.XtraGrid.Columns.GridColumn();
            this.QteVendue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ValCarb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.NomCarburan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ValCarbe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.NomClient = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Mnt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.moderegl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.mntt = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.TbxDateF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxDateF.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxDateD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxDateD.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(1029, 21);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(25, 20);
            this.labelControl1.TabIndex = 714;
            this.labelControl1.Text = "Au :";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(854, 21);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(26, 20);
            this.labelControl4.TabIndex = 712;
            this.labelControl4.Text = "Du :";
            // 
            // BtnQuitter
            // 
            this.BtnQuitter.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnQuitter.Appearance.BackColor2 = System.Drawing.Color.DarkGray;
            this.BtnQuitter.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.BtnQuitter.Appearance.Options.UseBackColor = true;
            this.BtnQuitter.Appearance.Options.UseFont = true;
            this.BtnQuitter.AppearanceHovered.BackColor = System.Drawing.Color.DarkGray;
            this.BtnQuitter.AppearanceHovered.Options.UseBackColor = true;
            this.BtnQuitter.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.BtnQuitter.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnQuitter.ImageOptions.SvgImage")));
            this.BtnQuitter.Location = new System.Drawing.Point(1359, 2);
            this.BtnQuitter.Name = "BtnQuitter";
            this.BtnQuitter.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnQuitter.Size = new System.Drawing.Size(65, 60);
            this.BtnQuitter.TabIndex = 711;
            this.BtnQuitter.Text = "&Quitter";
            this.BtnQuitter.Click += new System.EventHandler(this.BtnQuitter_Click);
            // 
            // BtnPrint
            // 
            this.BtnPrint.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnPrint.Appearance.BackColor2 = System.Drawing.Color.DarkGray;
            this.BtnPrint.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.BtnPrint.Appearance.Options.UseBackColor = true;
            this.BtnPrint.Appearance.Options.UseFont = true;
            this.BtnPrint.AppearanceHovered.BackColor = System.Drawing.Color.DarkGray;
            this.BtnPrint.AppearanceHovered.Options.UseBackColor = true;
            this.BtnPrint.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.BtnPrint.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnPrint.ImageOptions.SvgImage")));
            this.BtnPrint.Location = new System.Drawing.Point(1231, 2);
            this.BtnPrint.Name = "BtnPrint";
            this.BtnPrint.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnPrint.Size = new System.Drawing.Size(65, 60);
            this.BtnPrint.TabIndex = 710;
            this.BtnPrint.Text = "&Imprimer";
            this.BtnPrint.Click += new System.EventHandler(this.BtnPrint_Click);
            // 
            // TbxDateF
            // 
            this.TbxDateF.EditValue = null;
            this.TbxDateF.Location = new System.Drawing.Point(1062, 21);
            this.TbxDateF.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.TbxDateF.Name = "TbxDateF";
            this.TbxDateF.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TbxDateF.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TbxDateF.Size = new System.Drawing.Size(107, 22);
            this.TbxDateF.TabIndex = 715;
            this.TbxDateF.DateTimeChanged += new System.EventHandler(this.TbxDateF_DateTimeChanged);
            // 
            // TbxDateD
            // 
            this.TbxDateD.EditValue = null;
            this.TbxDateD.Location = new System.Drawing.Point(889, 20);
            this.TbxDateD.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.TbxDateD.Name = "TbxDateD";
            this.TbxDateD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TbxDateD.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TbxDateD.Size = new System.Drawing.Size(107, 22);
            this.TbxDateD.TabIndex = 713;
            this.TbxDateD.DateTimeChanged += new System.EventHandler(this.TbxDateD_DateTimeChanged);
            // 
            // gridControl1
            // 
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl1.Location = new System.Drawing.Point(10, 63);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(365, 418);
            this.gridControl1.TabIndex = 716;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.NomCarburant,
            this.QteVendue,
            this.ValCarb,
            this.gridColumn4,
            this.gridColumn5});
            this.gridView1.DetailHeight = 268;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsEditForm.PopupEditFormWidth = 686;
            // 
            // NomCarburant
            // 
            this.NomCarburant.Caption = "Nom Produit";
            this.NomCarburant.FieldName = "NomCarburant";
            this.NomCarburant.MinWidth = 21;
            this.NomCarburant.Name = "NomCarburant";
            this.NomCarburant.Visible = true;
            this.NomCarburant.VisibleIndex = 0;
            this.NomCarburant.Width = 79;
            // 
            // QteVendue
            // 
            this.QteVendue.Caption = "Litrage";
            this.QteVendue.FieldName = "QteVendue";
            this.QteVendue.MinWidth = 21;
            this.QteVendue.Name = "QteVendue";
            this.QteVendue.Visible = true;
            this.QteVendue.VisibleIndex = 1;
            this.QteVendue.Width = 63;
            // 
            // ValCarb
            // 
            this.ValCarb.Caption = "Montant";
            this.ValCarb.FieldName = "ValCarb";
            this.ValCarb.MinWidth = 21;
            this.ValCarb.Name = "ValCarb";
            this.ValCarb.Visible = true;
            this.ValCarb.VisibleIndex = 2;
            this.ValCarb.Width = 63;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "%Nbre Litre";
            this.gridColumn4.FieldName = "Marge";
            this.gridColumn4.MinWidth = 21;
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 63;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "%Mnt Vente";
            this.gridColumn5.FieldName = "PMarge";
            this.gridColumn5.MinWidth = 21;
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 67;
            // 
            // gridControl2
            // 
            this.gridControl2.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl2.Location = new System.Drawing.Point(381, 63);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(347, 418);
            this.gridControl2.TabIndex = 717;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.NomCarburan,
            this.ValCarbe});
            this.gridView2.DetailHeight = 268;
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsEditForm.PopupEditFormWidth = 686;
            // 
            // NomCarburan
            // 
            this.NomCarburan.Caption = "Autre Produits et Services";
            this.NomCarburan.FieldName = "NomCarburant";
            this.NomCarburan.MinWidth = 21;
            this.NomCarburan.Name = "NomCarburan";
            this.NomCarburan.Visible = true;
            this.NomCarburan.VisibleIndex = 0;
            this.NomCarburan.Width = 81;
            // 
            // ValCarbe
            // 
            this.ValCarbe.Caption = "Montant";
            this.ValCarbe.FieldName = "ValCarb";
            this.ValCarbe.MinWidth = 21;
            this.ValCarbe.Name = "ValCarbe";
            this.ValCarbe.Visible = true;
            this.ValCarbe.VisibleIndex = 1;
            this.ValCarbe.Width = 81;
            // 
            // gridControl3
            // 
            this.gridControl3.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl3.Location = new System.Drawing.Point(733, 63);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.Size = new System.Drawing.Size(347, 418);
            this.gridControl3.TabIndex = 718;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.NomClient,
            this.Mnt});
            this.gridView3.DetailHeight = 268;
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsEditForm.PopupEditFormWidth = 686;
            // 
            // NomClient
            // 
            this.NomClient.Caption = "Client";
            this.NomClient.FieldName = "NomClient";
            this.NomClient.MinWidth = 21;
            this.NomClient.Name = "NomClient";
            this.NomClient.Visible = true;
            this.NomClient.VisibleIndex = 0;
            this.NomClient.Width = 81;
            // 
            // Mnt
            // 
            this.Mnt.Caption = "Montant";
            this.Mnt.FieldName = "Mnt";
            this.Mnt.MinWidth = 21;
            this.Mnt.Name = "Mnt";
            this.Mnt.Visible = true;
            this.Mnt.VisibleIndex = 1;
            this.Mnt.Width = 81;
            // 
            // gridControl4
            // 
            this.gridControl4.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl4.Location = new System.Drawing.Point(1085, 63);
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.Size = new System.Drawing.Size(347, 418);
            this.gridControl4.TabIndex = 719;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.moderegl,
            this.mntt});
            this.gridView4.DetailHeight = 268;
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsEditForm.PopupEditFormWidth = 686;
            // 
            // moderegl
            // 
            this.moderegl.Caption = "Mode de Réglement";
            this.moderegl.FieldName = "moderegl";
            this.moderegl.MinWidth = 21;
            this.moderegl.Name = "moderegl";
            this.moderegl.Visible = true;
            this.moderegl.VisibleIndex = 0;
            this.moderegl.Width = 81;
            // 
            // mntt
            // 
            this.mntt.Caption = "Montant";
            this.mntt.FieldName = "mnt";
            this.mntt.MinWidth = 21;
            this.mntt.Name = "mntt";
            this.mntt.Visible = true;
            this.mntt.VisibleIndex = 1;
            this.mntt.Width = 81;
            // 
            // EtatJournRecLitr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1441, 490);
            this.Controls.Add(this.gridControl4);
            this.Controls.Add(this.gridControl3);
            this.Controls.Add(this.gridControl2);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.TbxDateF);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.TbxDateD);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.BtnQuitter);
            this.Controls.Add(this.BtnPrint);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "EtatJournRecLitr";
            this.Text = "Etat Journalier Recettes et Litrage";
            this.Load += new System.EventHandler(this.EtatJournRecLitr_Load);
            ((System.ComponentModel.ISupportInitialize)(this.TbxDateF.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxDateF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxDateD.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxDateD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
