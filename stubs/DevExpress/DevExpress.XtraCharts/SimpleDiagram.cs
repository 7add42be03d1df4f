// Stand-in for DevExpress.XtraCharts.SimpleDiagram: the diagram of pie series.
namespace DevExpress.XtraCharts
{
    public class SimpleDiagram : Diagram { }
}
