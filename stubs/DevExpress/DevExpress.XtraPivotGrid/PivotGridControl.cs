// Stand-in for DevExpress.XtraPivotGrid.PivotGridControl: a read-only DataGridView of the pivoted data (row fields, one column per
// column-field value, sums of the data fields, grand totals).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.DataAccess.Native;
using DevExpress.DataAccess.Sql;

namespace DevExpress.XtraPivotGrid
{
    public class PivotGridControl : DataGridView
    {
        object source;
        string member;

        public PivotGridControl()
        {
            ReadOnly = true;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            RowHeadersVisible = false;
        }

        public PivotGridFieldCollection Fields { get; } = new PivotGridFieldCollection();
        public PivotGridOptionsData OptionsData { get; } = new PivotGridOptionsData();

        public new object DataSource
        {
            get => source;
            set
            {
                if (source is SqlDataSource old) old.Filled -= SourceFilled;
                source = value;
                if (source is SqlDataSource sql) sql.Filled += SourceFilled;
                RefreshData();
            }
        }

        public new string DataMember { get => member; set { member = value; RefreshData(); } }

        void SourceFilled(object sender, EventArgs e) => RefreshData();

        public void BestFit() => AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

        // Mono refuses a header height computed from no column.
        public void BestFitDataHeaders(bool considerRowArea) { if (ColumnCount > 0) AutoResizeColumnHeadersHeight(); }

        /// <summary>Pivots the data again (an SqlDataSource not yet filled gives no rows).</summary>
        public void RefreshData()
        {
            var table = source is SqlDataSource sql && !sql.IsFilled ? null : DataHelper.ToTable(source, member);
            base.DataSource = table == null ? null : Pivot(table);
        }

        DataTable Pivot(DataTable table)
        {
            List<PivotGridField> In(PivotArea area) => Fields.Where(f => f.Area == area && DataHelper.FindColumn(table, f.ColumnName) != null).OrderBy(f => f.AreaIndex).ToList();
            var rowFields = In(PivotArea.RowArea);
            var colFields = In(PivotArea.ColumnArea);
            var dataFields = In(PivotArea.DataArea);
            string Key(DataRow r, List<PivotGridField> fields) => string.Join(" | ", fields.Select(f => Convert.ToString(r[DataHelper.FindColumn(table, f.ColumnName)])));
            decimal Sum(IEnumerable<DataRow> rows, PivotGridField f) => rows.Sum(r => DataHelper.TryNumber(r[DataHelper.FindColumn(table, f.ColumnName)], out var d) ? d : 0);
            var rows = table.Rows.Cast<DataRow>().ToList();
            var colKeys = rows.Select(r => Key(r, colFields)).Distinct().OrderBy(k => k).ToList();
            string Title(string key, PivotGridField f) => dataFields.Count > 1 || key.Length == 0 ? (key + " " + f.Title).Trim() : key;
            var result = new DataTable();
            foreach (var f in rowFields) result.Columns.Add(f.Title);
            foreach (var k in colKeys.Where(k => colFields.Count > 0)) foreach (var f in dataFields) result.Columns.Add(Title(k, f), typeof(decimal));
            foreach (var f in dataFields) result.Columns.Add(Title("Total général", f), typeof(decimal));
            void AddRow(IEnumerable<object> head, List<DataRow> group)
            {
                var values = new List<object>(head);
                foreach (var k in colKeys.Where(k => colFields.Count > 0)) foreach (var f in dataFields) values.Add(Sum(group.Where(r => Key(r, colFields) == k), f));
                foreach (var f in dataFields) values.Add(Sum(group, f));
                result.Rows.Add(values.ToArray());
            }
            foreach (var g in rows.GroupBy(r => Key(r, rowFields)).OrderBy(g => g.Key).Where(g => rowFields.Count > 0))
                AddRow(rowFields.Select(f => Convert.ToString(g.First()[DataHelper.FindColumn(table, f.ColumnName)])), g.ToList());
            AddRow(rowFields.Select((f, i) => i == 0 ? "Total général" : ""), rows);
            return result;
        }
    }
}
