// Stand-in for DevExpress.XtraCharts.ViewType: the kind of chart a series is drawn as.
namespace DevExpress.XtraCharts
{
    public enum ViewType { Bar, Pie }
}
