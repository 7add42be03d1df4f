// Stand-in for DevExpress.XtraCharts.PieSeriesView: a pie, with slices pulled out by filters or by a click.
namespace DevExpress.XtraCharts
{
    public class PieSeriesView : SeriesViewBase
    {
        public int Rotation { get; set; }
        public SeriesPointFilterCollection ExplodedPointsFilters { get; } = new SeriesPointFilterCollection();
        public PieExplodeMode ExplodeMode { get; set; }
        public double ExplodedDistancePercentage { get; set; } = 10;
        public bool RuntimeExploding { get; set; }
        internal override SeriesLabelBase CreateLabel() => new PieSeriesLabel();
    }
}
