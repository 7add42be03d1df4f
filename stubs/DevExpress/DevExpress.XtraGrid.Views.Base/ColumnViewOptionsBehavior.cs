// Stand-in for DevExpress ColumnViewOptionsBehavior: editing options of a view: Editable/ReadOnly lock the cells; AllowAddRows/AllowDeleteRows let the user add or delete rows.
using System;
using DevExpress.Utils;

namespace DevExpress.XtraGrid.Views.Base
{
    public class ColumnViewOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
        public DefaultBoolean AllowAddRows { get; set; }
        public DefaultBoolean AllowDeleteRows { get; set; }
    }
}
