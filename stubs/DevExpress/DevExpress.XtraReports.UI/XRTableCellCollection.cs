// Stand-in for DevExpress.XtraReports.UI.XRTableCellCollection: the cells of a row.
using System.Collections.ObjectModel;

namespace DevExpress.XtraReports.UI
{
    public class XRTableCellCollection : Collection<XRTableCell>
    {
        readonly XRTableRow owner;
        public XRTableCellCollection(XRTableRow owner) { this.owner = owner; }
        protected override void InsertItem(int index, XRTableCell item) { item.Parent = owner; base.InsertItem(index, item); }
    }
}
