// Stand-in for DevExpress WordWrap: text wrapping option (stored only).
using System;

namespace DevExpress.Utils
{
    public enum WordWrap { Default, Wrap, NoWrap }
}
