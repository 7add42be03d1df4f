// Stand-in for DevExpress.XtraPrinting.PrintingSystem: the built document (pages of text lines) and its printing and exports.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Text;

namespace DevExpress.XtraPrinting
{
    public class PrintingSystem
    {
        public const int Columns = 100;
        public bool Landscape { get; set; }
        public int LinesPerPage => Landscape ? 46 : 70;
        /// <summary>Each page is a list of lines; each line holds the bricks placed on it.</summary>
        public List<List<TextBrick[]>> Pages { get; } = new List<List<TextBrick[]>>();

        public static string LineText(TextBrick[] line)
        {
            var sb = new StringBuilder();
            foreach (var b in line.OrderBy(b => b.Column))
            {
                string text = b.Width < Columns && b.Text.Length > b.Width - 1 ? b.Text.Substring(0, Math.Max(0, b.Width - 1)) : b.Text;
                int start = b.Column + (b.Right ? b.Width - 1 - text.Length : b.Center ? (b.Width - text.Length) / 2 : 0);
                if (sb.Length < start) sb.Append(' ', start - sb.Length);
                else if (sb.Length > 0 && sb.Length > start) sb.Append(' ');
                sb.Append(text);
            }
            return sb.ToString().TrimEnd();
        }

        /// <summary>The document as plain text, pages separated by a form feed.</summary>
        public string Text => string.Join("\f" + Environment.NewLine, Pages.Select(p => string.Join(Environment.NewLine, p.Select(LineText))));

        public void ExportToText(string path) => File.WriteAllText(path, Text, new UTF8Encoding(true));

        public void ExportToPdf(string path) => File.WriteAllBytes(path, DevExpress.XtraPrinting.Export.Pdf.PdfWriter.Write(this));

        /// <summary>Prints on the named printer, or on the default one when the name is empty.</summary>
        public void Print(string printerName)
        {
            using (var doc = CreatePrintDocument())
            {
                if (!string.IsNullOrEmpty(printerName)) doc.PrinterSettings.PrinterName = printerName;
                doc.Print();
            }
        }

        public PrintDocument CreatePrintDocument()
        {
            var doc = new PrintDocument();
            doc.DefaultPageSettings.Landscape = Landscape;
            int page = 0;
            doc.BeginPrint += (s, e) => page = 0;
            doc.PrintPage += (s, e) =>
            {
                var area = e.MarginBounds;
                float lineHeight = (float)area.Height / LinesPerPage, colWidth = (float)area.Width / Columns;
                using (var font = new Font(FontFamily.GenericSansSerif, lineHeight * 0.62f, GraphicsUnit.Display))
                using (var format = new StringFormat(StringFormatFlags.NoWrap) { Trimming = StringTrimming.Character })
                {
                    var lines = page < Pages.Count ? Pages[page] : new List<TextBrick[]>();
                    for (int i = 0; i < lines.Count; i++)
                        foreach (var b in lines[i])
                        {
                            format.Alignment = b.Right ? StringAlignment.Far : b.Center ? StringAlignment.Center : StringAlignment.Near;
                            var rect = new RectangleF(area.Left + b.Column * colWidth, area.Top + i * lineHeight, (b.Width < Columns ? b.Width : area.Width / colWidth - b.Column) * colWidth, lineHeight);
                            e.Graphics.DrawString(b.Text, font, Brushes.Black, rect, format);
                        }
                }
                e.HasMorePages = ++page < Pages.Count;
            };
            return doc;
        }
    }
}
