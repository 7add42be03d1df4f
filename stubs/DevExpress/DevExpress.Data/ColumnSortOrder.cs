// Stand-in for DevExpress ColumnSortOrder: sort order of a column.
using System;

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
}
