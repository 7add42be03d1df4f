// Stand-in for DevExpress ColumnViewOptionsFind: find panel options (stored; ShowFindPanel shows the panel).
using System;

namespace DevExpress.XtraGrid.Views.Base
{
    public class ColumnViewOptionsFind
    {
        public bool AllowFindPanel { get; set; } = true;
        public bool ShowSearchNavButtons { get; set; } = true;
    }
}
