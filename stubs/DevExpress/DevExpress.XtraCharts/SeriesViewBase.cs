// Stand-in for DevExpress.XtraCharts.SeriesViewBase: how a series is drawn.
namespace DevExpress.XtraCharts
{
    public abstract class SeriesViewBase
    {
        internal abstract SeriesLabelBase CreateLabel();
    }
}
