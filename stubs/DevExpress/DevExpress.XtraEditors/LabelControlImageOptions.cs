// Stand-in for DevExpress LabelControlImageOptions: image of a label (stored only).
using System;
using System.Drawing;
using DevExpress.Utils.Svg;

namespace DevExpress.XtraEditors
{
    public class LabelControlImageOptions
    {
        public Image Image { get; set; }
        public DevExpress.Utils.Svg.SvgImage SvgImage { get; set; }
        public ContentAlignment Alignment { get; set; }
    }
}
