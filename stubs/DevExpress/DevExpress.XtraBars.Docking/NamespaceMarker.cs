// Stand-in for DevExpress namespace DevExpress.XtraBars.Docking: imported by the code; none of its types is used.
using System;

namespace DevExpress.XtraBars.Docking
{
    internal static class NamespaceMarker { }
}
