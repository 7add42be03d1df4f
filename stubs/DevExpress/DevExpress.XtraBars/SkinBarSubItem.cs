// Stand-in for DevExpress SkinBarSubItem: a sub-menu listing skins (empty here: skins are ignored).
using System;

namespace DevExpress.XtraBars
{
    public class SkinBarSubItem : BarSubItem { }
}
