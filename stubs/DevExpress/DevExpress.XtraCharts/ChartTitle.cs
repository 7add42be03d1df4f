// Stand-in for DevExpress.XtraCharts.ChartTitle.
namespace DevExpress.XtraCharts
{
    public class ChartTitle
    {
        public string Text { get; set; }
    }
}
