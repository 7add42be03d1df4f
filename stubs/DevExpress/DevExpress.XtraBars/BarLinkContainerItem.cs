// Stand-in for DevExpress BarLinkContainerItem: a bar item holding item links of its own, shown as a drop-down of them.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public class BarLinkContainerItem : BarItem
    {
        public BarLinkContainerItem() { LinksPersistInfo = new LinksInfo(ItemLinks); }
        public LinksInfo LinksPersistInfo { get; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public BarItemLink AddItem(BarItem item) => ItemLinks.Add(item);
        public event EventHandler Popup;

        internal override ToolStripItem NewStripItem(bool inMenu)
        {
            ToolStripDropDownItem t = inMenu ? new ToolStripMenuItem() : (ToolStripDropDownItem)new ToolStripDropDownButton();
            foreach (var l in ItemLinks) l.AddTo(t.DropDownItems, true);
            t.DropDownOpening += (s, e) => { Popup?.Invoke(this, EventArgs.Empty); PerformClick(null); };
            return t;
        }
    }
}
