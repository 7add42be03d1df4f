// Stand-in for DevExpress.Export.ExportType: how a grid export writes its cells (as data or as displayed).
namespace DevExpress.Export
{
    public enum ExportType { Default, DataAware, WYSIWYG }
}
