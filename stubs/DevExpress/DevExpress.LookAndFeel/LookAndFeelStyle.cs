// Stand-in for DevExpress LookAndFeelStyle: painting style (stored only).
using System;

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, WindowsXP, Skin }
}
