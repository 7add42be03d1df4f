// Stand-in for DevExpress GridFormatRule: a conditional format rule of a view (stored only).
using System;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid
{
    public class GridFormatRule
    {
        public GridColumn Column { get; set; }
        public GridColumn ColumnApplyTo { get; set; }
        public string Name { get; set; }
        public object Rule { get; set; }
    }
}
