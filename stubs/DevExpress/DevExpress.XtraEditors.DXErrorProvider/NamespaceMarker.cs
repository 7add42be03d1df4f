// Stand-in for DevExpress namespace DevExpress.XtraEditors.DXErrorProvider: imported by the code; none of its types is used.
using System;

namespace DevExpress.XtraEditors.DXErrorProvider
{
    internal static class NamespaceMarker { }
}
