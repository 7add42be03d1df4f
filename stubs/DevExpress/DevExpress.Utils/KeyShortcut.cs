// Stand-in for DevExpress KeyShortcut: a keyboard shortcut of a bar item.
using System;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public class KeyShortcut
    {
        public KeyShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
    }
}
