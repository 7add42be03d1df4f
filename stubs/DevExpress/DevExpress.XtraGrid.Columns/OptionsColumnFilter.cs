// Stand-in for DevExpress OptionsColumnFilter: filter options of a column (stored only).
using System;

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumnFilter
    {
    }
}
