// Stand-in for DevExpress DrawFocusRectStyle: how the focused cell is outlined (stored only).
using System;

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }
}
