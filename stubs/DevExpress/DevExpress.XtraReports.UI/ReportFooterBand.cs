// Stand-in for DevExpress.XtraReports.UI.ReportFooterBand.
namespace DevExpress.XtraReports.UI
{
    public class ReportFooterBand : Band
    {
        public override BandKind Kind => BandKind.ReportFooter;
    }
}
