// Stand-in for DevExpress.XtraCharts.SideBySideBarSeriesView: bars, the series of one argument side by side.
namespace DevExpress.XtraCharts
{
    public class SideBySideBarSeriesView : SeriesViewBase
    {
        internal override SeriesLabelBase CreateLabel() => new SeriesLabelBase();
    }
}
