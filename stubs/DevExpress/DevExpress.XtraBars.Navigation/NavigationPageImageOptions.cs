// Stand-in for DevExpress NavigationPageImageOptions: tab image of a page (stored only).
using System;
using System.Drawing;
using DevExpress.Utils.Svg;

namespace DevExpress.XtraBars.Navigation
{
    public class NavigationPageImageOptions
    {
        public Image Image { get; set; }
        public DevExpress.Utils.Svg.SvgImage SvgImage { get; set; }
    }
}
