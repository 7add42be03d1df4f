// Stand-in for the namespace DevExpress.XtraCharts.Native: the code only names it in a using line.
namespace DevExpress.XtraCharts.Native
{
    internal static class NamespaceDoc { }
}
