// Stand-in for DevExpress GridSummaryItemCollection: the summaries of a column.
using System;
using System.Collections.ObjectModel;

namespace DevExpress.XtraGrid
{
    public class GridSummaryItemCollection : Collection<GridSummaryItem>
    {
        public void AddRange(GridSummaryItem[] items) { foreach (var i in items) Add(i); }
        public GridSummaryItem Add(DevExpress.Data.SummaryItemType type, string fieldName, string displayFormat = "") { var s = new GridSummaryItem(type, fieldName, displayFormat); Add(s); return s; }
    }
}
