// Stand-in for DevExpress FormatInfo: a display format: FormatType plus a .NET format string, applied to values.
using System;
using System.Linq;

namespace DevExpress.Utils
{
    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";

        public string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return "";
            if (string.IsNullOrEmpty(FormatString) || !(value is IFormattable f)) return value.ToString();
            return FormatString.Contains("{") ? string.Format(FormatString, value) : f.ToString(FormatString, null);
        }
    }
}
