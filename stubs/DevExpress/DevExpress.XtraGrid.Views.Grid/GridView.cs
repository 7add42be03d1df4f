// Stand-in for DevExpress GridView: the table view of a grid: row and cell events, footer summaries, hit tests and plain exports of the shown rows.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridView : ColumnView
    {
        public GridView() { }
        public GridView(GridControl grid) { GridControl = grid; }
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public GridOptionsPrint OptionsPrint { get; } = new GridOptionsPrint();
        public GridOptionsEditForm OptionsEditForm { get; } = new GridOptionsEditForm();
        public GridOptionsHint OptionsHint { get; } = new GridOptionsHint();
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridViewAppearances AppearancePrint { get; } = new GridViewAppearances();
        public GridGroupSummaryItemCollection GroupSummary { get; } = new GridGroupSummaryItemCollection();
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public int DetailHeight { get; set; }
        public int RowHeight { get; set; } = -1;
        public int ColumnPanelRowHeight { get; set; } = -1;
        public GridColumnReadOnlyCollection VisibleColumns => new GridColumnReadOnlyCollection(Columns.Where(c => c.Visible && c.VisibleIndex >= 0).OrderBy(c => c.VisibleIndex).ToList());

        public event RowCellStyleEventHandler RowCellStyle;
        public event RowStyleEventHandler RowStyle;
        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event FooterCellCustomDrawEventHandler CustomDrawFooterCell;
        public event FooterCellCustomDrawEventHandler CustomDrawRowFooterCell;
        public event RowCellClickEventHandler RowCellClick;
        public event RowClickEventHandler RowClick;
        public event EventHandler EndSorting;

        internal override void Attach()
        {
            base.Attach();
            var d = GridControl.Grid;
            d.CellMouseClick += (s, e) =>
            {
                if (e.RowIndex < 0) return;
                var me = new MouseEventArgs(e.Button, e.Clicks, e.X, e.Y, e.Delta);
                RowClick?.Invoke(this, new RowClickEventArgs(me, e.RowIndex));
                var c = ColumnOf(e.ColumnIndex);
                if (c != null) RowCellClick?.Invoke(this, new RowCellClickEventArgs(me, e.RowIndex, c, GetRowCellValue(e.RowIndex, c)));
            };
            d.Sorted += (s, e) => EndSorting?.Invoke(this, EventArgs.Empty);
        }
        internal override void OnFormatCell(DataGridViewCellFormattingEventArgs e, GridColumn c, object value)
        {
            var a = new AppearanceObject();
            RowStyle?.Invoke(this, new RowStyleEventArgs(e.RowIndex, a));
            RowCellStyle?.Invoke(this, new RowCellStyleEventArgs(e.RowIndex, c, value, a));
            if (a.BackColor != Color.Empty) e.CellStyle.BackColor = a.BackColor;
            if (a.ForeColor != Color.Empty) e.CellStyle.ForeColor = a.ForeColor;
            if (a.Font != null) e.CellStyle.Font = a.Font;
        }
        internal override void UpdateFooter()
        {
            var f = GridControl?.Footer;
            if (f == null) return;
            var items = Columns.SelectMany(c => c.Summary).ToList();
            f.Visible = OptionsView.ShowFooter && items.Count > 0;
            foreach (var s in items) s.Compute(this);
            f.Text = string.Join("    ", items.Select(s => s.GetDisplayText()));
        }

        public GridHitInfo CalcHitInfo(Point pt)
        {
            var info = new GridHitInfo();
            var d = GridControl?.Grid;
            if (d == null) return info;
            var p = d.PointToClient(GridControl.PointToScreen(pt));
            var h = d.HitTest(p.X, p.Y);
            info.RowHandle = h.RowIndex >= 0 ? h.RowIndex : GridControl.InvalidRowHandle;
            info.Column = ColumnOf(h.ColumnIndex);
            info.HitTest = h.Type == DataGridViewHitTestType.Cell ? GridHitTest.RowCell : h.Type == DataGridViewHitTestType.ColumnHeader ? GridHitTest.Column
                : h.Type == DataGridViewHitTestType.RowHeader ? GridHitTest.RowIndicator : GridHitTest.EmptyRow;
            return info;
        }
        public GridHitInfo CalcHitInfo(int x, int y) => CalcHitInfo(new Point(x, y));
        public void BestFitColumns() => GridControl?.Grid.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
        public void ExpandAllGroups() { }
        public void CollapseAllGroups() { }
        public void ClearSorting() { Rows?.RemoveSort(); }

        // Plain exports of the visible columns and shown rows, as display text.
        public void ExportToCsv(string filePath) => ExportToCsv(filePath, null);
        public void ExportToCsv(string filePath, object options)
        {
            string sep = options?.GetType().GetProperty("Separator")?.GetValue(options) as string;
            var enc = options?.GetType().GetProperty("Encoding")?.GetValue(options) as System.Text.Encoding;
            GridExport.WriteText(filePath, ExportTable(), string.IsNullOrEmpty(sep) ? System.Globalization.CultureInfo.CurrentCulture.TextInfo.ListSeparator : sep, enc ?? System.Text.Encoding.UTF8);
        }
        public void ExportToText(string filePath) => GridExport.WriteText(filePath, ExportTable(), "\t", System.Text.Encoding.UTF8);
        public void ExportToPdf(string filePath) => GridExport.WritePdf(filePath, ExportTable(), ViewCaption ?? GridControl?.FindForm()?.Text ?? "");
        List<string[]> ExportTable()
        {
            var cols = VisibleColumns.ToList();
            var rows = new List<string[]> { cols.Select(c => string.IsNullOrEmpty(c.Caption) ? c.FieldName : c.Caption).ToArray() };
            for (int i = 0; i < DataRowCount; i++) rows.Add(cols.Select(c => GetRowCellDisplayText(i, c)).ToArray());
            if (OptionsView.ShowFooter && cols.Any(c => c.Summary.Count > 0))
            {
                UpdateFooter();
                rows.Add(cols.Select(c => string.Join(" ", c.Summary.Select(s => s.GetDisplayText()))).ToArray());
            }
            return rows;
        }
    }
}
