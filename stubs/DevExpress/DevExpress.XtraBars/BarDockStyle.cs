// Stand-in for DevExpress BarDockStyle: the side a bar is docked to.
using System;

namespace DevExpress.XtraBars
{
    public enum BarDockStyle { Top, Bottom }
}
