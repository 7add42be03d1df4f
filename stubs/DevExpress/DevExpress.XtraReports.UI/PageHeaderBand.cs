// Stand-in for DevExpress.XtraReports.UI.PageHeaderBand.
namespace DevExpress.XtraReports.UI
{
    public class PageHeaderBand : Band
    {
        public override BandKind Kind => BandKind.PageHeader;
    }
}
