// Stand-in for DevExpress namespace DevExpress.XtraScheduler.Native: imported by the code; none of its types is used.
using System;

namespace DevExpress.XtraScheduler.Native
{
    internal static class NamespaceMarker { }
}
