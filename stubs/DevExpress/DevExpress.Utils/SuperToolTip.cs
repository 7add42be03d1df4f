// Stand-in for DevExpress SuperToolTip: a rich tooltip (stored only).
using System;

namespace DevExpress.Utils
{
    public class SuperToolTip { }
}
