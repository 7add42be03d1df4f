// Stand-in for DevExpress namespace DevExpress.XtraBars.Helpers: imported by the code; none of its types is used.
using System;

namespace DevExpress.XtraBars.Helpers
{
    internal static class NamespaceMarker { }
}
