// Stand-in for DevExpress namespace DevExpress.XtraEditors.ViewInfo: imported by the code; none of its types is used.
using System;

namespace DevExpress.XtraEditors.ViewInfo
{
    internal static class NamespaceMarker { }
}
