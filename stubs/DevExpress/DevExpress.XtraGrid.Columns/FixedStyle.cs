// Stand-in for DevExpress FixedStyle: whether a column is pinned (stored only).
using System;

namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle { None, Left, Right }
}
