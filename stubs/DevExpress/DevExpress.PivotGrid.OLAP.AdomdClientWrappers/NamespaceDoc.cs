// Stand-in for the namespace DevExpress.PivotGrid.OLAP.AdomdClientWrappers: the code only names it in a using line.
namespace DevExpress.PivotGrid.OLAP.AdomdClientWrappers
{
    internal static class NamespaceDoc { }
}
