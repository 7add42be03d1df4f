// Stand-in for DevExpress ImageAlignToText: where an image sits beside a text (stored only).
using System;

namespace DevExpress.XtraEditors
{
    public enum ImageAlignToText { LeftCenter, RightCenter, TopCenter, BottomCenter }
}
