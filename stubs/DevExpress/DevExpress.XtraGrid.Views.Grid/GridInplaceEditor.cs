// Stand-in for DevExpress GridInplaceEditor: the TextEdit that edits a grid cell; its changes reach the column's editor settings (RealColumnEdit).
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Grid
{
    internal class GridInplaceEditor : TextEdit, IDataGridViewEditingControl
    {
        RepositoryItem columnEdit;
        public DataGridView EditingControlDataGridView { get; set; }
        public object EditingControlFormattedValue { get => Text; set => Text = value?.ToString() ?? ""; }
        public int EditingControlRowIndex { get; set; }
        public bool EditingControlValueChanged { get; set; }
        public Cursor EditingPanelCursor => Cursors.IBeam;
        public bool RepositionEditingControlOnValueChange => false;
        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle style) { Font = style.Font; }
        public bool EditingControlWantsInputKey(Keys key, bool dataGridViewWantsInputKey) =>
            (key & Keys.KeyCode) == Keys.Left || (key & Keys.KeyCode) == Keys.Right || (key & Keys.KeyCode) == Keys.Home || (key & Keys.KeyCode) == Keys.End || !dataGridViewWantsInputKey;
        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context) => Text;
        public void PrepareEditingControlForEdit(bool selectAll)
        {
            var g = EditingControlDataGridView;
            columnEdit = (g?.CurrentCell?.OwningColumn?.Tag as GridColumn)?.RealColumnEdit;
            if (selectAll) SelectAll();
        }
        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            EditingControlValueChanged = true;
            EditingControlDataGridView?.NotifyCurrentCellDirty(true);
            columnEdit?.RaiseEditValueChanged(this);
        }
    }
}
