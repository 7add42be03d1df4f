// Stand-in for DevExpress BarLinkUserDefines: which link settings are set by the user (stored only).
using System;

namespace DevExpress.XtraBars
{
    public enum BarLinkUserDefines { None }
}
