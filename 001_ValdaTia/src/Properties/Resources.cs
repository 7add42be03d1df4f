// The program's resource images; their art is not in the tree, so each is a blank placeholder.
namespace ValdaTia.Properties
{
    internal static class Resources
    {
        internal static System.Drawing.Bitmap LogoEasy => new System.Drawing.Bitmap(32, 32);

        internal static DevExpress.Utils.Svg.SvgImage deletequery => new DevExpress.Utils.Svg.SvgImage();
    }
}
