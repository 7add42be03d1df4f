// Stand-in for DevExpress.XtraReports.UI.BandCollection: the bands of a report, found by kind.
using System.Collections.ObjectModel;
using System.Linq;

namespace DevExpress.XtraReports.UI
{
    public class BandCollection : Collection<Band>
    {
        readonly XRControl owner;
        public BandCollection(XRControl owner) { this.owner = owner; }
        public Band this[BandKind kind] => this.FirstOrDefault(b => b.Kind == kind);
        protected override void InsertItem(int index, Band item) { item.Parent = owner; base.InsertItem(index, item); }
    }
}
