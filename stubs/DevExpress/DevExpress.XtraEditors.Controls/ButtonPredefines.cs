// Stand-in for DevExpress ButtonPredefines: kind of an editor button; picks the button's caption.
using System;

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Glyph = -1, Close, Right, Left, Up, Down, Ok, Plus, Minus, Undo, Redo, Delete, Search, Clear, Separator, Ellipsis, Combo, SpinUp, SpinDown, SpinRight, SpinLeft, DropDown }
}
