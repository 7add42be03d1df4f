// Stand-in for DevExpress.XtraCharts.PieSeriesLabel.
namespace DevExpress.XtraCharts
{
    public class PieSeriesLabel : SeriesLabelBase
    {
        public PieSeriesLabelPosition Position { get; set; }
    }
}
