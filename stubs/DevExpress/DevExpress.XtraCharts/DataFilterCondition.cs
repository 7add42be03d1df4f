// Stand-in for DevExpress.XtraCharts.DataFilterCondition: how a point filter compares.
namespace DevExpress.XtraCharts
{
    public enum DataFilterCondition { Equal, NotEqual, GreaterThan, GreaterThanOrEqual, LessThan, LessThanOrEqual }
}
