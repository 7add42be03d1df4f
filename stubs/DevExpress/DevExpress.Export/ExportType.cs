// Stand-in for DevExpress ExportType: kind of a data export (stored only).
using System;

namespace DevExpress.Export
{
    public enum ExportType { Default, DataAware, WYSIWYG }
}
