// Stand-in for DevExpress ToolTipAnchor: tooltip placement (stored only).
using System;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum ToolTipAnchor { Default, Cursor, Object }
}
