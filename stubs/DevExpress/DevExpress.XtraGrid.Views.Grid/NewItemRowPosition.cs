// Stand-in for DevExpress NewItemRowPosition: where the row for new entries is shown; any position lets the user add rows.
using System;

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum NewItemRowPosition { None, Bottom }
}
