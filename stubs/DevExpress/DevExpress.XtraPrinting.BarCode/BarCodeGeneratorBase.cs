// Stand-in for DevExpress.XtraPrinting.BarCode.BarCodeGeneratorBase: the symbology a bar code uses.
namespace DevExpress.XtraPrinting.BarCode
{
    public abstract class BarCodeGeneratorBase { }
}
