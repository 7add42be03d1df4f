// Stand-in for DevExpress.XtraPivotGrid.PivotGridFieldCollection.
using System.Collections.ObjectModel;

namespace DevExpress.XtraPivotGrid
{
    public class PivotGridFieldCollection : Collection<PivotGridField>
    {
        public void AddRange(PivotGridField[] fields) { foreach (var f in fields) Add(f); }
    }
}
