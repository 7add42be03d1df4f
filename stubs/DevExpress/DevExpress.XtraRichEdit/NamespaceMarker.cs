// Stand-in for DevExpress namespace DevExpress.XtraRichEdit: imported by the code; none of its types is used.
using System;

namespace DevExpress.XtraRichEdit
{
    internal static class NamespaceMarker { }
}
