// Stand-in for DevExpress SelectionChangedEventHandler: handler of a selection change in a view.
using System;

namespace DevExpress.Data
{
    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);
}
