// Stand-in for DevExpress RowStyleEventHandler: handler that styles a row.
using System;

namespace DevExpress.XtraGrid.Views.Grid
{
    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);
}
