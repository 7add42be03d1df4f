// Stand-in for DevExpress.XtraReports.UI.XRTableRow: one row of table cells.
using System.Collections.Generic;

namespace DevExpress.XtraReports.UI
{
    public class XRTableRow : XRControl
    {
        public XRTableRow() { Cells = new XRTableCellCollection(this); }
        public XRTableCellCollection Cells { get; }
        internal override IEnumerable<XRControl> Children => Cells;
    }
}
