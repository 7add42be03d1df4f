// Stand-in for DevExpress GridOptionsNavigation: keyboard navigation options (stored only).
using System;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsNavigation
    {
        public bool EnterMoveNextColumn { get; set; }
    }
}
