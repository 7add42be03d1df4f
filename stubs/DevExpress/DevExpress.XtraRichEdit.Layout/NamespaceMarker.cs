// Stand-in for DevExpress namespace DevExpress.XtraRichEdit.Layout: imported by the code; none of its types is used.
using System;

namespace DevExpress.XtraRichEdit.Layout
{
    internal static class NamespaceMarker { }
}
