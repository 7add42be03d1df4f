// Stand-in for DevExpress CellValueChangedEventHandler: handler of an edited cell.
using System;

namespace DevExpress.XtraGrid.Views.Base
{
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
}
