// Stand-in for DevExpress namespace DevExpress.PivotGrid.OLAP.AdomdClientWrappers: imported by the code; none of its types is used.
using System;

namespace DevExpress.PivotGrid.OLAP.AdomdClientWrappers
{
    internal static class NamespaceMarker { }
}
