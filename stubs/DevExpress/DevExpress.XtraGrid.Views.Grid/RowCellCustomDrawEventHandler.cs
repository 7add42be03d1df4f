// Stand-in for DevExpress RowCellCustomDrawEventHandler: handler that draws a cell.
using System;

namespace DevExpress.XtraGrid.Views.Grid
{
    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);
}
