// Stand-in for the namespace DevExpress.XtraPrinting.HtmlExport: the code only names it in a using line.
namespace DevExpress.XtraPrinting.HtmlExport
{
    internal static class NamespaceDoc { }
}
