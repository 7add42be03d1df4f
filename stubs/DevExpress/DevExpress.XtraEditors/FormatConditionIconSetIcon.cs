// Stand-in for DevExpress FormatConditionIconSetIcon: one icon of an icon format rule and the value it starts at (stored only).
using System;

namespace DevExpress.XtraEditors
{
    public class FormatConditionIconSetIcon
    {
        public string PredefinedName { get; set; }
        public decimal Value { get; set; }
        public FormatConditionComparisonType ValueComparison { get; set; }
    }
}
