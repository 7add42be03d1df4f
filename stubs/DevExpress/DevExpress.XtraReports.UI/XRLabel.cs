// Stand-in for DevExpress.XtraReports.UI.XRLabel: one line of text.
namespace DevExpress.XtraReports.UI
{
    public class XRLabel : XRControl { }
}
