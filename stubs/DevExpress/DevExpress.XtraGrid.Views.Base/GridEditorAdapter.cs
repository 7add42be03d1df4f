// Stand-in for DevExpress GridEditorAdapter: the editor of the grid cell being edited (the DataGridView's editing control), seen as a BaseEdit.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DevExpress.XtraGrid.Views.Base
{
    internal class GridEditorAdapter : BaseEdit
    {
        readonly Control control;
        public GridEditorAdapter(Control control) { this.control = control; }
        public object EditValue { get => control.Text; set => control.Text = value?.ToString() ?? ""; }
        public string Text { get => control.Text; set => control.Text = value; }
        public event EventHandler EditValueChanged { add => control.TextChanged += value; remove => control.TextChanged -= value; }
        public event EventHandler DoubleClick { add => control.DoubleClick += value; remove => control.DoubleClick -= value; }
    }
}
