// Stand-in for DevExpress GridColumnSummaryItem: a footer summary of a column.
using System;

namespace DevExpress.XtraGrid
{
    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem() { }
        public GridColumnSummaryItem(DevExpress.Data.SummaryItemType type, string fieldName, string displayFormat) : base(type, fieldName, displayFormat) { }
    }
}
