// Stand-in for DevExpress AccordionControlElement: an item or group of an accordion control (a tree node); PerformClick does what a click on it does.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Navigation
{
    public class AccordionControlElement : Component
    {
        string text = ""; bool visible = true;
        internal AccordionControl OwnerControl;
        internal TreeNode Node;
        public AccordionControlElement() { Elements = new AccordionControlElementCollection(this); }
        public AccordionControlElementCollection Elements { get; }
        public string Name { get; set; }
        public string Text { get => text; set { text = value ?? ""; if (Node != null) Node.Text = text; } }
        public object Tag { get; set; }
        public bool Expanded { get; set; }
        public bool Visible { get => visible; set { visible = value; OwnerControl?.Rebuild(); } }
        public bool Enabled { get; set; } = true;
        public AccordionControlImageOptions ImageOptions { get; } = new AccordionControlImageOptions();
        public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();
        public event EventHandler Click;

        public void PerformClick()
        {
            if (!Enabled) return;
            Click?.Invoke(this, EventArgs.Empty);
        }
        internal virtual void AddTo(TreeNodeCollection nodes)
        {
            if (!visible) return;
            Node = new TreeNode(text) { Tag = this };
            foreach (var e in Elements) e.AddTo(Node.Nodes);
            nodes.Add(Node);
            if (Expanded) Node.Expand();
        }
    }
}
