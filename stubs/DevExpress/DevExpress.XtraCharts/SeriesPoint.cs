// Stand-in for DevExpress.XtraCharts.SeriesPoint: an argument and its value.
using DevExpress.DataAccess.Native;

namespace DevExpress.XtraCharts
{
    public class SeriesPoint
    {
        public SeriesPoint(object argument, params object[] values)
        {
            Argument = argument;
            Value = values != null && values.Length > 0 && DataHelper.TryNumber(values[0], out var d) ? (double)d : 0;
        }
        public object Argument { get; }
        internal double Value { get; }
    }
}
