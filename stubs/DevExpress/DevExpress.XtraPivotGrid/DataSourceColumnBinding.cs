// Stand-in for DevExpress.XtraPivotGrid.DataSourceColumnBinding: a pivot field bound to a data column.
namespace DevExpress.XtraPivotGrid
{
    public class DataSourceColumnBinding : DataBindingBase
    {
        public string ColumnName { get; set; }
    }
}
