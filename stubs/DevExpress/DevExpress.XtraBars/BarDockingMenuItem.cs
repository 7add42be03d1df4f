// Stand-in for DevExpress BarDockingMenuItem: a menu of dock panels (empty here).
using System;

namespace DevExpress.XtraBars
{
    public class BarDockingMenuItem : BarSubItem { }
}
