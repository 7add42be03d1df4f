// Stand-in for DevExpress namespace DevExpress.Data.Filtering: imported by the code; none of its types is used.
using System;

namespace DevExpress.Data.Filtering
{
    internal static class NamespaceMarker { }
}
