// Stand-in for the namespace DevExpress.XtraPrinting.Native: the code only names it in a using line.
namespace DevExpress.XtraPrinting.Native
{
    internal static class NamespaceDoc { }
}
