// Stand-in for DevExpress.XtraPivotGrid.DataBindingBase: where a pivot field takes its values.
namespace DevExpress.XtraPivotGrid
{
    public abstract class DataBindingBase { }
}
