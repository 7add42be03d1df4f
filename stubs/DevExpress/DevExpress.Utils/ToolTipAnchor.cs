// Stand-in for DevExpress ToolTipAnchor: tooltip placement (stored only).
using System;

namespace DevExpress.Utils
{
    public enum ToolTipAnchor { Default }
}
