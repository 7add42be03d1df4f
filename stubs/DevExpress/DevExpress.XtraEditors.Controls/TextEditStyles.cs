// Stand-in for DevExpress TextEditStyles: whether the text box part of an editor can be typed in.
using System;

namespace DevExpress.XtraEditors.Controls
{
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
}
