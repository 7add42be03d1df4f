// Stand-in for DevExpress.XtraCharts.RectangleIndents: space kept around a diagram.
namespace DevExpress.XtraCharts
{
    public class RectangleIndents
    {
        public int All { get; set; }
    }
}
