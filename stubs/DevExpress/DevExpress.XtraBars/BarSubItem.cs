// Stand-in for DevExpress BarSubItem: a sub-menu: a drop-down of its own item links.
using System;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    public class BarSubItem : BarItem
    {
        public BarSubItem() { LinksPersistInfo = new LinksInfo(ItemLinks); }
        public BarSubItem(BarManager manager, string caption) : base(manager, caption) { LinksPersistInfo = new LinksInfo(ItemLinks); }
        public LinksInfo LinksPersistInfo { get; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public AppearanceObject MenuAppearance { get; } = new AppearanceObject();
        public BarItemLink AddItem(BarItem item) => ItemLinks.Add(item);
        public void AddItems(BarItem[] items) { foreach (var i in items) AddItem(i); }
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
