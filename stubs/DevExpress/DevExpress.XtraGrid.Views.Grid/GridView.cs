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
        public GridColumnReadOnlyCollection VisibleColumns => new GridColumnReadOnlyCollection(Columns.Where(c => c.Visible && c.VisibleIndex >= 0).OrderBy(c => c.VisibleIndex).ToList());

        public event RowCellStyleEventHandler RowCellStyle;
        public event RowStyleEventHandler RowStyle;
        public event FooterCellCustomDrawEventHandler CustomDrawFooterCell;
        public event FooterCellCustomDrawEventHandler CustomDrawRowFooterCell;
        public event EventHandler EndSorting;

        internal override void Attach()
        {
            base.Attach();
            var d = GridControl.Grid;
            d.Sorted += (s, e) => EndSorting?.Invoke(this, EventArgs.Empty);
        }
        internal override void OnFormatCell(DataGridViewCellFormattingEventArgs e, GridColumn c, object value)
        {
            var a = new AppearanceObject { Font = e.CellStyle.Font };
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
            info.InRow = h.RowIndex >= 0;
            info.InRowCell = h.Type == DataGridViewHitTestType.Cell;
            return info;
        }
        public void BestFitColumns() => GridControl?.Grid.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);

        // Plain exports of the visible columns and shown rows, as display text; the CSV (data for the
        // report layouts) leaves out the footer totals.
        public void ExportToCsv(string filePath, object options)
        {
            string sep = options?.GetType().GetProperty("Separator")?.GetValue(options) as string;
            var enc = options?.GetType().GetProperty("Encoding")?.GetValue(options) as System.Text.Encoding;
            WriteText(filePath, ExportTable(false), string.IsNullOrEmpty(sep) ? System.Globalization.CultureInfo.CurrentCulture.TextInfo.ListSeparator : sep, enc ?? System.Text.Encoding.UTF8);
        }
        public void ExportToText(string filePath) => WriteText(filePath, ExportTable(), "\t", System.Text.Encoding.UTF8);
        public void ExportToPdf(string filePath) => WritePdf(filePath, ExportTable(), GridControl?.FindForm()?.Text ?? "");
        List<string[]> ExportTable(bool pied = true)
        {
            var cols = VisibleColumns.ToList();
            var rows = new List<string[]> { cols.Select(c => string.IsNullOrEmpty(c.Caption) ? c.FieldName : c.Caption).ToArray() };
            for (int i = 0; i < DataRowCount; i++) rows.Add(cols.Select(c => GetRowCellDisplayText(i, c)).ToArray());
            if (pied && OptionsView.ShowFooter && cols.Any(c => c.Summary.Count > 0))
            {
                UpdateFooter();
                rows.Add(cols.Select(c => string.Join(" ", c.Summary.Select(s => s.GetDisplayText()))).ToArray());
            }
            return rows;
        }

        static void WriteText(string path, List<string[]> rows, string sep, System.Text.Encoding enc)
        {
            string Quote(string s) => s.Contains(sep) || s.Contains("\"") || s.Contains("\n") ? "\"" + s.Replace("\"", "\"\"") + "\"" : s;
            System.IO.File.WriteAllLines(path, rows.Select(r => string.Join(sep, r.Select(Quote))), enc);
        }

        // One page holds 50 lines of 9 pt Courier; each column is as wide as its longest text.
        static void WritePdf(string path, List<string[]> rows, string title)
        {
            int n = rows.Count == 0 ? 0 : rows[0].Length;
            var widths = Enumerable.Range(0, n).Select(i => Math.Min(40, rows.Max(r => r[i].Length))).ToArray();
            var lines = rows.Select(r => string.Join("  ", r.Select((s, i) => (s.Length > widths[i] ? s.Substring(0, widths[i]) : s).PadRight(widths[i])))).ToList();
            if (title.Length > 0) lines.Insert(0, title);
            int width = Math.Max(595, 40 + 6 * (lines.Count == 0 ? 0 : lines.Max(l => l.Length)));
            var pages = new List<string>();
            for (int i = 0; i == 0 || i < lines.Count; i += 50)
                pages.Add("BT /F1 9 Tf 11 TL 20 800 Td " + string.Concat(lines.Skip(i).Take(50).Select(l => "(" + l.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)") + ") Tj T* ")) + "ET");
            var objs = new List<string> { "<< /Type /Catalog /Pages 2 0 R >>", "", "<< /Type /Font /Subtype /Type1 /BaseFont /Courier /Encoding /WinAnsiEncoding >>" };
            var kids = new List<string>();
            foreach (var p in pages)
            {
                objs.Add("<< /Length " + System.Text.Encoding.GetEncoding(1252).GetByteCount(p) + " >>\nstream\n" + p + "\nendstream");
                objs.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 " + width + " 842] /Contents " + (objs.Count) + " 0 R /Resources << /Font << /F1 3 0 R >> >> >>");
                kids.Add(objs.Count + " 0 R");
            }
            objs[1] = "<< /Type /Pages /Kids [" + string.Join(" ", kids) + "] /Count " + kids.Count + " >>";
            var sb = new System.Text.StringBuilder("%PDF-1.4\n");
            var enc = System.Text.Encoding.GetEncoding(1252);
            var offsets = new List<int>();
            for (int i = 0; i < objs.Count; i++) { offsets.Add(enc.GetByteCount(sb.ToString())); sb.Append(i + 1).Append(" 0 obj\n").Append(objs[i]).Append("\nendobj\n"); }
            int xref = enc.GetByteCount(sb.ToString());
            sb.Append("xref\n0 ").Append(objs.Count + 1).Append("\n0000000000 65535 f \n");
            foreach (var o in offsets) sb.Append(o.ToString("D10")).Append(" 00000 n \n");
            sb.Append("trailer\n<< /Size ").Append(objs.Count + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
            System.IO.File.WriteAllBytes(path, enc.GetBytes(sb.ToString()));
        }
    }
}
