/*
 * Rebuilds the TmpStat table with current-year bank totals per month and shows them two ways: as a
 * pivot grid read through the designer's sqlDataSource1 query, and as a side-by-side bar chart in
 * panelControl1. StatBanque_Load drives the sequence; ChartVente empties and refills TmpStat from
 * BanqueOperation, then CreateChartVente turns TmpStat rows into the chart's DataTable.
 */
using DevExpress.Utils;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace ValdaTia.Acceuil
{
    public partial class StatBanque : XtraForm
    {
        public StatBanque()
        {
            InitializeComponent();
        }
        string qry = "";

        /// <summary>
        /// sqlDataSource1.Fill runs after ChartVente, so the pivot grid reads the rows ChartVente
        /// has just written.
        /// </summary>
        private void StatBanque_Load(object sender, EventArgs e)
        {
            splashScreenManager1.ShowWaitForm();
            MyPub.Hist("Consultation : Statistiques Comptes Bancaires");
            pGridview1.RefreshData();
            pGridview1.BestFit();
            pGridview1.BestFitDataHeaders(true);
            ChartVente();
            sqlDataSource1.Fill();

            splashScreenManager1.CloseWaitForm();
        }
        /// <summary>
        /// Encaissement rows sum Credit and Décaissement rows sum Debit, per month of the current
        /// year; credits of 100 and 50 in March give ('Encaissement', March, 150, 3), and months
        /// without operations get no row.
        /// </summary>
        private void ChartVente()
        {
            qry = "TRUNCATE TABLE TmpStat";
            MyPub.ExecQuery(qry);
            // With no column list, values go in by position, so TmpStat's columns must follow this
            // order: document name, month name, amount, month number.
            qry = "INSERT INTO TmpStat SELECT 'Encaissement' AS NomDocument, DATENAME(MONTH,DateOperation) AS 'Month' ,SUM(Credit) AS Montant,MONTH(DateOperation) FROM BanqueOperation WHERE Year(DateOperation) = YEAR(GETDATE()) GROUP BY DATENAME(MONTH,DateOperation),MONTH(DateOperation) ORDER BY NomDocument,MONTH(DateOperation)";
            MyPub.ExecQuery(qry);

            qry = "INSERT INTO TmpStat SELECT 'Décaissement' AS NomDocument, DATENAME(MONTH,DateOperation) AS 'Month' ,SUM(Debit) AS Montant,MONTH(DateOperation) FROM BanqueOperation WHERE Year(DateOperation) = YEAR(GETDATE()) GROUP BY DATENAME(MONTH,DateOperation),MONTH(DateOperation) ORDER BY NomDocument,MONTH(DateOperation)";
            MyPub.ExecQuery(qry);

            SqlDataReader rd;

            using (SqlConnection conn = new SqlConnection(ParametrageBase.GetConnectionString()))
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand("ConvertMois", conn)
                {
                    CommandType = CommandType.StoredProcedure
                };
                cmd.ExecuteNonQuery();
                conn.Close();
            }

            qry = $"SELECT * FROM TmpStat ORDER BY NbrMois,NomDocument";
            rd = MyPub.ExecuteReaderSelect(qry);
            rd.Close();

            ChartControl chartControl = new ChartControl
            {
                DataSource = CreateChartVente()
            };

            chartControl.Titles.Add(new ChartTitle { Text = "." });

            // One series per month, with Encaissement and Décaissement as arguments, so the
            // months' bars stand side by side at each argument.
            chartControl.SeriesDataMember = "Mois";
            chartControl.SeriesTemplate.ArgumentDataMember = "NomDocument";
            chartControl.SeriesTemplate.ValueDataMembers.AddRange(new string[] { "Montant" });
            chartControl.SeriesTemplate.View = new SideBySideBarSeriesView();

            chartControl.Dock = DockStyle.Fill;
            chartControl.BackColor = System.Drawing.Color.Transparent;
            chartControl.BorderOptions.Color = Color.Transparent;
            panelControl1.Controls.Add(chartControl);
        }
        /// <summary>
        /// Rows are read in NbrMois then NomDocument order, so the series come out in calendar
        /// order; if TmpStat has no rows, an empty table is returned.
        /// </summary>
        private DataTable CreateChartVente()
        {
            DataTable calendarChartTable = new DataTable("Table1");
            calendarChartTable.Columns.Add("Mois", typeof(string));
            calendarChartTable.Columns.Add("NomDocument", typeof(string));
            calendarChartTable.Columns.Add("Montant", typeof(decimal));

            SqlDataReader rdr;
            using (SqlConnection conn = new SqlConnection(ParametrageBase.GetConnectionString()))
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand("ConvertMois", conn)
                {
                    CommandType = CommandType.StoredProcedure
                };
                cmd.ExecuteNonQuery();
                conn.Close();
            }
            // SUM over only NULL values yields NULL; zeroing it keeps Convert.ToDecimal below from
            // failing on DBNull.
            qry = "UPDATE TmpStat SET Montant = 0 WHERE Montant IS NULL";
            MyPub.ExecQuery(qry);

            qry = "SELECT NbrMois AS mDate,NomDocument,Montant FROM TmpStat ORDER BY NbrMois,NomDocument";
            rdr = MyPub.ExecuteReaderSelect(qry);
            if (rdr.HasRows)
            {
                while (rdr.Read())
                {
                    // Mois is rebuilt from the month number through MyPub.GetMonthName, not taken
                    // from the stored month name.
                    calendarChartTable.Rows.Add(MyPub.GetMonthName(Convert.ToInt32(rdr["mDate"])), Convert.ToString(rdr["NomDocument"]), Convert.ToDecimal(rdr["Montant"]));
                }
            }
            rdr.Close();
            return calendarChartTable;
        }
    }
}
