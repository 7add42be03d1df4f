// Stand-in for DevExpress ColumnViewOptionsFind: find panel options (stored; ShowFindPanel shows the panel).
using System;

namespace DevExpress.XtraGrid.Views.Base
{
    public class ColumnViewOptionsFind
    {
        public bool AllowFindPanel { get; set; } = true;
        public bool AlwaysVisible { get; set; }
        public bool ShowSearchNavButtons { get; set; } = true;
        public bool ShowClearButton { get; set; } = true;
        public bool ShowFindButton { get; set; } = true;
        public string FindNullPrompt { get; set; }
    }
}
