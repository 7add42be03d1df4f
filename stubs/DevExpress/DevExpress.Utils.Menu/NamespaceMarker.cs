// Stand-in for DevExpress namespace DevExpress.Utils.Menu: imported by the code; none of its types is used.
using System;

namespace DevExpress.Utils.Menu
{
    internal static class NamespaceMarker { }
}
