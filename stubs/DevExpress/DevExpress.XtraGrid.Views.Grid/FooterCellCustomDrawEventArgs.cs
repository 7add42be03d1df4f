// Stand-in for DevExpress FooterCellCustomDrawEventArgs: a footer cell to draw (the event is stored, not raised).
using System;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class FooterCellCustomDrawEventArgs : EventArgs
    {
        public GridColumn Column { get; set; }
        public DevExpress.Utils.Drawing.GraphicsCache Cache { get; set; }
        public FooterCellInfoArgs Info { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public Rectangle Bounds { get; set; }
        public Graphics Graphics { get; set; }
        public bool Handled { get; set; }
    }
}
