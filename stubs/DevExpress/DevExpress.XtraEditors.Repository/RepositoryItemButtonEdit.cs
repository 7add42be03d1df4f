// Stand-in for DevExpress RepositoryItemButtonEdit: settings of a text editor with buttons; ButtonClick is raised when one is clicked.
using System;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles style;
        public RepositoryItemButtonEdit() { Buttons.Changed = () => Changed?.Invoke(); }
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public TextEditStyles TextEditStyle { get => style; set { style = value; Changed?.Invoke(); } }
        public ContextImageOptions ContextImageOptions { get; } = new ContextImageOptions();
        public event ButtonPressedEventHandler ButtonClick;
        internal void RaiseButtonClick(object sender, EditorButton b)
        {
            ButtonClick?.Invoke(sender, new ButtonPressedEventArgs(b));
        }
    }
}
