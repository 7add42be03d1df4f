// Stand-in for DevExpress namespace DevExpress.Xpo.DB.Helpers: imported by the code; none of its types is used.
using System;

namespace DevExpress.Xpo.DB.Helpers
{
    internal static class NamespaceMarker { }
}
