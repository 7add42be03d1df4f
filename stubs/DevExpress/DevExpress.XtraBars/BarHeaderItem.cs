// Stand-in for DevExpress BarHeaderItem: a header line in a menu (a ToolStrip label).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public class BarHeaderItem : BarItem
    {
        internal override ToolStripItem NewStripItem(bool inMenu) => new ToolStripLabel { Font = new Font(SystemFonts.MenuFont, FontStyle.Bold) };
    }
}
