// Stand-in for DevExpress.XtraPrinting.BarCode.QRCodeGenerator: QR code settings (held; the plain rendering prints the coded text).
namespace DevExpress.XtraPrinting.BarCode
{
    public class QRCodeGenerator : BarCodeGeneratorBase
    {
        public QRCodeCompactionMode CompactionMode { get; set; }
        public QRCodeErrorCorrectionLevel ErrorCorrectionLevel { get; set; }
        public QRCodeVersion Version { get; set; }
    }
}
