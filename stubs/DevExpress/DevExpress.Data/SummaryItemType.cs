// Stand-in for DevExpress SummaryItemType: kind of a summary computed over rows.
using System;

namespace DevExpress.Data
{
    public enum SummaryItemType { None, Sum, Max, Count }
}
