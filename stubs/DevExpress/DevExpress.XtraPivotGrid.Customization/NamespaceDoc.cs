// Stand-in for the namespace DevExpress.XtraPivotGrid.Customization: the code only names it in a using line.
namespace DevExpress.XtraPivotGrid.Customization
{
    internal static class NamespaceDoc { }
}
