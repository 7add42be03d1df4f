// Stand-in for DevExpress DefaultBoolean: three-state option flag.
using System;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, True, False }
}
