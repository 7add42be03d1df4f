// Stand-in for DevExpress FooterCellCustomDrawEventHandler: handler that draws a footer cell.
using System;

namespace DevExpress.XtraGrid.Views.Grid
{
    public delegate void FooterCellCustomDrawEventHandler(object sender, FooterCellCustomDrawEventArgs e);
}
