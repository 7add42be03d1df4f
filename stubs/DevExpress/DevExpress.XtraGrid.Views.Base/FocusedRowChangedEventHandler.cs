// Stand-in for DevExpress FocusedRowChangedEventHandler: handler of a focus move between rows.
using System;

namespace DevExpress.XtraGrid.Views.Base
{
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);
}
