// Stand-in for DevExpress.XtraReports.UI.XRControl: a layout element holding its name, text, place and child controls.
using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public class XRControl
    {
        public XRControl() { Controls = new XRControlCollection(this); }
        public string Name { get; set; }
        public virtual string Text { get; set; } = "";
        public bool Visible { get; set; } = true;
        public PointF LocationF { get; set; }
        public SizeF SizeF { get; set; }
        public virtual float WidthF { get => SizeF.Width; set => SizeF = new SizeF(value, SizeF.Height); }
        public Color ForeColor { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public XRControlCollection Controls { get; }
        public XRControl Parent { get; internal set; }
        internal virtual IEnumerable<XRControl> Children => Controls;
        internal XtraReport Report => this as XtraReport ?? Parent?.Report;
    }
}
