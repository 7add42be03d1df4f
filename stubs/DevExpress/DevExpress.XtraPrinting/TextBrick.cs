// Stand-in for DevExpress printing bricks: one piece of text placed on a line of a page, in columns of a 100-column page width.
namespace DevExpress.XtraPrinting
{
    public class TextBrick
    {
        public TextBrick(int column, int width, string text, TextAlignment alignment = TextAlignment.TopLeft)
        {
            Column = column; Width = width; Text = text ?? ""; Alignment = alignment;
        }
        public int Column { get; }
        public int Width { get; }
        public string Text { get; }
        public TextAlignment Alignment { get; }
        internal bool Right => Alignment.ToString().EndsWith("Right");
        internal bool Center => Alignment.ToString().EndsWith("Center");
    }
}
