// Stand-in for DevExpress CustomColumnDisplayTextEventHandler: handler that sets the text shown for a cell.
using System;

namespace DevExpress.XtraGrid.Views.Base
{
    public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);
}
