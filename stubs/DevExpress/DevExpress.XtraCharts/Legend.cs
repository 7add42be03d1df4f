// Stand-in for DevExpress.XtraCharts.Legend: shown unless its visibility is False.
using DevExpress.Utils;

namespace DevExpress.XtraCharts
{
    public class Legend
    {
        public DefaultBoolean Visibility { get; set; }
    }
}
