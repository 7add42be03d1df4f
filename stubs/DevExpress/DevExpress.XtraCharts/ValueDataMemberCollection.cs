// Stand-in for DevExpress.XtraCharts.ValueDataMemberCollection: the data columns giving a series' values.
using System.Collections.ObjectModel;

namespace DevExpress.XtraCharts
{
    public class ValueDataMemberCollection : Collection<string>
    {
        public void AddRange(string[] members) { foreach (var m in members) Add(m); }
    }
}
