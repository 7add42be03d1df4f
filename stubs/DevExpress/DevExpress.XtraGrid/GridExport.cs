// Stand-in for DevExpress GridExport: writes a grid's rows to plain files: delimited text and a simple PDF table.
using System;
using System.Collections.Generic;
using System.Linq;

namespace DevExpress.XtraGrid
{
    internal static class GridExport
    {
        internal static void WriteText(string path, List<string[]> rows, string sep, System.Text.Encoding enc)
        {
            string Quote(string s) => s.Contains(sep) || s.Contains("\"") || s.Contains("\n") ? "\"" + s.Replace("\"", "\"\"") + "\"" : s;
            System.IO.File.WriteAllLines(path, rows.Select(r => string.Join(sep, r.Select(Quote))), enc);
        }

        // One page holds 50 lines of 9 pt Courier; each column is as wide as its longest text.
        internal static void WritePdf(string path, List<string[]> rows, string title)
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
