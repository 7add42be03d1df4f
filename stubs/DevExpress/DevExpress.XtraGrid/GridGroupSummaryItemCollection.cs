// Stand-in for DevExpress GridGroupSummaryItemCollection: the group summaries of a view (stored: views here are not grouped).
using System;

namespace DevExpress.XtraGrid
{
    public class GridGroupSummaryItemCollection : GridSummaryItemCollection { }
}
