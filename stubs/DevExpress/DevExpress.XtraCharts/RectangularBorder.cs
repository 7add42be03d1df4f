// Stand-in for DevExpress.XtraCharts.RectangularBorder: the chart's frame colour.
using System.Drawing;

namespace DevExpress.XtraCharts
{
    public class RectangularBorder
    {
        public Color Color { get; set; } = Color.Gray;
    }
}
