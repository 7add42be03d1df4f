// Stand-in for DevExpress NavigationPageProperties: tab display options of a page (stored only).
using System;

namespace DevExpress.XtraBars.Navigation
{
    public class NavigationPageProperties
    {
        public ItemShowMode ShowMode { get; set; }
        public DevExpress.Utils.AppearanceObject AppearanceCaption { get; } = new DevExpress.Utils.AppearanceObject();
    }
}
