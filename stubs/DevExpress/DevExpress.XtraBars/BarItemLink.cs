// Stand-in for DevExpress BarItemLink: the place of a bar item in a bar or sub-menu.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public class BarItemLink
    {
        internal BarItemLink(BarItem item) { Item = item; }
        public BarItem Item { get; }
        public bool BeginGroup { get; set; }
        public string Caption => Item.Caption;
        public bool Visible => Item.Visibility != BarItemVisibility.Never && Item.Visibility != BarItemVisibility.OnlyInCustomizing;

        internal void AddTo(ToolStripItemCollection items, bool menu)
        {
            if (BeginGroup && items.Count > 0) items.Add(new ToolStripSeparator());
            var t = Item.CreateStripItem(this, menu);
            if (t != null) items.Add(t);
        }
    }
}
