// Stand-in for DevExpress TabNavigationPage: a page of a tab pane.
using System;

namespace DevExpress.XtraBars.Navigation
{
    public class TabNavigationPage : NavigationPageBase { }
}
