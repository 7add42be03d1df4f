// Stand-in for DevExpress.XtraReports.UI.XRCrossBandLine: a line drawn across bands (held, not drawn in the plain rendering).
using System.Drawing;

namespace DevExpress.XtraReports.UI
{
    public class XRCrossBandLine : XRControl
    {
        public Band StartBand { get; set; }
        public Band EndBand { get; set; }
        public PointF StartPointF { get; set; }
        public PointF EndPointF { get; set; }
    }
}
