// Stand-in for DevExpress SelectedPageChangedEventArgs: the page a tab pane now shows.
using System;

namespace DevExpress.XtraBars.Navigation
{
    public class SelectedPageChangedEventArgs : EventArgs
    {
        public SelectedPageChangedEventArgs(NavigationPageBase page) { Page = page; }
        public NavigationPageBase Page { get; }
    }
}
