// Stand-in for DevExpress GridSummaryItem: a summary over a view's rows (sum, count or max of a field), with its computed SummaryValue.
using System;
using System.Linq;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public class GridSummaryItem
    {
        public GridSummaryItem() { }
        public GridSummaryItem(DevExpress.Data.SummaryItemType type, string fieldName, string displayFormat) { SummaryType = type; FieldName = fieldName; DisplayFormat = displayFormat; }
        public DevExpress.Data.SummaryItemType SummaryType { get; set; } = DevExpress.Data.SummaryItemType.None;
        public string FieldName { get; set; } = "";
        public string DisplayFormat { get; set; } = "";
        public object Tag { get; set; }
        public object SummaryValue { get; private set; }

        internal void Compute(ColumnView view)
        {
            var values = Enumerable.Range(0, view.DataRowCount).Select(i => view.GetRowCellValue(i, FieldName)).Where(v => v != null && !(v is DBNull)).ToList();
            decimal Num(object v) { try { return Convert.ToDecimal(v); } catch (Exception) { return 0; } }
            switch (SummaryType)
            {
                case DevExpress.Data.SummaryItemType.Count: SummaryValue = view.DataRowCount; break;
                case DevExpress.Data.SummaryItemType.Sum: SummaryValue = values.Sum(Num); break;
                case DevExpress.Data.SummaryItemType.Max: SummaryValue = values.Count == 0 ? null : values.Max(v => v as IComparable); break;
                default: SummaryValue = null; break;
            }
        }
        public string GetDisplayText() => SummaryValue == null ? "" : string.IsNullOrEmpty(DisplayFormat) ? SummaryValue.ToString() : string.Format(DisplayFormat, SummaryValue);
    }
}
