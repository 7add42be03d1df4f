// Stand-in for DevExpress ScrollBarMode: scroll bar style (stored only).
using System;

namespace DevExpress.XtraBars.Navigation
{
    public enum ScrollBarMode { Touch }
}
