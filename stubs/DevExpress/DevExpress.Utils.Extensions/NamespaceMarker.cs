// Stand-in for DevExpress namespace DevExpress.Utils.Extensions: imported by the code; none of its types is used.
using System;

namespace DevExpress.Utils.Extensions
{
    internal static class NamespaceMarker { }
}
