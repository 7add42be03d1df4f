// Stand-in for DevExpress BarShortcut: the keyboard shortcut of a bar item; menu entries take it as their shortcut keys.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public class BarShortcut
    {
        public BarShortcut(Keys key) { Key = key; }
        public BarShortcut(DevExpress.Utils.KeyShortcut shortcut) { Key = shortcut?.Key ?? Keys.None; }
        public Keys Key { get; }
    }
}
