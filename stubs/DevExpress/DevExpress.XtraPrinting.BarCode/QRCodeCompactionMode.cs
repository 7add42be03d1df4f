// Stand-in for DevExpress.XtraPrinting.BarCode.QRCodeCompactionMode.
namespace DevExpress.XtraPrinting.BarCode
{
    public enum QRCodeCompactionMode { AlphaNumeric, Numeric, Byte }
}
