// Stand-in for DevExpress.XtraCharts.SeriesPointCollection.
using System.Collections.ObjectModel;

namespace DevExpress.XtraCharts
{
    public class SeriesPointCollection : Collection<SeriesPoint> { }
}
