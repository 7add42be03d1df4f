// Stand-in for DevExpress FormatConditionIconSet: the icons of an icon format rule (stored only).
using System;
using System.Collections.Generic;

namespace DevExpress.XtraEditors
{
    public class FormatConditionIconSet
    {
        public string CategoryName { get; set; }
        public string Name { get; set; }
        public FormatConditionValueType ValueType { get; set; }
        public List<FormatConditionIconSetIcon> Icons { get; } = new List<FormatConditionIconSetIcon>();
    }
}
