// Stand-in for DevExpress RowClickEventHandler: handler of a click on a row.
using System;

namespace DevExpress.XtraGrid.Views.Grid
{
    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);
}
