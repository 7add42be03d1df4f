// Stand-in for DevExpress AccordionControl: a navigation list of elements, shown as a WinForms TreeView; clicking an element raises its Click and the control's ElementClick.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Navigation
{
    public class AccordionControl : TreeView, ISupportInitialize
    {
        public AccordionControl()
        {
            Elements = new AccordionControlElementCollection(this);
            FullRowSelect = true; ShowLines = false; HideSelection = false;
        }
        public AccordionControlElementCollection Elements { get; }
        public AccordionControlViewType ViewType { get; set; }
        public ScrollBarMode ScrollBarMode { get; set; }
        public AccordionOptionsMinimizing OptionsMinimizing { get; } = new AccordionOptionsMinimizing();
        public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();

        protected override void OnNodeMouseClick(TreeNodeMouseClickEventArgs e)
        {
            base.OnNodeMouseClick(e);
            (e.Node.Tag as AccordionControlElement)?.PerformClick();
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Enter) (SelectedNode?.Tag as AccordionControlElement)?.PerformClick();
        }
        internal void Rebuild()
        {
            BeginUpdate();
            Nodes.Clear();
            foreach (var el in Elements) el.AddTo(Nodes);
            EndUpdate();
        }
        public void BeginInit() { }
        public void EndInit() { Rebuild(); }
    }
}
