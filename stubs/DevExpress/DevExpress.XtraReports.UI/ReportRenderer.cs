// Stand-in for the DevExpress report engine: lays the bands out as plain text lines (one line per label or table row, one per data row) and cuts them into pages.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using DevExpress.DataAccess.Native;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    internal class ReportRenderer
    {
        class Context { public DataTable Table; public IList<DataRow> Rows; public DataRow Row; public int Page, Pages; }

        readonly XtraReport report;
        readonly Dictionary<string, DataTable> named = new Dictionary<string, DataTable>(StringComparer.OrdinalIgnoreCase);
        readonly List<TextBrick[]> body = new List<TextBrick[]>();

        ReportRenderer(XtraReport report) { this.report = report; }

        public static void Render(XtraReport report)
        {
            var r = new ReportRenderer(report);
            foreach (var s in report.Sources) r.named[s.Key] = s.Value.Load(report.Parameters);
            r.Section(report.Bands, r.Table(report.DataSource, report.DataMember));
            r.Paginate();
        }

        DataTable Table(object source, string member) =>
            source is LayoutSource s ? (s.Name != null && named.TryGetValue(s.Name, out var t) ? t : s.Load(report.Parameters)) : DataHelper.ToTable(source, member);

        void Paginate()
        {
            var ps = report.PrintingSystem;
            ps.Landscape = report.Landscape;
            ps.Pages.Clear();
            var header = report.Bands[BandKind.PageHeader];
            var footer = report.Bands[BandKind.PageFooter];
            var probe = new Context();
            int room = Math.Max(1, ps.LinesPerPage - Lines(header, probe).Count - Lines(footer, probe).Count);
            int pages = Math.Max(1, (body.Count + room - 1) / room);
            for (int p = 0; p < pages; p++)
            {
                var ctx = new Context { Page = p + 1, Pages = pages };
                var page = Lines(header, ctx);
                page.AddRange(body.Skip(p * room).Take(room));
                var foot = Lines(footer, ctx);
                while (foot.Count > 0 && page.Count + foot.Count < ps.LinesPerPage) page.Add(new TextBrick[0]);
                page.AddRange(foot);
                ps.Pages.Add(page);
            }
        }

        void Section(BandCollection bands, DataTable table)
        {
            var rows = table?.Rows.Cast<DataRow>().ToList() ?? new List<DataRow>();
            var all = new Context { Table = table, Rows = rows, Row = rows.FirstOrDefault() };
            body.AddRange(Lines(bands[BandKind.ReportHeader], all));
            var grouping = bands.OfType<GroupHeaderBand>().FirstOrDefault(g => !string.IsNullOrEmpty(g.GroupField));
            foreach (var g in bands.OfType<GroupHeaderBand>().Where(g => g != grouping)) body.AddRange(Lines(g, all));
            var detail = bands[BandKind.Detail] as DetailBand;
            var columns = detail != null && detail.Controls.Count == 0 && table != null ? AutoColumns(table, rows, detail.Columns) : null;
            if (columns?.Count == 0) columns = null;
            if (columns != null && detail.ColumnHeader)
                body.Add(columns.Select(c => new TextBrick(c.Item2, c.Item3, c.Item5, c.Item4)).ToArray());
            var footers = bands.OfType<GroupFooterBand>().ToList();
            var groupColumn = grouping == null ? null : Col(table, grouping.GroupField);
            foreach (var group in grouping == null ? new[] { rows } : rows.GroupBy(r => groupColumn == null ? "" : r[groupColumn].ToString()).Select(g => g.ToList()).ToArray())
            {
                var ctx = new Context { Table = table, Rows = group, Row = group.FirstOrDefault() };
                if (grouping != null) body.AddRange(Lines(grouping, ctx));
                foreach (var row in group)
                    if (columns != null) body.Add(columns.Select(c => new TextBrick(c.Item2, c.Item3, Format(row[c.Item1], null), c.Item4)).ToArray());
                    else body.AddRange(Lines(detail, new Context { Table = table, Rows = group, Row = row }));
                if (columns != null && detail.Totals.Length > 0)
                    body.Add(new[] { new TextBrick(0, columns[0].Item3, "Total") }.Concat(columns.Where(c => detail.Totals.Any(n => Col(table, n) == c.Item1))
                        .Select(c => new TextBrick(c.Item2, c.Item3, Format(Sum(group, c.Item1), null), TextAlignment.MiddleRight))).ToArray());
                foreach (var f in footers) body.AddRange(Lines(f, ctx));
            }
            foreach (var d in bands.OfType<DetailReportBand>().Where(d => d.Visible)) Section(d.Bands, Table(d.DataSource, d.DataMember));
            body.AddRange(Lines(bands[BandKind.ReportFooter], all));
        }

        /// <summary>Column, start, width, alignment, caption of each column shown ("Field|OtherName=Caption" entries, or all columns):
        /// widths follow the longest text, scaled to the page.</summary>
        static List<Tuple<DataColumn, int, int, TextAlignment, string>> AutoColumns(DataTable table, List<DataRow> rows, string[] shown)
        {
            var pairs = shown.Length == 0 ? table.Columns.Cast<DataColumn>().Select(c => Tuple.Create(c, c.Caption)).ToList()
                : shown.Select(e => e.Split('=')).Select(e => Tuple.Create(Col(table, e[0]), e.Length > 1 ? e[1] : e[0].Split('|')[0])).Where(e => e.Item1 != null).ToList();
            var cols = pairs.Select(p => p.Item1).ToList();
            var widths = pairs.Select(p => Math.Min(30, Math.Max(4, rows.Select(r => Format(r[p.Item1], null).Length).Concat(new[] { p.Item2.Length }).Max() + 1))).ToList();
            double scale = Math.Min(1.0, (double)PrintingSystem.Columns / Math.Max(1, widths.Sum()));
            var result = new List<Tuple<DataColumn, int, int, TextAlignment, string>>();
            int start = 0;
            for (int i = 0; i < cols.Count; i++)
            {
                int w = Math.Max(2, (int)(widths[i] * scale));
                bool numeric = rows.Any(r => Format(r[cols[i]], null).Length > 0) && rows.All(r => { string s = Format(r[cols[i]], null); return s.Length == 0 || (DataHelper.TryNumber(s, out _) && !s.Contains("/")); });
                result.Add(Tuple.Create(cols[i], start, Math.Min(w, PrintingSystem.Columns - start), numeric ? TextAlignment.MiddleRight : TextAlignment.MiddleLeft, pairs[i].Item2));
                start = Math.Min(PrintingSystem.Columns - 1, start + w);
            }
            return result;
        }

        List<TextBrick[]> Lines(Band band, Context ctx)
        {
            var lines = new List<TextBrick[]>();
            if (band == null || !band.Visible) return lines;
            foreach (var c in band.Controls.Where(c => c.Visible))
            {
                if (c is XRTable table)
                    foreach (var row in table.Rows.Where(r => r.Visible))
                    {
                        float total = row.Cells.Sum(x => x.Weight), done = 0;
                        var line = new List<TextBrick>();
                        foreach (var cell in row.Cells)
                        {
                            int start = (int)Math.Round(done / total * PrintingSystem.Columns);
                            done += cell.Weight;
                            int end = (int)Math.Round(done / total * PrintingSystem.Columns);
                            if (cell.Visible && end > start) line.Add(new TextBrick(start, end - start, Eval(cell.Text, ctx), cell.TextAlignment));
                        }
                        lines.Add(line.ToArray());
                    }
                else if (c is XRLabel || c is XRBarCode)
                    lines.Add(new[] { new TextBrick(0, PrintingSystem.Columns, (c is XRBarCode ? "[QR] " : "") + Eval(c.Text, ctx), c.TextAlignment) });
            }
            return lines;
        }

        /// <summary>Replaces each [Name] or [Name:format]: a field of the current row, a field of a named source ([source.Field]),
        /// a parameter, [Sum(Field)], [Count], [Page], [Pages].</summary>
        string Eval(string text, Context ctx) => Regex.Replace(text ?? "", @"\[([^\[\]]+)\]", m =>
        {
            string token = m.Groups[1].Value, fmt = null;
            int colon = token.IndexOf(':');
            if (colon > 0) { fmt = token.Substring(colon + 1); token = token.Substring(0, colon); }
            var agg = Regex.Match(token, @"^Sum\((.+)\)$");
            if (agg.Success) return Format(Sum(ctx.Rows ?? new DataRow[0], Col(ctx.Table, agg.Groups[1].Value)), fmt);
            if (token == "Count") return Format(ctx.Rows?.Count ?? 0, fmt);
            if (token == "Page") return Format(ctx.Page, fmt);
            if (token == "Pages") return Format(ctx.Pages, fmt);
            int dot = token.IndexOf('.');
            if (dot > 0 && named.TryGetValue(token.Substring(0, dot), out var source))
            {
                var col = Col(source, token.Substring(dot + 1));
                return col == null || source.Rows.Count == 0 ? "" : Format(source.Rows[0][col], fmt);
            }
            var column = Col(ctx.Table, token);
            if (column != null) return ctx.Row == null ? "" : Format(ctx.Row[column], fmt);
            return Format(report.Parameters[token]?.Value, fmt);
        });

        /// <summary>The first column found among names written "A|B".</summary>
        static DataColumn Col(DataTable table, string names) => names.Split('|').Select(n => DataHelper.FindColumn(table, n)).FirstOrDefault(c => c != null);

        static decimal Sum(IEnumerable<DataRow> rows, DataColumn column) =>
            column == null ? 0 : rows.Sum(r => DataHelper.TryNumber(r[column], out var d) ? d : 0);

        static string Format(object value, string fmt)
        {
            var culture = CultureInfo.CurrentCulture;
            if (value == null || value is DBNull) return "";
            if (value is decimal d && fmt == null) return d.ToString("N3", culture);
            if (value is DateTime dt && fmt == null) return dt.TimeOfDay == TimeSpan.Zero ? dt.ToString("d", culture) : dt.ToString(culture);
            if (fmt == null) return Convert.ToString(value, culture);
            if (value is string s)
            {
                if (DataHelper.TryNumber(s, out var n)) return n.ToString(fmt, culture);
                if (DateTime.TryParse(s, culture, DateTimeStyles.None, out var date)) return date.ToString(fmt, culture);
                return s;
            }
            return value is IFormattable f ? f.ToString(fmt, culture) : value.ToString();
        }
    }
}
