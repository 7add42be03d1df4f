/*
 * Lists rows of Regsession whose TypeReg is 'B' for a date range, optionally narrowed by the two
 * combos, with a net amount computed per row. Load fills the combos, sets the range to the current
 * month and calls Init. Init empties the BonVal table, reads the matching rows, computes each net
 * and inserts the rows into BonVal, then RemplirGrid shows that table in the grid. Each date or
 * combo change reruns Init. Print exports the grid to CSV and previews a report file from the same
 * folder.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;

namespace ValdaTia.BriveZa
{
    public partial class EtatBonVal : XtraForm
    {
        /// <summary>
        /// Shared by Init and RemplirGrid, each of which overwrites it, so its value only matters
        /// just before it is run.
        /// </summary>
        string qry;
        string qry2;

        public EtatBonVal()
        {
            InitializeComponent();
        }

        private void EtatBonVal_Load(object sender, EventArgs e)
        {
            MyPub.InitControls(this);
            MyPub.InitXtraGridSimple(gridView1, gridControl1);

            MyPub.RemplirCboXtra("ModereglCarb", CboBon, true);
            MyPub.RemplirCboXtra("Poste", CboGroupe, true);
            DateTime myDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            TbxDateD.Text = myDate.ToString("yyyy-MM-dd");
            // Last day of the current month, taken from DaysInMonth; in a 30-day month the range
            // runs from the 1st to the 30th.
            DateTime mDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month));
            TbxDateF.Text = mDate.ToString("yyyy-MM-dd");

            Init();
        }

        private void Init()
        {
            // Init does nothing until both date editors hold text.
            if (TbxDateD.Text != "" && TbxDateF.Text != "")
            {
                this.gridControl1.DataSource = null;
                // BonVal is emptied on every run, so the grid shows only the rows for the current
                // filters and anything already in the table is lost.
                qry = @"TRUNCATE TABLE BonVal";
                MyPub.ExecQuery(qry);

                Dictionary<string, object> filtres = new Dictionary<string, object>();
                qry = @"SELECT CONVERT(CHAR(10), DateReg, 103) AS DateReg,NumeroSession,ModeRegl,MontantUnitBon,NbreBon,Montant,Deduction,0 AS Net FROM Regsession WHERE TypeReg = 'B' AND DateReg BETWEEN @DateD AND @DateF ";
                filtres.Add("@DateD", TbxDateD.DateTime);
                filtres.Add("@DateF", TbxDateF.DateTime);
                // Index 0 of either combo applies no filter; any other index adds a condition and
                // its parameter.
                if (CboBon.SelectedIndex != 0)
                {
                    qry = qry + " AND ModeRegl = @ModeRegl";
                    filtres.Add("@ModeRegl", MyPub.JibLib(this.CboBon));
                }
                if (CboGroupe.SelectedIndex != 0)
                {
                    qry = qry + " AND NumeroSession IN (SELECT Numero FROM Session WHERE Groupe = @Groupe)";
                    filtres.Add("@Groupe", MyPub.JibCode(this.CboGroupe));
                }
                SqlDataReader dr = MyPub.ExecuteReaderSelect(qry, filtres);
                if (dr.HasRows)
                {
                    while (dr.Read())
                    {
                        string Datereg = dr["DateReg"].ToString();
                        string numSess = dr["NumeroSession"].ToString();
                        string ModReg = dr["ModeRegl"].ToString();
                        string MontantUnit = dr["MontantUnitBon"].ToString();
                        string Nbre = dr["NbreBon"].ToString();
                        string Montant = dr["Montant"].ToString();
                        string Deduction = dr["Deduction"].ToString();
                        // Empty or non-numeric values count as 0. The net is Montant times
                        // NbreBon, less Deduction percent: Montant 500, NbreBon 4, Deduction 10
                        // gives 2000 - 200 = 1800.
                        float myMontant = Convertfloat(Montant);
                        float Nbre1 = Convertfloat(Nbre);
                        float Deduction1 = Convertfloat(Deduction);
                        float Tot = myMontant * Nbre1;
                        if (Deduction1 != 0)
                        {
                            float Ded = (Tot * Deduction1) / 100;
                            Tot = Tot - Ded;
                        }
                        // Without a column list, this INSERT relies on BonVal's columns being in
                        // this order. Only Net is computed; the other values are stored as read.
                        qry2 = "INSERT INTO BonVal VALUES (@DateReg,@NumeroSession,@ModeRegl,@MontantUnitBon,@NbreBon,@Montant,@Deduction,@Net)";
                        MyPub.ExecQuery(qry2, new SqlParameter[]
                        {
                            new SqlParameter("@DateReg", Datereg),
                            new SqlParameter("@NumeroSession", numSess),
                            new SqlParameter("@ModeRegl", ModReg),
                            new SqlParameter("@MontantUnitBon", MontantUnit),
                            new SqlParameter("@NbreBon", Nbre),
                            new SqlParameter("@Montant", Montant),
                            new SqlParameter("@Deduction", Deduction),
                            new SqlParameter("@Net", Tot)
                        });
                    }
                }
                // Closed before RemplirGrid reads BonVal back.
                dr.Close();
                RemplirGrid();
            }
        }


        public void RemplirGrid()
        {
            // Reads every row of BonVal with no filter, so the grid shows whatever the last Init
            // wrote.
            qry = @"SELECT DateReg,NumeroSession,ModeRegl,MontantUnitBon,NbreBon,Montant,Deduction,Net FROM BonVal";
            MyPub.ExecuteReader(qry, gridControl1);
        }



        private void BtnQuitter_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private float Convertfloat(string N)
        {
            // The check uses double parsing while the value is then parsed as float.
            if (N != "" && IsNumber(N))
            {
                return float.Parse(N);
            }
            else
                return 0;
        }

        public static bool IsNumber(string inputString)
        {
            double dTest;
            return double.TryParse(inputString, out dTest);
        }

        private void BtnPrint_Click(object sender, EventArgs e)
        {
            // Nothing is exported or printed when the grid has no rows.
            if (gridView1.DataRowCount == 0) { return; }

            DevExpress.XtraPrinting.CsvExportOptionsEx csvOptions = new DevExpress.XtraPrinting.CsvExportOptionsEx();
            // Written to the reports folder under a fixed name, replacing any earlier file, before
            // the report is loaded from that folder.
            gridView1.ExportToCsv(ParametrageBase.CheminReports + "EtatBonVal.Csv", csvOptions);

            XtraReport rpt1 = XtraReport.FromFile(ParametrageBase.CheminReports + "EtatBonVal.repx", true);

            rpt1.Parameters["Sociéte"].Value = MyParam.pSociete;
            // Built from the editors' text, so it shows the dates as they are displayed.
            rpt1.Parameters["Date"].Value = "Du :  " + TbxDateD.Text + "   Au :  " + TbxDateF.Text;

            new ReportPrintTool(rpt1, false).ShowRibbonPreviewDialog();
        }

        private void TbxDateD_DateTimeChanged(object sender, EventArgs e)
        {
            // Any change of a date or combo rebuilds BonVal and the grid through Init.
            Init();
        }

        private void TbxDateF_DateTimeChanged(object sender, EventArgs e)
        {
            Init();
        }

        private void CboBon_SelectedIndexChanged(object sender, EventArgs e)
        {
            Init();
        }

        private void CboGroupe_SelectedIndexChanged(object sender, EventArgs e)
        {
            Init();
        }

    }
}
