// Stand-in for DevExpress BarCheckItem: a bar item with a checked state that a click toggles.
using System;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public class BarCheckItem : BarItem
    {
        bool check;
        public bool Checked { get => check; set { if (check == value) return; check = value; foreach (var t in StripItems.OfType<ToolStripMenuItem>()) t.Checked = value; foreach (var t in StripItems.OfType<ToolStripButton>()) t.Checked = value; CheckedChanged?.Invoke(this, new ItemClickEventArgs(this, null)); } }
        public event ItemClickEventHandler CheckedChanged;
        internal override void OnClick(ItemClickEventArgs e) { Checked = !Checked; }
    }
}
