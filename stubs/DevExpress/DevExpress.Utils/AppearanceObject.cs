// Stand-in for DevExpress AppearanceObject: colours, font and text options of a visual element; stored, and applied by the owner where it is plain to do.
using System;
using System.Drawing;

namespace DevExpress.Utils
{
    public class AppearanceObject
    {
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color BorderColor { get; set; }
        public Image Image { get; set; }
        public FontStyle FontStyleDelta { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
        public void DrawString(DevExpress.Utils.Drawing.GraphicsCache cache, string text, Rectangle bounds)
        {
            using (var brush = new SolidBrush(ForeColor.IsEmpty ? SystemColors.ControlText : ForeColor))
                cache.Graphics.DrawString(text, Font ?? SystemFonts.DefaultFont, brush, bounds);
        }
    }
}
