// Stand-in for DevExpress.XtraReports.UI.ReportHeaderBand.
namespace DevExpress.XtraReports.UI
{
    public class ReportHeaderBand : Band
    {
        public override BandKind Kind => BandKind.ReportHeader;
    }
}
