// Stand-in for DevExpress.XtraReports.UI.XRBarCode: holds the coded text and symbology; printed as its text.
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.BarCode;

namespace DevExpress.XtraReports.UI
{
    public class XRBarCode : XRControl
    {
        public BarCodeGeneratorBase Symbology { get; set; }
        public bool AutoModule { get; set; }
        public bool ShowText { get; set; } = true;
        public TextAlignment Alignment { get; set; }
    }
}
