// Stand-in for DevExpress namespace DevExpress.XtraBars.Localization: imported by the code; none of its types is used.
using System;

namespace DevExpress.XtraBars.Localization
{
    internal static class NamespaceMarker { }
}
