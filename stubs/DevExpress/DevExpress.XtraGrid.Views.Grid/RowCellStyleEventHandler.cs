// Stand-in for DevExpress RowCellStyleEventHandler: handler that styles a cell.
using System;

namespace DevExpress.XtraGrid.Views.Grid
{
    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);
}
