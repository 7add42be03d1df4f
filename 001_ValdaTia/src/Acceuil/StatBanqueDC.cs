/*
 * Draws two pie charts of all-time bank totals per operation name from BanqueOperation: ChartDebit
 * sums Debit into panelControl1 and ChartCredit sums Credit into panelControl2. Both methods
 * follow the same steps, reading grouped rows through MyPub.ExecuteReaderSelect, adding one point
 * per named operation, then setting labels, legend and slice explosion. No year filter is applied,
 * and nothing is written to the database.
 */
using DevExpress.Utils;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace ValdaTia.Acceuil
{
    public partial class StatBanqueDC : XtraForm
    {
        public StatBanqueDC()
        {
            InitializeComponent();
        }
        string qry = "";

        /// <summary>
        /// Logs the consultation through MyPub.Hist, then builds the debit chart before the credit
        /// chart, each in its own panel.
        /// </summary>
        private void StatBanqueDC_Load(object sender, EventArgs e)
        {
            MyPub.Hist("Consultation : Statistiques Comptes Bancaires");
            ChartDebit();
            ChartCredit();
        }
        /// <summary>
        /// Only rows with Debit &gt; 0 are summed, sorted by total descending so the largest slice
        /// is added first; an operation with only zero debits gets no slice.
        /// </summary>
        private void ChartDebit()
        {
            ChartControl m_chartPCOne = new ChartControl();
            m_chartPCOne.Titles.Add(new ChartTitle { Text = "Debit" });
            Series series = new Series("Debit Debit", ViewType.Pie);

            qry = $"SELECT NomOperation,SUM(Debit) AS TotDebit FROM BanqueOperation WHERE Debit > 0 GROUP BY NomOperation ORDER BY TotDebit DESC";
            SqlDataReader rdr = MyPub.ExecuteReaderSelect(qry);
            if (rdr.HasRows)
            {
                while (rdr.Read())
                {
                    // A NULL NomOperation becomes an empty string through ToString, so both NULL
                    // and empty names are left out of the pie.
                    if (!string.IsNullOrEmpty(rdr["NomOperation"].ToString()))
                    {
                        series.Points.Add(new SeriesPoint(rdr["NomOperation"], new object[] { rdr["TotDebit"] }));
                    }
                }
            }
            rdr.Close();

            // Configure the view options of the series.
            series.ArgumentDataMember = "Argument";
            series.ValueDataMembers.AddRange(new string[] { "Value" });

            // Add the series to the chart.
            m_chartPCOne.Series.Add(series);

            // Access the chart's diagram.
            ((SimpleDiagram)m_chartPCOne.Diagram).Margins.All = 10;

            // Access the view-type options of the series.
            series.Label.TextPattern = "{VP:p0} ({V:.##})";
            // The label set above shows each slice's percent with no decimals and its value with
            // up to two, so 250 of a 1000 total reads "25% (250)"; the legend shows the operation
            // name.
            series.LegendTextPattern = "{A}";

            // Access the type-specific options of the series.
            ((PieSeriesLabel)series.Label).Position = PieSeriesLabelPosition.TwoColumns;
            ((PieSeriesLabel)series.Label).ResolveOverlappingMode = ResolveOverlappingMode.Default;

            // Access the options of the chart's legend.
            m_chartPCOne.Legend.Visibility = DefaultBoolean.True;
            // The cast holds because the series was created with ViewType.Pie.
            PieSeriesView view = (PieSeriesView)series.View;

            view.Rotation = -60;
            // Slices are pulled out by 30 percent according to these two filters, one on value at
            // least 9.0 and one on argument other than "Others"; RuntimeExploding also lets the
            // user pull slices out with the mouse.
            view.ExplodedPointsFilters.Add(new SeriesPointFilter(SeriesPointKey.Value_1, DataFilterCondition.GreaterThanOrEqual, 9.0));
            view.ExplodedPointsFilters.Add(new SeriesPointFilter(SeriesPointKey.Argument, DataFilterCondition.NotEqual, "Others"));
            view.ExplodeMode = PieExplodeMode.UseFilters;
            view.ExplodedDistancePercentage = 30;
            view.RuntimeExploding = true;
            m_chartPCOne.Dock = DockStyle.Fill;
            m_chartPCOne.BackColor = System.Drawing.Color.Transparent;
            m_chartPCOne.BorderOptions.Color = Color.Transparent;
            panelControl1.Controls.Add(m_chartPCOne);
        }
        /// <summary>
        /// Same steps as ChartDebit over Credit &gt; 0, placed in panelControl2; a change to labels
        /// or explosion settings has to be made in both methods to keep the charts alike.
        /// </summary>
        private void ChartCredit()
        {
            ChartControl m_chartPCOne = new ChartControl();
            m_chartPCOne.Titles.Add(new ChartTitle { Text = "Credit" });
            Series series = new Series("Credit Credit", ViewType.Pie);

            qry = $"SELECT NomOperation,SUM(Credit) AS TotCredit FROM BanqueOperation  WHERE Credit > 0 GROUP BY NomOperation ORDER BY TotCredit DESC";
            SqlDataReader rdr = MyPub.ExecuteReaderSelect(qry);
            if (rdr.HasRows)
            {
                while (rdr.Read())
                {
                    // As in ChartDebit, NULL and empty operation names get no slice.
                    if (!string.IsNullOrEmpty(rdr["NomOperation"].ToString()))
                    {
                        series.Points.Add(new SeriesPoint(rdr["NomOperation"], new object[] { rdr["TotCredit"] }));
                    }
                }
            }
            rdr.Close();

            // Configure the view options of the series.
            series.ArgumentDataMember = "Argument";
            series.ValueDataMembers.AddRange(new string[] { "Value" });

            // Add the series to the chart.
            m_chartPCOne.Series.Add(series);

            // Access the chart's diagram.
            ((SimpleDiagram)m_chartPCOne.Diagram).Margins.All = 10;
            // Access the view-type options of the series.
            series.Label.TextPattern = "{VP:p0} ({V:.##})";
            series.LegendTextPattern = "{A}";

            // Access the type-specific options of the series.
            ((PieSeriesLabel)series.Label).Position = PieSeriesLabelPosition.TwoColumns;
            ((PieSeriesLabel)series.Label).ResolveOverlappingMode = ResolveOverlappingMode.Default;

            // Access the options of the chart's legend.
            m_chartPCOne.Legend.Visibility = DefaultBoolean.True;
            PieSeriesView view = (PieSeriesView)series.View;

            view.Rotation = -60;
            view.ExplodedPointsFilters.Add(new SeriesPointFilter(SeriesPointKey.Value_1, DataFilterCondition.GreaterThanOrEqual, 9.0));
            view.ExplodedPointsFilters.Add(new SeriesPointFilter(SeriesPointKey.Argument, DataFilterCondition.NotEqual, "Others"));
            view.ExplodeMode = PieExplodeMode.UseFilters;
            view.ExplodedDistancePercentage = 30;
            view.RuntimeExploding = true;
            m_chartPCOne.Dock = DockStyle.Fill;
            m_chartPCOne.BackColor = System.Drawing.Color.Transparent;
            m_chartPCOne.BorderOptions.Color = Color.Transparent;
            panelControl2.Controls.Add(m_chartPCOne);
        }
    }
}
