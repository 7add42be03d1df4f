// Stand-in for DevExpress.XtraReports.UI.XRTableRowCollection: the rows of a table.
using System.Collections.ObjectModel;

namespace DevExpress.XtraReports.UI
{
    public class XRTableRowCollection : Collection<XRTableRow>
    {
        readonly XRTable owner;
        public XRTableRowCollection(XRTable owner) { this.owner = owner; }
        protected override void InsertItem(int index, XRTableRow item) { item.Parent = owner; base.InsertItem(index, item); }
    }
}
