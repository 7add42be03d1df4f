// Stand-in for DevExpress.XtraPrinting.BarCode.QRCodeVersion.
namespace DevExpress.XtraPrinting.BarCode
{
    public enum QRCodeVersion { AutoVersion }
}
