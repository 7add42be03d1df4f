// Stand-in for DevExpress UnboundColumnType: value type of a column not bound to a field.
using System;

namespace DevExpress.Data
{
    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }
}
