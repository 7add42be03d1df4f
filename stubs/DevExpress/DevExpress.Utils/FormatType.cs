// Stand-in for DevExpress FormatType: kind of a display format.
using System;

namespace DevExpress.Utils
{
    public enum FormatType { None, Numeric, DateTime }
}
