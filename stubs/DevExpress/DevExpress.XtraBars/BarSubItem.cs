// Stand-in for DevExpress BarSubItem: a sub-menu: a drop-down of its own item links.
using System;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    public class BarSubItem : BarLinkContainerItem
    {
        public BarSubItem() { }
        public AppearanceObject MenuAppearance { get; } = new AppearanceObject();
    }
}
