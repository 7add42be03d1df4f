// Stand-in for DevExpress.XtraCharts.PieSeriesLabelPosition (stored; labels are drawn beside the slices).
namespace DevExpress.XtraCharts
{
    public enum PieSeriesLabelPosition { Outside, TwoColumns }
}
