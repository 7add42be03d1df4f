// Stand-in for DevExpress.XtraReports.UI.GroupHeaderBand: printed once before the rows, or before each group of rows sharing GroupField.
namespace DevExpress.XtraReports.UI
{
    public class GroupHeaderBand : Band
    {
        public override BandKind Kind => BandKind.GroupHeader;
        internal string GroupField { get; set; }
    }
}
