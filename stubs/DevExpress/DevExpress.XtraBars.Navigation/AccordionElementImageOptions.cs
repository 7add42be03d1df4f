// Stand-in for DevExpress AccordionElementImageOptions: image of an accordion element (stored only).
using System;
using System.Drawing;
using DevExpress.Utils.Svg;

namespace DevExpress.XtraBars.Navigation
{
    public class AccordionElementImageOptions
    {
        public Image Image { get; set; }
        public DevExpress.Utils.Svg.SvgImage SvgImage { get; set; }
    }
}
