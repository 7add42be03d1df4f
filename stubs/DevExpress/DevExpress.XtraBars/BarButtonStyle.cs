// Stand-in for DevExpress BarButtonStyle: kind of a bar button (stored only).
using System;

namespace DevExpress.XtraBars
{
    public enum BarButtonStyle { Default, Check, DropDown, CheckDropDown }
}
