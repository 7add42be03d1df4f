// Stand-in for DevExpress.XtraCharts.Diagram: the area the series are drawn in.
namespace DevExpress.XtraCharts
{
    public abstract class Diagram
    {
        public RectangleIndents Margins { get; } = new RectangleIndents();
    }
}
