// Stand-in for DevExpress namespace DevExpress.XtraTab: imported by the code; none of its types is used.
using System;

namespace DevExpress.XtraTab
{
    internal static class NamespaceMarker { }
}
