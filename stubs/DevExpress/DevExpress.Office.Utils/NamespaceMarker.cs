// Stand-in for DevExpress namespace DevExpress.Office.Utils: imported by the code; none of its types is used.
using System;

namespace DevExpress.Office.Utils
{
    internal static class NamespaceMarker { }
}
