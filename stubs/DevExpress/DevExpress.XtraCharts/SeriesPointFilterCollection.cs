// Stand-in for DevExpress.XtraCharts.SeriesPointFilterCollection.
using System.Collections.ObjectModel;

namespace DevExpress.XtraCharts
{
    public class SeriesPointFilterCollection : Collection<SeriesPointFilter> { }
}
