// Stand-in for DevExpress FormatConditionRuleIconSet: a format rule drawing icons by value (stored only).
using System;

namespace DevExpress.XtraEditors
{
    public class FormatConditionRuleIconSet
    {
        public FormatConditionIconSet IconSet { get; set; }
    }
}
