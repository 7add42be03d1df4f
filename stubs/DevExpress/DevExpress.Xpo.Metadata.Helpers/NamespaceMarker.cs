// Stand-in for DevExpress namespace DevExpress.Xpo.Metadata.Helpers: imported by the code; none of its types is used.
using System;

namespace DevExpress.Xpo.Metadata.Helpers
{
    internal static class NamespaceMarker { }
}
