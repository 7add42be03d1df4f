// Stand-in for DevExpress BarManager: owner of a form's bars and bar items; at EndInit each docked bar becomes a WinForms ToolStrip (the main menu a MenuStrip) in its BarDockControl, and a click on an item raises its ItemClick.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    public class BarManager : Component, ISupportInitialize
    {
        bool loading;
        public BarManager() { }
        public BarManager(IContainer container) { container?.Add(this); }
        public Bars Bars { get; } = new Bars();
        public BarItems Items { get; } = new BarItems();
        public DevExpress.XtraGrid.RepositoryItemCollection RepositoryItems { get; } = new DevExpress.XtraGrid.RepositoryItemCollection();
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public Control Form { get; set; }
        public Bar MainMenu { get; set; }
        public int MaxItemId { get; set; }
        public Font DockWindowTabFont { get; set; }
        public bool AllowQuickCustomization { get; set; } = true;
        public DevExpress.Utils.WorkspaceManager WorkspaceManager { get; set; }
        public event ItemClickEventHandler ItemClick;
        internal void RaiseItemClick(ItemClickEventArgs e) => ItemClick?.Invoke(this, e);

        public void BeginInit() { loading = true; }
        public void EndInit() { loading = false; Build(); }

        // Lays the bars out as tool strips: each docked bar goes into the dock control of its side.
        internal void Build()
        {
            if (loading) return;
            foreach (var item in Items) item.Manager = this;
            foreach (var d in DockControls) { d.Manager = this; foreach (var s in d.Controls.OfType<ToolStrip>().ToList()) { d.Controls.Remove(s); s.Dispose(); } }
            foreach (var bar in Bars.Where(b => b.Visible).OrderByDescending(b => b.DockRow))
            {
                var dock = bar.DockStyle == BarDockStyle.Bottom ? DockStyle.Bottom : DockStyle.Top;
                ToolStrip strip = bar == MainMenu ? new MenuStrip() : new ToolStrip { GripStyle = ToolStripGripStyle.Hidden };
                strip.Text = bar.Text;
                strip.Dock = dock;
                strip.Tag = bar;
                foreach (var link in bar.ItemLinks) link.AddTo(strip.Items, bar == MainMenu);
                var host = DockControls.FirstOrDefault(d => d.Dock == dock);
                if (host != null) host.Controls.Add(strip);
                else Form?.Controls.Add(strip);
            }
            foreach (var d in DockControls)
            {
                var strips = d.Controls.OfType<ToolStrip>().ToList();
                if (d.Dock == DockStyle.Top || d.Dock == DockStyle.Bottom) d.Height = strips.Sum(s => s.PreferredSize.Height);
            }
        }
    }
}
