// Stand-in for DevExpress AccordionControlImageOptions: image of an accordion element (stored only).
using System;
using System.Drawing;
using DevExpress.Utils.Svg;

namespace DevExpress.XtraBars.Navigation
{
    public class AccordionControlImageOptions
    {
        public Image Image { get; set; }
        public DevExpress.Utils.Svg.SvgImage SvgImage { get; set; }
    }
}
