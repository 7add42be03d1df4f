// Stand-in for DevExpress SvgImage: a vector image; kept as its raw bytes (looks are ignored).
using System;
using System.Linq;

namespace DevExpress.Utils.Svg
{
    public class SvgImage
    {
        public SvgImage() { }
        public SvgImage(System.IO.Stream stream) { var ms = new System.IO.MemoryStream(); stream.CopyTo(ms); Data = ms.ToArray(); }
        public byte[] Data { get; }
    }
}
