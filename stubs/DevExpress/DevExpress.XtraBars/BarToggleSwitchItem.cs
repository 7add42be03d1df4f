// Stand-in for DevExpress BarToggleSwitchItem: an on/off switch in a bar that a click toggles.
using System;

namespace DevExpress.XtraBars
{
    public class BarToggleSwitchItem : BarCheckItem { }
}
