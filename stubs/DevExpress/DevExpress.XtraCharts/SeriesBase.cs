// Stand-in for DevExpress.XtraCharts.SeriesBase: data binding and look of a series (also the template of generated series).
namespace DevExpress.XtraCharts
{
    public class SeriesBase
    {
        SeriesViewBase view = new SideBySideBarSeriesView();
        public string ArgumentDataMember { get; set; }
        public ValueDataMemberCollection ValueDataMembers { get; } = new ValueDataMemberCollection();
        public SeriesLabelBase Label { get; private set; } = new SeriesLabelBase();
        public string LegendTextPattern { get; set; }
        public SeriesViewBase View { get => view; set { view = value; Label = value.CreateLabel(); } }
    }
}
