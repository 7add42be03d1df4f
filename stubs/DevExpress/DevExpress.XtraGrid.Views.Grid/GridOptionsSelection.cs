// Stand-in for DevExpress GridOptionsSelection: selection options: MultiSelect lets several rows be selected.
using System;
using DevExpress.Utils;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsSelection : DevExpress.XtraGrid.Views.Base.ColumnViewOptionsSelection
    {
        public GridMultiSelectMode MultiSelectMode { get; set; }
        public DefaultBoolean ShowCheckBoxSelectorInGroupRow { get; set; }
    }
}
