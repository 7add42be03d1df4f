// Stand-in for DevExpress RowCellCustomDrawEventArgs: a cell to draw (the event is stored, not raised).
using System;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class RowCellCustomDrawEventArgs : EventArgs
    {
        public int RowHandle { get; set; }
        public GridColumn Column { get; set; }
        public object CellValue { get; set; }
        public string DisplayText { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public Rectangle Bounds { get; set; }
        public Graphics Graphics { get; set; }
        public bool Handled { get; set; }
    }
}
