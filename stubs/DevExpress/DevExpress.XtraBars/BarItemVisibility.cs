// Stand-in for DevExpress BarItemVisibility: whether a bar item is shown.
using System;

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }
}
