// Stand-in for DevExpress.XtraPivotGrid.PivotDataProcessingEngine (stored only).
namespace DevExpress.XtraPivotGrid
{
    public enum PivotDataProcessingEngine { Default, Legacy, Optimized }
}
