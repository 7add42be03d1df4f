// Stand-in for DevExpress BarMdiChildrenListItem: a menu of a form's MDI children (empty here).
using System;

namespace DevExpress.XtraBars
{
    public class BarMdiChildrenListItem : BarSubItem { }
}
