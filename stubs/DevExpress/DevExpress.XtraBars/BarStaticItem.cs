// Stand-in for DevExpress BarStaticItem: a text shown in a bar (a ToolStrip label).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public class BarStaticItem : BarItem
    {
        internal override ToolStripItem NewStripItem(bool inMenu) => new ToolStripLabel();
        public StringAlignment TextAlignment { get; set; }
        public bool AutoSize { get; set; } = true;
    }
}
