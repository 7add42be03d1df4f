// Stand-in for DevExpress.XtraCharts.ResolveOverlappingMode (stored only).
namespace DevExpress.XtraCharts
{
    public enum ResolveOverlappingMode { None, Default }
}
