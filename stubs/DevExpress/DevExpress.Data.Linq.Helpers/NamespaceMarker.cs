// Stand-in for DevExpress namespace DevExpress.Data.Linq.Helpers: imported by the code; none of its types is used.
using System;

namespace DevExpress.Data.Linq.Helpers
{
    internal static class NamespaceMarker { }
}
