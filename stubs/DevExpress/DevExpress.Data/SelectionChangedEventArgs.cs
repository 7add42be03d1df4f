// Stand-in for DevExpress SelectionChangedEventArgs: arguments of a selection change in a view.
using System;
using System.ComponentModel;

namespace DevExpress.Data
{
    public class SelectionChangedEventArgs : EventArgs
    {
        public SelectionChangedEventArgs() { }
        public CollectionChangeAction Action { get; }
    }
}
