// Stand-in for DevExpress OptionsColumn: editing options of a column: AllowEdit and ReadOnly lock its cells.
using System;
using DevExpress.Utils;

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
        public DefaultBoolean AllowGroup { get; set; }
    }
}
