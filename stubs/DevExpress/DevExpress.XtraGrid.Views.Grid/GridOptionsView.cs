// Stand-in for DevExpress GridOptionsView: display options of a table view: ShowFooter shows the column summaries under the rows; the rest is stored.
using System;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsView
    {
        public bool ShowFooter { get; set; }
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public bool ColumnAutoWidth { get; set; } = true;
        public bool AllowHtmlDrawGroups { get; set; }
        public NewItemRowPosition NewItemRowPosition { get; set; }
    }
}
