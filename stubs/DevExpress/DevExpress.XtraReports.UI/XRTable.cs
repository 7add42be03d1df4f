// Stand-in for DevExpress.XtraReports.UI.XRTable: rows of cells, as wide as the page unless given a width.
using System.Collections.Generic;

namespace DevExpress.XtraReports.UI
{
    public class XRTable : XRControl
    {
        public XRTable() { Rows = new XRTableRowCollection(this); }
        public XRTableRowCollection Rows { get; }
        internal override IEnumerable<XRControl> Children => Rows;
        public override float WidthF
        {
            get => SizeF.Width > 0 || Report == null ? SizeF.Width : Report.PageWidth - Report.Margins.Left - Report.Margins.Right;
            set => base.WidthF = value;
        }
    }
}
