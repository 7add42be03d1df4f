// Stand-in for the namespace DevExpress.XtraPrintingLinks: the code only names it in a using line.
namespace DevExpress.XtraPrintingLinks
{
    internal static class NamespaceDoc { }
}
