// Stand-in for DevExpress BarToolbarsListItem: a menu of the form's toolbars (empty here).
using System;

namespace DevExpress.XtraBars
{
    public class BarToolbarsListItem : BarSubItem { }
}
