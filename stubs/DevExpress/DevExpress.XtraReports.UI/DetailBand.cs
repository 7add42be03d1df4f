// Stand-in for DevExpress.XtraReports.UI.DetailBand: printed once per data row (all columns when it holds no control).
namespace DevExpress.XtraReports.UI
{
    public class DetailBand : Band
    {
        public override BandKind Kind => BandKind.Detail;
        internal string[] Totals { get; set; } = new string[0];
        internal string[] Columns { get; set; } = new string[0];
        internal bool ColumnHeader { get; set; } = true;
    }
}
