// Stand-in for DevExpress BarLinkUserDefines: which link settings are set by the user (stored only).
using System;

namespace DevExpress.XtraBars
{
    [Flags] public enum BarLinkUserDefines { None = 0, Caption = 1, PaintStyle = 2, Width = 4, KeyTip = 8 }
}
