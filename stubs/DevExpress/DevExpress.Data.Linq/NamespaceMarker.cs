// Stand-in for DevExpress namespace DevExpress.Data.Linq: imported by the code; none of its types is used.
using System;

namespace DevExpress.Data.Linq
{
    internal static class NamespaceMarker { }
}
