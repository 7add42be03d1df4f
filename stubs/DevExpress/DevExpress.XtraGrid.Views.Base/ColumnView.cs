// Stand-in for DevExpress ColumnView: a view with columns: it binds the grid's data source, shows it in the grid's DataGridView and gives its rows by handle (the row's position in the view, after sorting and filtering).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.Base
{
    public class ColumnView : BaseView
    {
        internal BindingSource Rows;
        int focusedRow = GridControl.InvalidRowHandle;
        GridColumn focusedColumn;
        readonly HashSet<int> selected = new HashSet<int>();
        string findText = "", filter = "";
        bool syncing, raisingBind;
        internal bool Suspended => IsLoading || syncing;

        public ColumnView() { Columns = new GridColumnCollection(this); }
        public GridColumnCollection Columns { get; }
        public ColumnViewOptionsBehavior OptionsBehavior { get; } = new ColumnViewOptionsBehavior();
        public ColumnViewOptionsFind OptionsFind { get; } = new ColumnViewOptionsFind();
        public GridFormatRuleCollection FormatRules { get; } = new GridFormatRuleCollection();

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event FocusedColumnChangedEventHandler FocusedColumnChanged;
        public event CellValueChangedEventHandler CellValueChanged;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event CancelEventHandler ShowingEditor;
        public event EventHandler ShownEditor;
        public event EventHandler HiddenEditor;
        public event DevExpress.Data.SelectionChangedEventHandler SelectionChanged;
        public event EventHandler DoubleClick;
        public event EventHandler Click;
        public event KeyEventHandler KeyDown;
        public event KeyPressEventHandler KeyPress;
        public event MouseEventHandler MouseDown;
        public event MouseEventHandler MouseUp;

        internal DataGridView Dgv => GridControl?.Grid;

        internal override void Attach()
        {
            var g = GridControl; var d = g.Grid;
            d.CurrentCellChanged += (s, e) => { if (!syncing && d.CurrentCell != null) SetFocus(d.CurrentCell.RowIndex, ColumnOf(d.CurrentCell.ColumnIndex)); };
            d.SelectionChanged += (s, e) =>
            {
                if (syncing || d.Disposing) return;
                selected.Clear();
                foreach (DataGridViewRow r in d.SelectedRows) selected.Add(r.Index);
                SelectionChanged?.Invoke(this, new DevExpress.Data.SelectionChangedEventArgs());
            };
            d.CellValueChanged += (s, e) => { if (!syncing && e.RowIndex >= 0) RaiseCellValueChanged(e.RowIndex, ColumnOf(e.ColumnIndex), GetRowCellValue(e.RowIndex, ColumnOf(e.ColumnIndex))); };
            d.CurrentCellDirtyStateChanged += (s, e) =>
            {
                if (!d.IsCurrentCellDirty || d.CurrentCell == null) return;
                if (d.CurrentCell is DataGridViewCheckBoxCell) d.CommitEdit(DataGridViewDataErrorContexts.Commit);
            };
            d.CellBeginEdit += (s, e) =>
            {
                var col = ColumnOf(e.ColumnIndex);
                var c = new CancelEventArgs(!OptionsBehavior.Editable || OptionsBehavior.ReadOnly || col != null && (!col.OptionsColumn.AllowEdit || col.OptionsColumn.ReadOnly));
                if (!c.Cancel) ShowingEditor?.Invoke(this, c);
                e.Cancel = c.Cancel;
            };
            d.EditingControlShowing += (s, e) =>
            {
                activeEditor = new GridEditorAdapter(e.Control);
                if (editControl != e.Control)
                {
                    editControl = e.Control;
                    e.Control.TextChanged += (a, b) => { if (activeEditor != null && d.CurrentCell != null) ColumnOf(d.CurrentCell.ColumnIndex)?.RealColumnEdit.RaiseEditValueChanged(activeEditor); };
                }
                ShownEditor?.Invoke(this, EventArgs.Empty);
            };
            d.CellEndEdit += (s, e) => { activeEditor = null; HiddenEditor?.Invoke(this, EventArgs.Empty); };
            d.CellFormatting += (s, e) => { if (e.RowIndex >= 0 && e.ColumnIndex >= 0) FormatCell(e); };
            g.DoubleClick += (s, e) => DoubleClick?.Invoke(this, e);
            g.Click += (s, e) => Click?.Invoke(this, e);
            g.KeyDown += (s, e) => KeyDown?.Invoke(this, e);
            g.KeyPress += (s, e) => KeyPress?.Invoke(this, e);
            g.MouseDown += (s, e) => MouseDown?.Invoke(this, e);
            g.MouseUp += (s, e) => MouseUp?.Invoke(this, e);
            Bind();
        }

        // Binds the grid's data source: columns are made from its fields when the view declares none.
        internal override void Bind()
        {
            var g = GridControl;
            if (g == null || IsLoading) return;
            object src = g.DataSource;
            // A binding source of the form is followed through its data: the grid rebinds when the form gives it another.
            if (src is BindingSource bs) { bs.DataSourceChanged -= Rebind; bs.DataSourceChanged += Rebind; src = bs.DataSource; }
            if (src is DataSet ds) src = string.IsNullOrEmpty(g.DataMember) ? (ds.Tables.Count > 0 ? ds.Tables[0] : null) : ds.Tables[g.DataMember];
            if (src is DataTable t) src = t.DefaultView;
            int old = focusedRow;
            syncing = true;
            try
            {
                Rows = src == null ? null : new BindingSource { DataSource = src };
                if (Rows != null && Columns.Count == 0) PopulateColumns();
                syncing = false;
                BuildColumns();
                syncing = true;
                selected.Clear();
                ApplyFilter();
            }
            finally { syncing = false; }
            focusedRow = DataRowCount > 0 ? 0 : GridControl.InvalidRowHandle;
            if (focusedRow >= 0) ShowFocus();
            UpdateFooter();
            if ((old != focusedRow || focusedRow >= 0) && !raisingBind)
            {
                raisingBind = true;
                try { FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(old, focusedRow)); } finally { raisingBind = false; }
            }
        }

        void Rebind(object sender, EventArgs e) => Bind();

        void PopulateColumns()
        {
            if (Rows == null) return;
            int i = 0;
            foreach (PropertyDescriptor p in Rows.GetItemProperties(null))
                Columns.Add(new GridColumn { FieldName = p.Name, Caption = p.Name, Visible = true, VisibleIndex = i++ });
        }

        internal void BuildColumns()
        {
            var d = Dgv;
            if (d == null) return;
            syncing = true;
            try
            {
                d.DataSource = null;
                d.Columns.Clear();
                var props = Rows?.GetItemProperties(null);
                foreach (var c in Columns)
                {
                    var p = props?.Find(c.FieldName ?? "", true);
                    bool check = c.ColumnEdit is RepositoryItemCheckEdit || c.ColumnEdit == null && p != null && p.PropertyType == typeof(bool);
                    DataGridViewColumn col = check ? new DataGridViewCheckBoxColumn() : (DataGridViewColumn)new DataGridViewTextBoxColumn();
                    col.Name = c.Name ?? c.FieldName;
                    col.DataPropertyName = p?.Name ?? "";
                    col.HeaderText = string.IsNullOrEmpty(c.Caption) ? c.FieldName : c.Caption;
                    col.Visible = c.Visible && c.VisibleIndex >= 0;
                    if (c.Width > 0) col.Width = c.Width;
                    col.Tag = c;
                    d.Columns.Add(col);
                }
                foreach (var c in Columns.Where(c => c.Visible && c.VisibleIndex >= 0).OrderBy(c => c.VisibleIndex).Select((c, i) => (c, i)))
                    d.Columns[Columns.IndexOf(c.c)].DisplayIndex = c.i;
                d.MultiSelect = this is GridView gv && gv.OptionsSelection.MultiSelect;
                d.AllowUserToAddRows = OptionsBehavior.AllowAddRows == DefaultBoolean.True || this is GridView v2 && v2.OptionsView.NewItemRowPosition != NewItemRowPosition.None;
                d.AllowUserToDeleteRows = OptionsBehavior.AllowDeleteRows == DefaultBoolean.True;
                d.DataSource = Rows;
            }
            finally { syncing = false; }
        }

        internal GridColumn ColumnOf(int dgvIndex) => dgvIndex >= 0 && Dgv != null && dgvIndex < Dgv.Columns.Count ? Dgv.Columns[dgvIndex].Tag as GridColumn : null;

        void FormatCell(DataGridViewCellFormattingEventArgs e)
        {
            var c = ColumnOf(e.ColumnIndex);
            if (c == null || e.Value is bool) return;
            object v = GetRowCellValue(e.RowIndex, c);
            string text = c.RealColumnEdit.GetDisplayText(v);
            if (string.IsNullOrEmpty(c.DisplayFormat.FormatString) && v is IFormattable f && !(v is DateTime)) text = f.ToString();
            else if (v is DateTime dt && string.IsNullOrEmpty(c.DisplayFormat.FormatString)) text = dt.TimeOfDay == TimeSpan.Zero ? dt.ToShortDateString() : dt.ToString();
            var args = new CustomColumnDisplayTextEventArgs(c, v, text);
            CustomColumnDisplayText?.Invoke(this, args);
            e.Value = args.DisplayText;
            e.FormattingApplied = true;
            OnFormatCell(e, c, v);
        }
        internal virtual void OnFormatCell(DataGridViewCellFormattingEventArgs e, GridColumn c, object value) { }

        // ---- rows and cells
        public override int DataRowCount => Rows?.Count ?? 0;
        internal bool IsValidRowHandle(int rowHandle) => rowHandle >= 0 && rowHandle < DataRowCount;
        public bool IsDataRow(int rowHandle) => IsValidRowHandle(rowHandle);
        public object GetRow(int rowHandle) => IsValidRowHandle(rowHandle) ? Rows[rowHandle] : null;

        PropertyDescriptor Prop(string field) => string.IsNullOrEmpty(field) ? null : Rows?.GetItemProperties(null).Find(field, true);
        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            var item = GetRow(rowHandle);
            var p = Prop(fieldName);
            return item == null || p == null ? null : p.GetValue(item);
        }
        public object GetRowCellValue(int rowHandle, GridColumn column) => column == null ? null : GetRowCellValue(rowHandle, column.FieldName);
        public object GetFocusedRowCellValue(string fieldName) => GetRowCellValue(FocusedRowHandle, fieldName);
        internal string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            if (column == null) return "";
            object v = GetRowCellValue(rowHandle, column);
            var args = new CustomColumnDisplayTextEventArgs(column, v, column.RealColumnEdit.GetDisplayText(v));
            CustomColumnDisplayText?.Invoke(this, args);
            return args.DisplayText;
        }

        public void SetRowCellValue(int rowHandle, string fieldName, object value) => SetRowCellValue(rowHandle, Columns[fieldName] ?? new GridColumn { FieldName = fieldName }, value);
        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            var item = GetRow(rowHandle);
            var p = Prop(column?.FieldName);
            if (item == null || p == null) return;
            if (item is DataRowView drv) drv.Row[p.Name] = value ?? DBNull.Value;
            else { p.SetValue(item, value); Rows.ResetItem(rowHandle); }
            RaiseCellValueChanged(rowHandle, column, value);
            UpdateFooter();
        }
        internal void RaiseCellValueChanged(int rowHandle, GridColumn column, object value)
        {
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
            UpdateFooter();
        }
        internal virtual void UpdateFooter() { }

        // ---- focus
        public int FocusedRowHandle
        {
            get => focusedRow >= DataRowCount ? (DataRowCount > 0 ? DataRowCount - 1 : GridControl.InvalidRowHandle) : focusedRow;
            set => SetFocus(value, focusedColumn);
        }
        public void MoveNext() => FocusedRowHandle = FocusedRowHandle + 1;
        public int LocateByValue(string fieldName, object value)
        {
            for (int i = 0; i < DataRowCount; i++) if (Equals(GetRowCellValue(i, fieldName)?.ToString(), value?.ToString())) return i;
            return GridControl.InvalidRowHandle;
        }
        public GridColumn FocusedColumn
        {
            get => focusedColumn;
            set => SetFocus(focusedRow, value);
        }
        void SetFocus(int row, GridColumn col)
        {
            if (row != GridControl.InvalidRowHandle && row != GridControl.NewItemRowHandle) row = DataRowCount == 0 ? GridControl.InvalidRowHandle : Math.Max(0, Math.Min(row, DataRowCount - 1));
            int oldRow = focusedRow; var oldCol = focusedColumn;
            focusedRow = row; focusedColumn = col;
            ShowFocus();
            if (oldRow != row) FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(oldRow, row));
            if (oldCol != col) FocusedColumnChanged?.Invoke(this, new FocusedColumnChangedEventArgs(oldCol, col));
        }
        void ShowFocus()
        {
            var d = Dgv;
            if (d == null || focusedRow < 0 || focusedRow >= d.Rows.Count) return;
            int ci = focusedColumn != null ? Columns.IndexOf(focusedColumn) : -1;
            if (ci < 0 || ci >= d.Columns.Count || !d.Columns[ci].Visible) ci = d.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).Select(c => c.Index).DefaultIfEmpty(-1).First();
            if (ci < 0) return;
            syncing = true;
            // The grid may still point at a row just removed; showing the focus then waits for its next move.
            try { d.CurrentCell = d.Rows[focusedRow].Cells[ci]; } catch (Exception e) when (e is InvalidOperationException || e is ArgumentOutOfRangeException) { } finally { syncing = false; }
        }

        // ---- selection
        bool Multi => this is GridView g && g.OptionsSelection.MultiSelect;
        public int SelectedRowsCount => GetSelectedRows().Length;
        public int[] GetSelectedRows() => Multi ? selected.Where(IsValidRowHandle).OrderBy(i => i).ToArray() : IsValidRowHandle(FocusedRowHandle) ? new[] { FocusedRowHandle } : new int[0];
        public bool IsRowSelected(int rowHandle) => GetSelectedRows().Contains(rowHandle);
        public void SelectRow(int rowHandle) { if (!Multi) { FocusedRowHandle = rowHandle; return; } selected.Add(rowHandle); SyncSelection(); }
        public void SelectRange(int startRowHandle, int endRowHandle) { for (int i = Math.Min(startRowHandle, endRowHandle); i <= Math.Max(startRowHandle, endRowHandle); i++) selected.Add(i); SyncSelection(); }
        public void ClearSelection() { selected.Clear(); SyncSelection(); }
        void SyncSelection()
        {
            var d = Dgv;
            if (d != null)
            {
                syncing = true;
                try { foreach (DataGridViewRow r in d.Rows) r.Selected = selected.Contains(r.Index); } finally { syncing = false; }
            }
            SelectionChanged?.Invoke(this, new DevExpress.Data.SelectionChangedEventArgs());
        }

        // ---- editing
        BaseEdit activeEditor;
        Control editControl;
        public BaseEdit ActiveEditor => activeEditor;
        public void ShowEditor() { if (Dgv?.CurrentCell != null) Dgv.BeginEdit(true); }
        public void CloseEditor() { PostEditor(); Dgv?.EndEdit(); }
        bool PostEditor() { if (Dgv?.IsCurrentCellDirty == true) Dgv.CommitEdit(DataGridViewDataErrorContexts.Commit); return true; }
        public bool UpdateCurrentRow() { PostEditor(); Dgv?.EndEdit(); Rows?.EndEdit(); UpdateFooter(); return true; }
        public void DeleteRow(int rowHandle)
        {
            if (!IsValidRowHandle(rowHandle)) return;
            Rows.RemoveAt(rowHandle);
            SetFocus(Math.Min(rowHandle, DataRowCount - 1), focusedColumn);
            UpdateFooter();
        }
        public void RefreshRowCell(int rowHandle, GridColumn column) { if (IsValidRowHandle(rowHandle)) Dgv?.InvalidateRow(rowHandle); }
        public override void RefreshData() { Rows?.ResetBindings(false); Dgv?.Invalidate(); UpdateFooter(); }

        // ---- find panel and filter
        public string FindFilterText { get => findText; set { findText = value ?? ""; ApplyFilter(); } }
        public bool IsFindPanelVisible => GridControl?.FindBox.Visible == true;
        public void ShowFindPanel() { if (GridControl != null) GridControl.FindBox.Visible = true; }
        public void HideFindPanel() { if (GridControl == null) return; GridControl.FindBox.Visible = false; GridControl.FindBox.Text = ""; }
        void ApplyFilter()
        {
            if (Rows == null || !Rows.SupportsFiltering) return;
            var parts = new List<string>();
            if (filter.Length > 0) parts.Add("(" + filter + ")");
            var cols = Columns.Where(c => c.Visible && Prop(c.FieldName) != null).ToList();
            if (findText.Trim().Length > 0 && cols.Count > 0)
            {
                string t = findText.Trim().Replace("'", "''").Replace("[", "[[]").Replace("%", "[%]").Replace("*", "[*]");
                parts.Add("(" + string.Join(" OR ", cols.Select(c => "CONVERT([" + Prop(c.FieldName).Name + "], 'System.String') LIKE '%" + t + "%'")) + ")");
            }
            Rows.Filter = string.Join(" AND ", parts);
            if (!syncing) { UpdateFooter(); SetFocus(focusedRow, focusedColumn); }
        }

        // The editor of the cell being edited (the DataGridView's editing control), seen as a BaseEdit.
        class GridEditorAdapter : BaseEdit
        {
            readonly Control control;
            public GridEditorAdapter(Control control) { this.control = control; }
            public object EditValue { get => control.Text; set => control.Text = value?.ToString() ?? ""; }
            public string Text { get => control.Text; set => control.Text = value; }
            public event EventHandler EditValueChanged { add => control.TextChanged += value; remove => control.TextChanged -= value; }
            public event EventHandler DoubleClick { add => control.DoubleClick += value; remove => control.DoubleClick -= value; }
        }
    }
}
