// Stand-in for DevExpress SelectedPageChangedEventHandler: handler of a page change.
using System;

namespace DevExpress.XtraBars.Navigation
{
    public delegate void SelectedPageChangedEventHandler(object sender, SelectedPageChangedEventArgs e);
}
