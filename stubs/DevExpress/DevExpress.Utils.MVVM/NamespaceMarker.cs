// Stand-in for DevExpress namespace DevExpress.Utils.MVVM: imported by the code; none of its types is used.
using System;

namespace DevExpress.Utils.MVVM
{
    internal static class NamespaceMarker { }
}
