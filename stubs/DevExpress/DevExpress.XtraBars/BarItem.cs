// Stand-in for DevExpress BarItem: a command of a bar or menu; each link of it is shown as a ToolStrip item whose click raises ItemClick (PerformClick does the same).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public class BarItem : Component
    {
        string caption = ""; bool enabled = true; BarItemVisibility visibility;
        internal readonly List<ToolStripItem> StripItems = new List<ToolStripItem>();
        public BarItem() { }
        public BarManager Manager { get; set; }
        public string Name { get; set; }
        public int Id { get; set; }
        public object Tag { get; set; }
        public string Description { get; set; }
        public string Caption { get => caption; set { caption = value ?? ""; foreach (var t in StripItems) t.Text = caption; } }
        public bool Enabled { get => enabled; set { enabled = value; foreach (var t in StripItems) t.Enabled = value; } }
        public BarItemVisibility Visibility { get => visibility; set { visibility = value; foreach (var t in StripItems) t.Visible = IsShown; } }
        public bool VisibleInSearchMenu { get; set; } = true;
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        public Size Size { get; set; }
        public event ItemClickEventHandler ItemClick;
        internal bool IsShown => visibility == BarItemVisibility.Always || visibility == BarItemVisibility.OnlyInRuntime;

        public void PerformClick() => PerformClick(null);
        internal void PerformClick(BarItemLink link)
        {
            if (!enabled) return;
            var e = new ItemClickEventArgs(this, link);
            OnClick(e);
            ItemClick?.Invoke(Manager ?? (object)this, e);
            Manager?.RaiseItemClick(e);
        }
        internal virtual void OnClick(ItemClickEventArgs e) { }

        internal virtual ToolStripItem NewStripItem(bool inMenu) => inMenu ? new ToolStripMenuItem() : (ToolStripItem)new ToolStripButton();
        internal ToolStripItem CreateStripItem(BarItemLink link, bool inMenu)
        {
            var t = NewStripItem(inMenu);
            if (!(this is BarEditItem)) t.Text = caption;
            t.Enabled = enabled; t.Visible = IsShown; t.Tag = this;
            if (!(this is BarLinkContainerItem) || !(t is ToolStripDropDownItem)) t.Click += (s, e) => PerformClick(link);
            StripItems.Add(t);
            return t;
        }
    }
}
