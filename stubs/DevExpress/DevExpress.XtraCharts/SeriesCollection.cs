// Stand-in for DevExpress.XtraCharts.SeriesCollection.
using System.Collections.ObjectModel;

namespace DevExpress.XtraCharts
{
    public class SeriesCollection : Collection<Series> { }
}
