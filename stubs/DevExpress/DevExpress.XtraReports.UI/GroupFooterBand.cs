// Stand-in for DevExpress.XtraReports.UI.GroupFooterBand.
namespace DevExpress.XtraReports.UI
{
    public class GroupFooterBand : Band
    {
        public override BandKind Kind => BandKind.GroupFooter;
    }
}
