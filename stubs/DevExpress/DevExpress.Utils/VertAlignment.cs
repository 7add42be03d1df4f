// Stand-in for DevExpress VertAlignment: vertical text alignment (stored only).
using System;

namespace DevExpress.Utils
{
    public enum VertAlignment { Default, Center }
}
