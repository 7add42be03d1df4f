// Stand-in for DevExpress ButtonEdit: a text editor with buttons (small WinForms buttons at its right side) that raise ButtonClick.
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class ButtonEdit : TextEdit
    {
        internal override RepositoryItem CreateProperties() => new RepositoryItemButtonEdit();
        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)props;
        public event ButtonPressedEventHandler ButtonClick;

        // Raises ButtonClick for one of the editor's buttons, as a mouse click on it does.
        public void PerformClick(EditorButton button)
        {
            ButtonClick?.Invoke(this, new ButtonPressedEventArgs(button));
            Properties.RaiseButtonClick(this, button);
        }
        internal override void ApplyProperties()
        {
            base.ApplyProperties();
            if (Properties.TextEditStyle != TextEditStyles.Standard) ReadOnly = true;
            foreach (var c in Controls.OfType<Button>().ToList()) { Controls.Remove(c); c.Dispose(); }
            foreach (var b in Properties.Buttons.Where(b => b.Visible))
            {
                var btn = new Button { Text = b.Text, Width = 20, Dock = b.IsLeft ? DockStyle.Left : DockStyle.Right, Enabled = b.Enabled, TabStop = false, Cursor = Cursors.Default };
                btn.Click += (s, e) => PerformClick(b);
                Controls.Add(btn);
            }
        }
    }
}
