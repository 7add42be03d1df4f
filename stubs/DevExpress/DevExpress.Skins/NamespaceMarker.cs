// Stand-in for DevExpress namespace DevExpress.Skins: imported by the code; none of its types is used.
using System;

namespace DevExpress.Skins
{
    internal static class NamespaceMarker { }
}
