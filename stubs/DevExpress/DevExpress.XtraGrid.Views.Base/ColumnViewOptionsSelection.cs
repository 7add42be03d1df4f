// Stand-in for DevExpress ColumnViewOptionsSelection: selection options of a view: MultiSelect lets several rows be selected.
using System;

namespace DevExpress.XtraGrid.Views.Base
{
    public class ColumnViewOptionsSelection
    {
        public bool MultiSelect { get; set; }
    }
}
