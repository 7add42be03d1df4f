// Stand-in for DevExpress.XtraCharts.ChartControl: draws its series plainly (pie or side-by-side bars) with titles and legend.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.DataAccess.Native;
using DevExpress.Utils;

namespace DevExpress.XtraCharts
{
    public class ChartControl : Control
    {
        static readonly Color[] Palette = { Color.SteelBlue, Color.Orange, Color.SeaGreen, Color.IndianRed, Color.MediumPurple, Color.Goldenrod, Color.Teal, Color.Sienna, Color.HotPink, Color.SlateGray };
        readonly SimpleDiagram simpleDiagram = new SimpleDiagram();
        readonly HashSet<int> clicked = new HashSet<int>();
        RectangleF pieArea;

        public ChartControl()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
        }

        public ChartTitleCollection Titles { get; } = new ChartTitleCollection();
        public SeriesCollection Series { get; } = new SeriesCollection();
        public object DataSource { get; set; }
        public string SeriesDataMember { get; set; }
        public SeriesBase SeriesTemplate { get; } = new SeriesBase();
        public Legend Legend { get; } = new Legend();
        public RectangularBorder BorderOptions { get; } = new RectangularBorder();
        /// <summary>A SimpleDiagram once the first series is a pie.</summary>
        public Diagram Diagram => Series.FirstOrDefault()?.View is PieSeriesView ? simpleDiagram : null;

        /// <summary>The series drawn: those added, filled from DataSource when they name columns, plus one per SeriesDataMember value.</summary>
        List<Series> Shown()
        {
            var table = DataHelper.ToTable(DataSource, null);
            var list = new List<Series>();
            foreach (var s in Series)
            {
                if (s.Points.Count == 0 && table != null) Bind(s, s, table.Rows.Cast<DataRow>());
                list.Add(s);
            }
            var by = DataHelper.FindColumn(table, SeriesDataMember);
            if (by != null)
                foreach (var g in table.Rows.Cast<DataRow>().GroupBy(r => Convert.ToString(r[by])))
                {
                    var s = new Series { Name = g.Key, View = SeriesTemplate.View, LegendTextPattern = SeriesTemplate.LegendTextPattern };
                    Bind(s, SeriesTemplate, g);
                    list.Add(s);
                }
            return list;
        }

        static void Bind(Series s, SeriesBase from, IEnumerable<DataRow> rows)
        {
            foreach (var r in rows)
            {
                var arg = DataHelper.FindColumn(r.Table, from.ArgumentDataMember);
                var val = DataHelper.FindColumn(r.Table, from.ValueDataMembers.FirstOrDefault());
                if (arg != null && val != null) s.Points.Add(new SeriesPoint(r[arg], r[val]));
            }
        }

        static string Pattern(string pattern, string series, SeriesPoint p, double total) =>
            Regex.Replace(pattern ?? "{V}", @"\{(A|V|VP|S)(:([^}]*))?\}", m =>
            {
                string fmt = m.Groups[3].Success ? m.Groups[3].Value : null;
                switch (m.Groups[1].Value)
                {
                    case "A": return Convert.ToString(p.Argument);
                    case "S": return series;
                    case "VP": double share = total == 0 ? 0 : p.Value / total; return share.ToString(fmt ?? "p0");
                    default: return p.Value.ToString(fmt ?? "0.##");
                }
            });

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            using (var pen = new Pen(BorderOptions.Color)) g.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
            float top = 4;
            using (var titleFont = new Font(Font.FontFamily, 12f, FontStyle.Bold))
                foreach (var t in Titles)
                {
                    var size = g.MeasureString(t.Text, titleFont);
                    g.DrawString(t.Text, titleFont, Brushes.Black, (Width - size.Width) / 2, top);
                    top += size.Height + 2;
                }
            var series = Shown();
            bool legend = Legend.Visibility != DefaultBoolean.False;
            var area = new RectangleF(simpleDiagram.Margins.All + 4, top + simpleDiagram.Margins.All, Width * (legend ? 0.7f : 1f) - 2 * simpleDiagram.Margins.All - 8, Height - top - 2 * simpleDiagram.Margins.All - 4);
            if (area.Width < 10 || area.Height < 10 || series.Count == 0) return;
            var entries = series[0].View is PieSeriesView ? DrawPie(g, series[0], area) : DrawBars(g, series, area);
            if (!legend) return;
            float y = top + 10;
            foreach (var (text, color) in entries)
            {
                using (var b = new SolidBrush(color)) g.FillRectangle(b, area.Right + 16, y + 2, 10, 10);
                g.DrawString(text, Font, Brushes.Black, area.Right + 30, y);
                y += Font.Height + 4;
            }
        }

        List<(string, Color)> DrawPie(Graphics g, Series s, RectangleF area)
        {
            var view = (PieSeriesView)s.View;
            double total = s.Points.Sum(p => Math.Max(0, p.Value));
            float d = Math.Min(area.Width, area.Height) * 0.7f;
            pieArea = new RectangleF(area.X + (area.Width - d) / 2, area.Y + (area.Height - d) / 2, d, d);
            float angle = view.Rotation;
            var entries = new List<(string, Color)>();
            for (int i = 0; i < s.Points.Count; i++)
            {
                var p = s.Points[i];
                float sweep = total == 0 ? 0 : (float)(Math.Max(0, p.Value) / total * 360);
                double mid = (angle + sweep / 2) * Math.PI / 180;
                bool exploded = clicked.Contains(i) ^ (view.ExplodeMode == PieExplodeMode.All || view.ExplodeMode == PieExplodeMode.UseFilters && view.ExplodedPointsFilters.Count > 0 && view.ExplodedPointsFilters.All(f => f.Matches(p)));
                float shift = exploded ? (float)(d / 2 * view.ExplodedDistancePercentage / 100) : 0;
                var rect = pieArea;
                rect.Offset((float)Math.Cos(mid) * shift, (float)Math.Sin(mid) * shift);
                var color = Palette[i % Palette.Length];
                using (var b = new SolidBrush(color)) g.FillPie(b, rect.X, rect.Y, rect.Width, rect.Height, angle, sweep);
                string label = Pattern(s.Label.TextPattern, s.Name, p, total);
                var size = g.MeasureString(label, Font);
                float lx = rect.X + d / 2 + (float)Math.Cos(mid) * (d / 2 + 8), ly = rect.Y + d / 2 + (float)Math.Sin(mid) * (d / 2 + 8);
                g.DrawString(label, Font, Brushes.Black, Math.Cos(mid) < 0 ? lx - size.Width : lx, ly - size.Height / 2);
                entries.Add((Pattern(s.LegendTextPattern ?? "{A}", s.Name, p, total), color));
                angle += sweep;
            }
            return entries;
        }

        List<(string, Color)> DrawBars(Graphics g, List<Series> series, RectangleF area)
        {
            var args = series.SelectMany(s => s.Points.Select(p => Convert.ToString(p.Argument))).Distinct().ToList();
            double max = Math.Max(1e-9, series.SelectMany(s => s.Points).Select(p => p.Value).DefaultIfEmpty(0).Max());
            float bottom = area.Bottom - Font.Height - 4, left = area.X + 50;
            g.DrawLine(Pens.Gray, left, area.Y, left, bottom);
            g.DrawLine(Pens.Gray, left, bottom, area.Right, bottom);
            g.DrawString(max.ToString("N0"), Font, Brushes.Black, area.X, area.Y);
            float group = (area.Right - left) / Math.Max(1, args.Count), bar = group * 0.8f / series.Count;
            for (int a = 0; a < args.Count; a++)
            {
                g.DrawString(args[a], Font, Brushes.Black, left + a * group + 2, bottom + 2);
                for (int i = 0; i < series.Count; i++)
                {
                    var p = series[i].Points.FirstOrDefault(x => Convert.ToString(x.Argument) == args[a]);
                    if (p == null || p.Value <= 0) continue;
                    float h = (float)(p.Value / max * (bottom - area.Y));
                    using (var b = new SolidBrush(Palette[i % Palette.Length])) g.FillRectangle(b, left + a * group + group * 0.1f + i * bar, bottom - h, bar, h);
                }
            }
            return series.Select((s, i) => (s.Name, Palette[i % Palette.Length])).ToList();
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            var s = Series.FirstOrDefault();
            if (!(s?.View is PieSeriesView view) || !view.RuntimeExploding || pieArea.Width == 0) return;
            float dx = e.X - (pieArea.X + pieArea.Width / 2), dy = e.Y - (pieArea.Y + pieArea.Height / 2);
            if (Math.Sqrt(dx * dx + dy * dy) > pieArea.Width / 2) return;
            double at = ((Math.Atan2(dy, dx) * 180 / Math.PI - view.Rotation) % 360 + 360) % 360, total = s.Points.Sum(p => Math.Max(0, p.Value)), from = 0;
            for (int i = 0; i < s.Points.Count; i++)
            {
                from += total == 0 ? 0 : Math.Max(0, s.Points[i].Value) / total * 360;
                if (at < from) { if (!clicked.Remove(i)) clicked.Add(i); Invalidate(); return; }
            }
        }
    }
}
