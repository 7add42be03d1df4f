// Stand-in for DevExpress BorderStyles: border style of an editor or panel (stored only).
using System;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, Style1 }
}
