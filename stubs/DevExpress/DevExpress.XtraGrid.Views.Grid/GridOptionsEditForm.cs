// Stand-in for DevExpress GridOptionsEditForm: edit form options (stored only).
using System;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsEditForm
    {
        public int PopupEditFormWidth { get; set; }
    }
}
