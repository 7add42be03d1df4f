// Stand-in for DevExpress.XtraCharts.SeriesLabelBase: the text drawn by each point ({A} argument, {V} value, {VP} share, with optional :format).
namespace DevExpress.XtraCharts
{
    public class SeriesLabelBase
    {
        public string TextPattern { get; set; } = "{V}";
        public ResolveOverlappingMode ResolveOverlappingMode { get; set; }
    }
}
