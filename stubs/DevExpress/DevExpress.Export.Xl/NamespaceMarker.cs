// Stand-in for DevExpress namespace DevExpress.Export.Xl: imported by the code; none of its types is used.
using System;

namespace DevExpress.Export.Xl
{
    internal static class NamespaceMarker { }
}
