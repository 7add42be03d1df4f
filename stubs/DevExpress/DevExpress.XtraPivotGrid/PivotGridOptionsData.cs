// Stand-in for DevExpress.XtraPivotGrid.PivotGridOptionsData (stored only).
namespace DevExpress.XtraPivotGrid
{
    public class PivotGridOptionsData
    {
        public PivotDataProcessingEngine DataProcessingEngine { get; set; }
    }
}
