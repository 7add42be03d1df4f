// Stand-in for DevExpress namespace DevExpress.Xpo: imported by the code; none of its types is used.
using System;

namespace DevExpress.Xpo
{
    internal static class NamespaceMarker { }
}
