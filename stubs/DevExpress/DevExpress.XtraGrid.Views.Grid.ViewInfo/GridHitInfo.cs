// Stand-in for DevExpress GridHitInfo: the row and column under a point of a grid.
using System;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public class GridHitInfo
    {
        public int RowHandle { get; internal set; } = GridControl.InvalidRowHandle;
        public GridColumn Column { get; internal set; }
        public bool InRow { get; internal set; }
        public bool InRowCell { get; internal set; }
    }
}
