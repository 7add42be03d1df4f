// Stand-in for DevExpress ContextImageOptions: the image shown inside an editor (stored only).
using System;
using System.Drawing;
using DevExpress.Utils.Svg;

namespace DevExpress.XtraEditors.Repository
{
    public class ContextImageOptions
    {
        public Image Image { get; set; }
        public DevExpress.Utils.Svg.SvgImage SvgImage { get; set; }
    }
}
