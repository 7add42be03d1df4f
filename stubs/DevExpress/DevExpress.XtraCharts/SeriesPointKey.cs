// Stand-in for DevExpress.XtraCharts.SeriesPointKey: what a point filter compares.
namespace DevExpress.XtraCharts
{
    public enum SeriesPointKey { Argument, Value_1 }
}
