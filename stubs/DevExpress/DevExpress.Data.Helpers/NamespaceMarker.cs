// Stand-in for DevExpress namespace DevExpress.Data.Helpers: imported by the code; none of its types is used.
using System;

namespace DevExpress.Data.Helpers
{
    internal static class NamespaceMarker { }
}
