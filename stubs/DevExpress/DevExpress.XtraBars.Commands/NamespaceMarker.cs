// Stand-in for DevExpress namespace DevExpress.XtraBars.Commands: imported by the code; none of its types is used.
using System;

namespace DevExpress.XtraBars.Commands
{
    internal static class NamespaceMarker { }
}
