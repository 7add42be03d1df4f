// Stand-in for DevExpress namespace DevExpress.Printing: imported by the code; none of its types is used.
using System;

namespace DevExpress.Printing
{
    internal static class NamespaceMarker { }
}
