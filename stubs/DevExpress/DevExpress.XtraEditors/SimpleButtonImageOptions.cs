// Stand-in for DevExpress SimpleButtonImageOptions: image of a button (stored only).
using System;
using System.Drawing;
using DevExpress.Utils.Svg;

namespace DevExpress.XtraEditors
{
    public class SimpleButtonImageOptions
    {
        public Image Image { get; set; }
        public DevExpress.Utils.Svg.SvgImage SvgImage { get; set; }
        public ImageAlignToText ImageToTextAlignment { get; set; }
    }
}
