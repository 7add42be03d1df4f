// Stand-in for DevExpress.XtraReports.UI.PageFooterBand.
namespace DevExpress.XtraReports.UI
{
    public class PageFooterBand : Band
    {
        public override BandKind Kind => BandKind.PageFooter;
    }
}
