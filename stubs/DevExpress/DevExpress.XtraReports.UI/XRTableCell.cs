// Stand-in for DevExpress.XtraReports.UI.XRTableCell: a cell whose width is its weight's share of the row.
using System.Linq;

namespace DevExpress.XtraReports.UI
{
    public class XRTableCell : XRControl
    {
        public float Weight { get; set; } = 1f;
        public override float WidthF
        {
            get => Parent is XRTableRow row && row.Parent is XRTable table ? table.WidthF * Weight / row.Cells.Sum(c => c.Weight) : base.WidthF;
            set => base.WidthF = value;
        }
    }
}
