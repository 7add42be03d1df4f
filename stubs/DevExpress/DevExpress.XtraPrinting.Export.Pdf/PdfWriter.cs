// Stand-in for the DevExpress PDF export: writes a plain PDF (Helvetica text, one PDF page per document page).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace DevExpress.XtraPrinting.Export.Pdf
{
    internal static class PdfWriter
    {
        const float Margin = 36, FontSize = 8;
        // Helvetica glyph widths (1/1000 em) for the characters 32 to 126.
        static readonly short[] Widths = {
            278,278,355,556,556,889,667,191,333,333,389,584,278,333,278,278,556,556,556,556,556,556,556,556,556,556,278,278,584,584,584,556,
            1015,667,667,722,722,667,611,778,722,278,500,667,556,833,722,778,667,778,722,667,611,722,667,944,667,667,611,278,278,278,469,556,
            333,556,556,500,556,556,278,556,556,222,222,500,222,833,556,556,556,556,333,500,278,556,500,722,500,500,500,334,260,334,584 };

        static float Width(string s) => s.Sum(c =>
        {
            char b = c < 127 ? c : c.ToString().Normalize(NormalizationForm.FormD)[0];
            return b >= 32 && b < 127 ? Widths[b - 32] : 556;
        }) * FontSize / 1000f;

        static string Escape(string s)
        {
            var sb = new StringBuilder();
            foreach (char c in s)
            {
                int code = c == '€' ? 0x80 : c == '’' ? 0x92 : c == 'œ' ? 0x9C : c == '…' ? 0x85 : c < 256 ? c : '?';
                if (c == '(' || c == ')' || c == '\\') sb.Append('\\').Append(c);
                else if (code < 32 || code > 126) sb.Append('\\').Append(Convert.ToString(code, 8).PadLeft(3, '0'));
                else sb.Append((char)code);
            }
            return sb.ToString();
        }

        public static byte[] Write(PrintingSystem ps)
        {
            float pageW = ps.Landscape ? 842 : 595, pageH = ps.Landscape ? 595 : 842;
            float colW = (pageW - 2 * Margin) / PrintingSystem.Columns, lineH = (pageH - 2 * Margin) / ps.LinesPerPage;
            var pages = ps.Pages.Count > 0 ? ps.Pages : new List<List<TextBrick[]>> { new List<TextBrick[]>() };
            var objects = new List<string> { "<< /Type /Catalog /Pages 2 0 R >>", null, "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>" };
            var kids = new List<string>();
            foreach (var page in pages)
            {
                var content = new StringBuilder();
                for (int i = 0; i < page.Count; i++)
                    foreach (var b in page[i])
                    {
                        float room = (b.Width < PrintingSystem.Columns ? b.Width : PrintingSystem.Columns - b.Column) * colW - 2;
                        string text = b.Text;
                        while (text.Length > 0 && Width(text) > room && b.Width < PrintingSystem.Columns) text = text.Substring(0, text.Length - 1);
                        float x = Margin + b.Column * colW + (b.Right ? room - Width(text) : b.Center ? (room - Width(text)) / 2 : 0);
                        float y = pageH - Margin - (i + 1) * lineH + 2;
                        content.Append(string.Format(CultureInfo.InvariantCulture, "BT /F1 {0} Tf {1:0.##} {2:0.##} Td ({3}) Tj ET\n", FontSize, x, y, Escape(text)));
                    }
                string stream = content.ToString();
                objects.Add("<< /Length " + Encoding.GetEncoding("iso-8859-1").GetByteCount(stream) + " >>\nstream\n" + stream + "endstream");
                objects.Add(string.Format(CultureInfo.InvariantCulture, "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 {0} {1}] /Resources << /Font << /F1 3 0 R >> >> /Contents {2} 0 R >>", pageW, pageH, objects.Count));
                kids.Add(objects.Count + " 0 R");
            }
            objects[1] = "<< /Type /Pages /Kids [" + string.Join(" ", kids) + "] /Count " + kids.Count + " >>";
            var latin1 = Encoding.GetEncoding("iso-8859-1");
            var ms = new MemoryStream();
            var offsets = new List<long>();
            void Put(string s) { var bytes = latin1.GetBytes(s); ms.Write(bytes, 0, bytes.Length); }
            Put("%PDF-1.4\n");
            for (int i = 0; i < objects.Count; i++) { offsets.Add(ms.Position); Put((i + 1) + " 0 obj\n" + objects[i] + "\nendobj\n"); }
            long xref = ms.Position;
            Put("xref\n0 " + (objects.Count + 1) + "\n0000000000 65535 f \n" + string.Concat(offsets.Select(o => o.ToString("D10") + " 00000 n \n")));
            Put("trailer\n<< /Size " + (objects.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            return ms.ToArray();
        }
    }
}
