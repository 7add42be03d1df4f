// Stand-in for the namespace DevExpress.Printing: the code only names it in a using line.
namespace DevExpress.Printing
{
    internal static class NamespaceDoc { }
}
