// Stand-in for DevExpress FormatConditionValueType: how the values of a format rule are read (stored only).
using System;

namespace DevExpress.XtraEditors
{
    public enum FormatConditionValueType { Number, Percent }
}
