// Stand-in for DevExpress.XtraCharts.ChartTitleCollection.
using System.Collections.ObjectModel;

namespace DevExpress.XtraCharts
{
    public class ChartTitleCollection : Collection<ChartTitle> { }
}
