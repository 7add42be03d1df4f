// Stand-in for DevExpress BarCanDockStyle: the sides a bar may be docked to (stored only).
using System;

namespace DevExpress.XtraBars
{
    public enum BarCanDockStyle { Bottom }
}
