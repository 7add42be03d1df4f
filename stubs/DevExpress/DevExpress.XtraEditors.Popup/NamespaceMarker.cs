// Stand-in for DevExpress namespace DevExpress.XtraEditors.Popup: imported by the code; none of its types is used.
using System;

namespace DevExpress.XtraEditors.Popup
{
    internal static class NamespaceMarker { }
}
