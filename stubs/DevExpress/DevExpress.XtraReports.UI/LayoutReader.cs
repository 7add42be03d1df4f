// Stand-in for the DevExpress layout (.repx) loader: reads the plain XML layout described in Reports/README.md.
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using DevExpress.DataAccess.Native;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.BarCode;
using DevExpress.XtraReports.Parameters;

namespace DevExpress.XtraReports.UI
{
    internal static class LayoutReader
    {
        public static XtraReport Load(string path)
        {
            path = DataHelper.ResolveFile(path);
            var root = XDocument.Load(path).Root;
            var report = new XtraReport { Name = (string)root.Attribute("Name") ?? Path.GetFileNameWithoutExtension(path), Landscape = (bool?)root.Attribute("Landscape") ?? false };
            string folder = Path.GetDirectoryName(Path.GetFullPath(path));
            foreach (var e in root.Elements("DataSource"))
                report.Sources[(string)e.Attribute("Name")] = new LayoutSource { Name = (string)e.Attribute("Name"), File = (string)e.Attribute("File"), Sql = (string)e.Attribute("Sql"), ConnectionName = (string)e.Attribute("ConnectionName"), Folder = folder };
            report.DataSource = Source(report, (string)root.Attribute("DataSource"), folder);
            foreach (var e in root.Elements("Parameter"))
                report.Parameters.Add(new Parameter { Name = (string)e.Attribute("Name"), Value = (string)e.Attribute("Value") });
            foreach (var e in root.Elements().Where(e => e.Name != "DataSource" && e.Name != "Parameter"))
                report.Bands.Add(ReadBand(report, e, folder));
            return report;
        }

        static object Source(XtraReport report, string name, string folder) =>
            name == null ? null : report.Sources.TryGetValue(name, out var s) ? s : new LayoutSource { Name = name, File = name, Folder = folder };

        static Band ReadBand(XtraReport report, XElement e, string folder)
        {
            Band band;
            switch (e.Name.LocalName)
            {
                case "ReportHeader": band = new ReportHeaderBand(); break;
                case "PageHeader": band = new PageHeaderBand(); break;
                case "GroupHeader": band = new GroupHeaderBand { GroupField = (string)e.Attribute("GroupField") }; break;
                case "Detail":
                    band = new DetailBand { Totals = List(e, "Totals"), Columns = List(e, "Columns"), ColumnHeader = (bool?)e.Attribute("ColumnHeader") ?? true };
                    break;
                case "GroupFooter": band = new GroupFooterBand(); break;
                case "ReportFooter": band = new ReportFooterBand(); break;
                case "PageFooter": band = new PageFooterBand(); break;
                case "DetailReport":
                    var detail = new DetailReportBand { DataSource = Source(report, (string)e.Attribute("DataSource"), folder) };
                    foreach (var b in e.Elements()) detail.Bands.Add(ReadBand(report, b, folder));
                    return Common(detail, e);
                default: throw new InvalidDataException("Élément de mise en page inconnu : " + e.Name);
            }
            foreach (var c in e.Elements()) band.Controls.Add(ReadControl(c));
            return Common(band, e);
        }

        static string[] List(XElement e, string name) => ((string)e.Attribute(name) ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);

        static XRControl ReadControl(XElement e)
        {
            switch (e.Name.LocalName)
            {
                case "Label": return Common(new XRLabel(), e);
                case "BarCode": return Common(new XRBarCode { Symbology = (string)e.Attribute("Symbology") == "QRCode" ? new QRCodeGenerator() : null, ShowText = (bool?)e.Attribute("ShowText") ?? true }, e);
                case "Table":
                    var table = Common(new XRTable(), e);
                    foreach (var r in e.Elements("Row"))
                    {
                        var row = Common(new XRTableRow(), r);
                        foreach (var c in r.Elements("Cell")) row.Cells.Add(Common(new XRTableCell { Weight = (float?)c.Attribute("Weight") ?? 1f }, c));
                        table.Rows.Add(row);
                    }
                    return table;
                default: throw new InvalidDataException("Élément de mise en page inconnu : " + e.Name);
            }
        }

        static T Common<T>(T c, XElement e) where T : XRControl
        {
            c.Name = (string)e.Attribute("Name");
            c.Text = (string)e.Attribute("Text") ?? "";
            c.Visible = (bool?)e.Attribute("Visible") ?? true;
            string align = (string)e.Attribute("Align");
            if (align != null) c.TextAlignment = (TextAlignment)Enum.Parse(typeof(TextAlignment), align.Contains("Middle") || align.Contains("Top") || align.Contains("Bottom") ? align : "Middle" + align);
            return c;
        }
    }
}
