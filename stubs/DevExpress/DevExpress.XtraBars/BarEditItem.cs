// Stand-in for DevExpress BarEditItem: an editor in a bar (a ToolStrip text box) holding EditValue.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public class BarEditItem : BarItem
    {
        object editValue;
        public RepositoryItem Edit { get; set; }
        public object EditValue { get => editValue; set { editValue = value; foreach (var t in StripItems) t.Text = value?.ToString() ?? ""; EditValueChanged?.Invoke(this, EventArgs.Empty); } }
        public event EventHandler EditValueChanged;
        internal override ToolStripItem NewStripItem(bool inMenu)
        {
            var t = new ToolStripTextBox();
            t.TextChanged += (s, e) => { if (t.Text != (editValue?.ToString() ?? "")) { editValue = t.Text; EditValueChanged?.Invoke(this, EventArgs.Empty); } };
            return t;
        }
    }
}
