// Stand-in for DevExpress BarItemPaintStyle: how a bar item shows its caption and image (stored only).
using System;

namespace DevExpress.XtraBars
{
    public enum BarItemPaintStyle { Standard, Caption, CaptionInMenu, CaptionGlyph }
}
