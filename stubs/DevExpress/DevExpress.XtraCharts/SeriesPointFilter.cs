// Stand-in for DevExpress.XtraCharts.SeriesPointFilter: a test on a point's argument or value.
using System;
using DevExpress.DataAccess.Native;

namespace DevExpress.XtraCharts
{
    public class SeriesPointFilter
    {
        public SeriesPointFilter(SeriesPointKey key, DataFilterCondition condition, object value) { Key = key; Condition = condition; Value = value; }
        public SeriesPointKey Key { get; set; }
        public DataFilterCondition Condition { get; set; }
        public object Value { get; set; }

        internal bool Matches(SeriesPoint p)
        {
            int cmp = Key == SeriesPointKey.Argument
                ? string.Compare(Convert.ToString(p.Argument), Convert.ToString(Value), StringComparison.CurrentCulture)
                : p.Value.CompareTo(DataHelper.TryNumber(Value, out var d) ? (double)d : 0);
            switch (Condition)
            {
                case DataFilterCondition.Equal: return cmp == 0;
                case DataFilterCondition.NotEqual: return cmp != 0;
                case DataFilterCondition.GreaterThan: return cmp > 0;
                case DataFilterCondition.GreaterThanOrEqual: return cmp >= 0;
                case DataFilterCondition.LessThan: return cmp < 0;
                default: return cmp <= 0;
            }
        }
    }
}
