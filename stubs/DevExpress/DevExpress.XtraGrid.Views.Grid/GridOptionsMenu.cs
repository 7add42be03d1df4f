// Stand-in for DevExpress GridOptionsMenu: context menu options (stored only).
using System;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsMenu
    {
        public bool EnableGroupPanelMenu { get; set; } = true;
    }
}
