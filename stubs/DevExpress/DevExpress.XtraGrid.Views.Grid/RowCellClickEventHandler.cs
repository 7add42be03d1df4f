// Stand-in for DevExpress RowCellClickEventHandler: handler of a click on a cell.
using System;

namespace DevExpress.XtraGrid.Views.Grid
{
    public delegate void RowCellClickEventHandler(object sender, RowCellClickEventArgs e);
}
