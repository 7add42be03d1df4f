// Stand-in for DevExpress namespace DevExpress.XtraBars.Docking2010.Base: imported by the code; none of its types is used.
using System;

namespace DevExpress.XtraBars.Docking2010.Base
{
    internal static class NamespaceMarker { }
}
