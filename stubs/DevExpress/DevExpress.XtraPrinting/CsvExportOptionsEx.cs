// Stand-in for DevExpress.XtraPrinting.CsvExportOptionsEx: the options a grid's CSV export reads.
using System.Globalization;
using System.Text;

namespace DevExpress.XtraPrinting
{
    public class CsvExportOptionsEx
    {
        public Encoding Encoding { get; set; } = new UTF8Encoding(true);
        public string Separator { get; set; } = CultureInfo.CurrentCulture.TextInfo.ListSeparator;
        public DevExpress.Export.ExportType ExportType { get; set; }
    }
}
