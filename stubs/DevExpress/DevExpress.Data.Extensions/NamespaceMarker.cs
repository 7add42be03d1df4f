// Stand-in for DevExpress namespace DevExpress.Data.Extensions: imported by the code; none of its types is used.
using System;

namespace DevExpress.Data.Extensions
{
    internal static class NamespaceMarker { }
}
