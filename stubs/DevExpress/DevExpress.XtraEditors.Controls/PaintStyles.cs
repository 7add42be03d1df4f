// Stand-in for DevExpress PaintStyles: painting style of a button (stored only).
using System;

namespace DevExpress.XtraEditors.Controls
{
    public enum PaintStyles { Default, Light }
}
