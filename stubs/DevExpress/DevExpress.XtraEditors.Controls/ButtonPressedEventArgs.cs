// Stand-in for DevExpress ButtonPressedEventArgs: arguments naming the editor button that was clicked.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Controls
{
    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }
}
