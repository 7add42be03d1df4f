/*
 * Shows cash receipts and cash payments as two pie charts, side by side. On load, the form shows a
 * wait form, records a history entry through MyPub.Hist, and then calls ChartEntree and
 * ChartSortie in turn. Each method sums its amount column in the Caisse table per
 * NomTypeMouvement, reads the rows through MyPub.ExecuteReaderSelect and adds one slice per row.
 * The charts share only the qry field and go into panelControl1 and panelControl2.
 */
#nullable disable
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.DataAccess.Sql;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;

namespace ValdaTia.Acceuil;

public class StatEnc : XtraForm
{
  /// <summary>
  /// Holds the SQL text of the chart being built, and each chart method overwrites it before
  /// running its query.
  /// </summary>
  private string qry;
  private IContainer components;
  private SqlDataSource sqlDataSource1;
  private SplashScreenManager splashScreenManager1;
  private LabelControl labelControl1;
  private PanelControl panelControl2;
  private PanelControl panelControl1;

  public StatEnc() => this.InitializeComponent();

  private void StatEnc_Load(object sender, EventArgs e)
  {
    // The wait form stays up while both queries run and closes only after both charts have been
    // added.
    this.splashScreenManager1.ShowWaitForm();
    MyPub.Hist("Consultation : Statistiques des Encaissements/Décaissements");
    this.ChartEntree();
    this.ChartSortie();
    this.splashScreenManager1.CloseWaitForm();
  }

  /// <summary>
  /// Builds the receipts pie chart, with one point per movement type whose argument is the type
  /// name and whose value is its summed Entree. Rows with Entree of zero or less are left out of
  /// the sums.
  /// </summary>
  private void ChartEntree()
  {
    ChartControl chartControl = new ChartControl();
    chartControl.Titles.Add(new ChartTitle()
    {
      Text = "Encaissement"
    });
    Series series = new Series("Debit Debit", ViewType.Pie);
    this.qry = "SELECT NomTypeMouvement,SUM(Entree) AS TotEntree FROM Caisse WHERE Entree > 0 GROUP BY NomTypeMouvement ORDER BY TotEntree DESC";
    System.Data.SqlClient.SqlDataReader sqlDataReader = MyPub.ExecuteReaderSelect(this.qry, (System.Collections.Generic.Dictionary<string, object>) null);
    // When there are no rows, the series stays empty, but the chart is still styled and added to
    // the panel.
    if (sqlDataReader.HasRows)
    {
      while (sqlDataReader.Read())
        series.Points.Add(new SeriesPoint(sqlDataReader["NomTypeMouvement"], new object[1]
        {
          sqlDataReader["TotEntree"]
        }));
    }
    sqlDataReader.Close();
    series.ArgumentDataMember = "Argument";
    series.ValueDataMembers.AddRange(new string[1]
    {
      "Value"
    });
    chartControl.Series.Add(series);
    ((SimpleDiagram) chartControl.Diagram).Margins.All = 10;
    // Shows the share with no decimals and then the raw total, so totals of 1200 and 300 give
    // labels of "80% (1200)" and "20% (300)".
    series.Label.TextPattern = "{VP:p0} ({V:.##})";
    series.LegendTextPattern = "{A}";
    ((PieSeriesLabel) series.Label).Position = PieSeriesLabelPosition.TwoColumns;
    series.Label.ResolveOverlappingMode = ResolveOverlappingMode.Default;
    PieSeriesView view = (PieSeriesView) series.View;
    view.Rotation = -60;
    // Because ExplodeMode is UseFilters, these filters on the value (9 or more) and on the
    // argument ("Others") pick which slices are pulled out by 30 percent.
    view.ExplodedPointsFilters.Add(new SeriesPointFilter(SeriesPointKey.Value_1, DataFilterCondition.GreaterThanOrEqual, 9.0));
    view.ExplodedPointsFilters.Add(new SeriesPointFilter(SeriesPointKey.Argument, DataFilterCondition.NotEqual, (object) "Others"));
    view.ExplodeMode = PieExplodeMode.UseFilters;
    view.ExplodedDistancePercentage = 30.0;
    // Lets the user pull slices in or out at run time.
    view.RuntimeExploding = true;
    chartControl.Legend.Visibility = DefaultBoolean.True;
    chartControl.Dock = DockStyle.Fill;
    chartControl.BackColor = Color.Transparent;
    chartControl.BorderOptions.Color = Color.Transparent;
    ((Control) this.panelControl1).Controls.Add((Control) chartControl);
  }

  /// <summary>
  /// Builds the payments pie from summed Sortie per movement type into panelControl2, like
  /// ChartEntree. Unlike ChartEntree, it skips rows with a blank type name.
  /// </summary>
  private void ChartSortie()
  {
    ChartControl chartControl = new ChartControl();
    chartControl.Titles.Add(new ChartTitle()
    {
      Text = "Decaissement"
    });
    Series series = new Series("Credit Credit", ViewType.Pie);
    this.qry = "SELECT NomTypeMouvement,SUM(Sortie) AS TotSortie FROM Caisse  WHERE Sortie > 0 GROUP BY NomTypeMouvement ORDER BY TotSortie DESC";
    System.Data.SqlClient.SqlDataReader sqlDataReader = MyPub.ExecuteReaderSelect(this.qry, (System.Collections.Generic.Dictionary<string, object>) null);
    if (sqlDataReader.HasRows)
    {
      while (sqlDataReader.Read())
      {
        // DBNull.Value.ToString() returns an empty string, so this test also drops rows whose type
        // name is NULL.
        if (!string.IsNullOrEmpty(sqlDataReader["NomTypeMouvement"].ToString()))
          series.Points.Add(new SeriesPoint(sqlDataReader["NomTypeMouvement"], new object[1]
          {
            sqlDataReader["TotSortie"]
          }));
      }
    }
    sqlDataReader.Close();
    series.ArgumentDataMember = "Argument";
    series.ValueDataMembers.AddRange(new string[1]
    {
      "Value"
    });
    chartControl.Series.Add(series);
    ((SimpleDiagram) chartControl.Diagram).Margins.All = 10;
    series.Label.TextPattern = "{VP:p0} ({V:.##})";
    series.LegendTextPattern = "{A}";
    ((PieSeriesLabel) series.Label).Position = PieSeriesLabelPosition.TwoColumns;
    series.Label.ResolveOverlappingMode = ResolveOverlappingMode.Default;
    PieSeriesView view = (PieSeriesView) series.View;
    view.Rotation = -60;
    view.ExplodedPointsFilters.Add(new SeriesPointFilter(SeriesPointKey.Value_1, DataFilterCondition.GreaterThanOrEqual, 9.0));
    view.ExplodedPointsFilters.Add(new SeriesPointFilter(SeriesPointKey.Argument, DataFilterCondition.NotEqual, (object) "Others"));
    view.ExplodeMode = PieExplodeMode.UseFilters;
    view.ExplodedDistancePercentage = 30.0;
    view.RuntimeExploding = true;
    chartControl.Legend.Visibility = DefaultBoolean.True;
    chartControl.Dock = DockStyle.Fill;
    chartControl.BackColor = Color.Transparent;
    chartControl.BorderOptions.Color = Color.Transparent;
    ((Control) this.panelControl2).Controls.Add((Control) chartControl);
  }

  protected override void Dispose(bool disposing)
  {
    if (disposing && this.components != null)
      this.components.Dispose();
    base.Dispose(disposing);
  }

  /// <summary>
  /// Lays out the header label and two panels of 626 by 583, at x 5 and x 648. The Load handler is
  /// wired only after the controls are configured.
  /// </summary>
  private void InitializeComponent()
  {
    this.components = (IContainer) new System.ComponentModel.Container();
    SelectQuery selectQuery = new SelectQuery();
    Column column1 = new Column();
    ColumnExpression columnExpression1 = new ColumnExpression();
    Table table = new Table();
    Column column2 = new Column();
    ColumnExpression columnExpression2 = new ColumnExpression();
    Column column3 = new Column();
    ColumnExpression columnExpression3 = new ColumnExpression();
    this.sqlDataSource1 = new SqlDataSource(this.components);
    this.splashScreenManager1 = new SplashScreenManager((Form) this, typeof (WaitForm1), true, true);
    this.labelControl1 = new LabelControl();
    this.panelControl2 = new PanelControl();
    this.panelControl1 = new PanelControl();
    this.panelControl2.BeginInit();
    this.panelControl1.BeginInit();
    this.SuspendLayout();
    this.sqlDataSource1.ConnectionName = "cn";
    this.sqlDataSource1.Name = "sqlDataSource1";
    columnExpression1.ColumnName = "NomDocument";
    table.MetaSerializable = "<Meta X=\"30\" Y=\"30\" Width=\"125\" Height=\"123\" />";
    table.Name = "TmpStat";
    columnExpression1.Table = table;
    column1.Expression = (ExpressionBase) columnExpression1;
    columnExpression2.ColumnName = "Mois";
    columnExpression2.Table = table;
    column2.Expression = (ExpressionBase) columnExpression2;
    columnExpression3.ColumnName = "Montant";
    columnExpression3.Table = table;
    column3.Expression = (ExpressionBase) columnExpression3;
    selectQuery.Columns.Add((ColumnBase) column1);
    selectQuery.Columns.Add((ColumnBase) column2);
    selectQuery.Columns.Add((ColumnBase) column3);
    selectQuery.Name = "TmpStat";
    selectQuery.Tables.Add(table);
    this.sqlDataSource1.Queries.AddRange(new SqlQuery[1]
    {
      (SqlQuery) selectQuery
    });
    this.sqlDataSource1.ResultSchemaSerializable = "PERhdGFTZXQgTmFtZT0ic3FsRGF0YVNvdXJjZTEiPjxWaWV3IE5hbWU9IlRtcFN0YXQiPjxGaWVsZCBOYW1lPSJOb21Eb2N1bWVudCIgVHlwZT0iU3RyaW5nIiAvPjxGaWVsZCBOYW1lPSJNb2lzIiBUeXBlPSJEYXRlVGltZSIgLz48RmllbGQgTmFtZT0iTW9udGFudCIgVHlwZT0iRGVjaW1hbCIgLz48L1ZpZXc+PC9EYXRhU2V0Pg==";
    this.splashScreenManager1.ClosingDelay = 500;
    this.labelControl1.Appearance.Font = new Font("Segoe UI", 15.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
    this.labelControl1.Appearance.ForeColor = DXSkinColors.ForeColors.Warning;
    this.labelControl1.Appearance.Options.UseFont = true;
    this.labelControl1.Appearance.Options.UseForeColor = true;
    this.labelControl1.Location = new Point(602, -2);
    this.labelControl1.Name = "labelControl1";
    this.labelControl1.Size = new Size(155, 30);
    this.labelControl1.TabIndex = 8;
    this.labelControl1.Text = "Comptes Caisses";
    this.panelControl2.Location = new Point(648, 57);
    this.panelControl2.Name = "panelControl2";
    this.panelControl2.Size = new Size(626, 583);
    this.panelControl2.TabIndex = 12;
    this.panelControl1.Location = new Point(5, 57);
    this.panelControl1.Name = "panelControl1";
    this.panelControl1.Size = new Size(626, 583);
    this.panelControl1.TabIndex = 11;
    this.AutoScaleDimensions = new SizeF(6f, 13f);
    this.AutoScaleMode = AutoScaleMode.Font;
    this.ClientSize = new Size(1278, 650);
    this.Controls.Add((Control) this.panelControl2);
    this.Controls.Add((Control) this.panelControl1);
    this.Controls.Add((Control) this.labelControl1);
    this.Name = nameof (StatEnc);
    this.StartPosition = FormStartPosition.CenterParent;
    this.Text = "Comptes Caisses";
    this.Load += new EventHandler(this.StatEnc_Load);
    this.panelControl2.EndInit();
    this.panelControl1.EndInit();
    this.ResumeLayout(false);
    this.PerformLayout();
  }
}
