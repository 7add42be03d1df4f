// Stand-in for DevExpress ButtonPredefines: kind of an editor button; picks the button's caption.
using System;

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Glyph = -1, Close, Delete, Ellipsis, Combo }
}
