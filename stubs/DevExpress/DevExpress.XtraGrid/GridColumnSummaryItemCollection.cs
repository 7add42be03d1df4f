// Stand-in for DevExpress GridColumnSummaryItemCollection: the footer summaries of a column; a summary with no field name sums the column's own field.
using System;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid
{
    public class GridColumnSummaryItemCollection : GridSummaryItemCollection
    {
        readonly GridColumn column;
        public GridColumnSummaryItemCollection(GridColumn column) { this.column = column; }
        protected override void InsertItem(int index, GridSummaryItem item)
        {
            if (string.IsNullOrEmpty(item.FieldName)) item.FieldName = column.FieldName;
            base.InsertItem(index, item);
        }
    }
}
