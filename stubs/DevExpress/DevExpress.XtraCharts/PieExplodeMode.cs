// Stand-in for DevExpress.XtraCharts.PieExplodeMode: which pie slices are pulled out.
namespace DevExpress.XtraCharts
{
    public enum PieExplodeMode { None, All, UseFilters }
}
