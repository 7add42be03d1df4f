// Stand-in for DevExpress FormatConditionComparisonType: how a value is compared in a format rule (stored only).
using System;

namespace DevExpress.XtraEditors
{
    public enum FormatConditionComparisonType { GreaterOrEqual, Less }
}
