// Stand-in for DevExpress.XtraPivotGrid.PivotGridField: a data column placed in the rows, columns or data of the pivot.
namespace DevExpress.XtraPivotGrid
{
    public class PivotGridField
    {
        public string Name { get; set; }
        public string Caption { get; set; }
        public PivotArea Area { get; set; }
        public int AreaIndex { get; set; }
        public DataBindingBase DataBinding { get; set; }
        internal string ColumnName => (DataBinding as DataSourceColumnBinding)?.ColumnName;
        internal string Title => string.IsNullOrEmpty(Caption) ? ColumnName : Caption;
    }
}
