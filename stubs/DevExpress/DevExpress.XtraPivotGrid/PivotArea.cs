// Stand-in for DevExpress.XtraPivotGrid.PivotArea: where a field goes in the pivot table.
namespace DevExpress.XtraPivotGrid
{
    public enum PivotArea { RowArea, ColumnArea, FilterArea, DataArea }
}
