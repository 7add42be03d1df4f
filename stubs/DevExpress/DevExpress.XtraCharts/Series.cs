// Stand-in for DevExpress.XtraCharts.Series: a named list of points.
namespace DevExpress.XtraCharts
{
    public class Series : SeriesBase
    {
        public Series() { }
        public Series(string name, ViewType viewType)
        {
            Name = name;
            View = viewType == ViewType.Pie ? new PieSeriesView() : (SeriesViewBase)new SideBySideBarSeriesView();
        }
        public string Name { get; set; }
        public SeriesPointCollection Points { get; } = new SeriesPointCollection();
    }
}
