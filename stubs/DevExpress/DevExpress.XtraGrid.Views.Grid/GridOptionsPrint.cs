// Stand-in for DevExpress GridOptionsPrint: print options (stored only).
using System;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsPrint
    {
        public bool ExpandAllDetails { get; set; }
        public bool UsePrintStyles { get; set; } = true;
    }
}
