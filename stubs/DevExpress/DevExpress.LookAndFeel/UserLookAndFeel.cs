// Stand-in for DevExpress UserLookAndFeel: skin settings of a control or form (stored only).
using System;

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
    }
}
