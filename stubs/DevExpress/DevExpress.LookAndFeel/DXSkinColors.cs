// Stand-in for DevExpress DXSkinColors: named skin colours, given as fixed plain colours.
using System;
using System.Drawing;

namespace DevExpress.LookAndFeel
{
    public static class DXSkinColors
    {
        public static class ForeColors
        {
            public static Color ControlText => SystemColors.ControlText;
            public static Color WindowText => SystemColors.WindowText;
            public static Color Critical => Color.Red;
            public static Color Warning => Color.DarkOrange;
            public static Color Information => Color.RoyalBlue;
            public static Color Question => Color.SteelBlue;
            public static Color Hyperlink => Color.Blue;
        }
        public static class FillColors
        {
            public static Color Danger => Color.IndianRed;
            public static Color Warning => Color.Orange;
            public static Color Success => Color.MediumSeaGreen;
            public static Color Question => Color.SteelBlue;
        }
    }
}
