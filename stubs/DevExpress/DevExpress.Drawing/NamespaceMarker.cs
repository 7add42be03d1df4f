// Stand-in for DevExpress namespace DevExpress.Drawing: imported by the code; none of its types is used.
using System;

namespace DevExpress.Drawing
{
    internal static class NamespaceMarker { }
}
