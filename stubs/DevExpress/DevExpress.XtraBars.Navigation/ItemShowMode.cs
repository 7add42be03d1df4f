// Stand-in for DevExpress ItemShowMode: what a navigation item shows (stored only).
using System;

namespace DevExpress.XtraBars.Navigation
{
    public enum ItemShowMode { ImageAndText }
}
