// Stand-in for DevExpress FormIconOptions: icon settings of a form (stored only).
using System;
using System.Drawing;
using DevExpress.Utils.Svg;

namespace DevExpress.XtraEditors
{
    public class FormIconOptions
    {
        public Icon Icon { get; set; }
        public Image Image { get; set; }
        public DevExpress.Utils.Svg.SvgImage SvgImage { get; set; }
    }
}
