// Stand-in for DevExpress HorzAlignment: horizontal text alignment (stored only).
using System;

namespace DevExpress.Utils
{
    public enum HorzAlignment { Default, Near, Center, Far }
}
