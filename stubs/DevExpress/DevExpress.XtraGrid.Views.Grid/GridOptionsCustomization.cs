// Stand-in for DevExpress GridOptionsCustomization: customisation options (stored only).
using System;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsCustomization
    {
        public bool AllowGroup { get; set; } = true;
    }
}
