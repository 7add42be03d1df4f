// Stand-in for DevExpress BarOptions: options of a bar (stored only).
using System;

namespace DevExpress.XtraBars
{
    public class BarOptions
    {
        public bool UseWholeRow { get; set; }
        public bool MultiLine { get; set; }
        public bool DrawDragBorder { get; set; } = true;
        public bool AllowQuickCustomization { get; set; } = true;
    }
}
