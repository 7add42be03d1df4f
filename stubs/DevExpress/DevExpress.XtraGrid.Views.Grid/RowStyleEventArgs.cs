// Stand-in for DevExpress RowStyleEventArgs: a row about to be drawn and its appearance.
using System;
using DevExpress.Utils;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle, AppearanceObject appearance) { RowHandle = rowHandle; Appearance = appearance; }
        public int RowHandle { get; }
        public AppearanceObject Appearance { get; }
    }
}
