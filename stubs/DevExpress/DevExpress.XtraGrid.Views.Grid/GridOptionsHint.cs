// Stand-in for DevExpress GridOptionsHint: hint options (stored only).
using System;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsHint
    {
        public bool ShowFooterHints { get; set; } = true;
    }
}
