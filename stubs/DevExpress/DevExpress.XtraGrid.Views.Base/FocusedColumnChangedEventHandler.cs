// Stand-in for DevExpress FocusedColumnChangedEventHandler: handler of a focus move between columns.
using System;

namespace DevExpress.XtraGrid.Views.Base
{
    public delegate void FocusedColumnChangedEventHandler(object sender, FocusedColumnChangedEventArgs e);
}
