// Stand-in for DevExpress GridMultiSelectMode: how rows are multi-selected (stored: rows are selected by the grid's own row selection).
using System;

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GridMultiSelectMode { CheckBoxRowSelect }
}
