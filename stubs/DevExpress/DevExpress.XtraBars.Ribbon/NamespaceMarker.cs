// Stand-in for DevExpress namespace DevExpress.XtraBars.Ribbon: imported by the code; none of its types is used.
using System;

namespace DevExpress.XtraBars.Ribbon
{
    internal static class NamespaceMarker { }
}
