// Stand-in for DevExpress ItemShowMode: what a navigation item shows (stored only).
using System;
using System.Drawing;

namespace DevExpress.XtraBars.Navigation
{
    public enum ItemShowMode { Default, Image, Text, ImageAndText, ImageOrText }
}
