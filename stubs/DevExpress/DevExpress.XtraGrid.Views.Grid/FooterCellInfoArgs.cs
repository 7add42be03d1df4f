// Stand-in for DevExpress FooterCellInfoArgs: what a footer cell shows.
using System;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class FooterCellInfoArgs
    {
        public string DisplayText { get; set; }
        public object Value { get; set; }
    }
}
