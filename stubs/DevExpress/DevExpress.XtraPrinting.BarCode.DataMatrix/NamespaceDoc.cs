// Stand-in for the namespace DevExpress.XtraPrinting.BarCode.DataMatrix: the code only names it in a using line.
namespace DevExpress.XtraPrinting.BarCode.DataMatrix
{
    internal static class NamespaceDoc { }
}
