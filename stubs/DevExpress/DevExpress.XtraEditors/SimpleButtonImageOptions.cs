// Stand-in for DevExpress SimpleButtonImageOptions: image of a button (stored only).
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.Svg;

namespace DevExpress.XtraEditors
{
    public class SimpleButtonImageOptions
    {
        public Image Image { get; set; }
        public DevExpress.Utils.Svg.SvgImage SvgImage { get; set; }
        public Size SvgImageSize { get; set; }
        public ImageAlignToText ImageToTextAlignment { get; set; }
        public int ImageToTextIndent { get; set; }
        public ImageLocation Location { get; set; }
        public object ImageList { get; set; }
        public int ImageIndex { get; set; } = -1;
    }
}
