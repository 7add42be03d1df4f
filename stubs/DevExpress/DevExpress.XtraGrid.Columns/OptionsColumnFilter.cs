// Stand-in for DevExpress OptionsColumnFilter: filter options of a column (stored only).
using System;
using DevExpress.Utils;

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumnFilter
    {
        public DefaultBoolean AllowFilter { get; set; }
        public bool AllowAutoFilter { get; set; } = true;
    }
}
