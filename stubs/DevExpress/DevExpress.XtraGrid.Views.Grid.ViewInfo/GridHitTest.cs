// Stand-in for DevExpress GridHitTest: what part of a grid a point is on.
using System;

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public enum GridHitTest { None, RowCell, Column, RowIndicator, EmptyRow }
}
