// Stand-in for DevExpress ComboBoxEdit: a combo box editor on a WinForms ComboBox; Properties.Items are its items and EditValue the chosen item (or the typed text).
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class ComboBoxEdit : ComboBox, BaseEdit, ISupportInitialize
    {
        internal RepositoryItem props;
        object editValue;
        bool setting;

        public ComboBoxEdit()
        {
            props = CreateProperties();
            props.Changed = ApplyProperties;
        }
        internal virtual RepositoryItem CreateProperties() => new RepositoryItemComboBox();
        public RepositoryItemComboBox Properties => (RepositoryItemComboBox)props;
        public UserLookAndFeel LookAndFeel => props.LookAndFeel;
        public event EventHandler EditValueChanged;
        public event ButtonPressedEventHandler ButtonClick;

        public object EditValue
        {
            get => editValue;
            set
            {
                if (Equals(editValue, value)) return;
                setting = true;
                try
                {
                    editValue = value;
                    int i = value == null ? -1 : Items.IndexOf(value);
                    base.SelectedIndex = i;
                    if (i < 0) base.Text = value == null || value is DBNull ? "" : value.ToString();
                }
                finally { setting = false; }
                OnEditValueChanged();
            }
        }
        // An index outside the items chooses none and empties the edit box, as DevExpress does.
        public new int SelectedIndex
        {
            get => base.SelectedIndex;
            set { if (value >= 0 && value < Items.Count) base.SelectedIndex = value; else EditValue = null; }
        }
        // Empties the editor: its items and its value.
        public void Clear() { Properties.Items.Clear(); EditValue = null; }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            if (!setting && SelectedIndex >= 0) { editValue = SelectedItem; OnEditValueChanged(); }
            base.OnSelectedIndexChanged(e);
        }
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (setting || SelectedIndex >= 0) return;
            editValue = Text;
            OnEditValueChanged();
        }
        // Text can be typed only in a standard, writable editor; the others show any value but take
        // it only from their list.
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (Properties.ReadOnly || Properties.TextEditStyle != TextEditStyles.Standard) e.Handled = true;
            base.OnKeyPress(e);
        }
        protected virtual void OnEditValueChanged()
        {
            EditValueChanged?.Invoke(this, EventArgs.Empty);
            props.RaiseEditValueChanged(this);
        }
        internal virtual void ApplyProperties()
        {
            var p = Properties;
            var keep = editValue;
            setting = true;
            try
            {
                Items.Clear();
                Items.AddRange(p.Items.ToArray());
                MaxDropDownItems = Math.Max(1, p.DropDownRows);
                int i = keep == null ? -1 : Items.IndexOf(keep);
                base.SelectedIndex = i;
                if (i < 0) base.Text = keep?.ToString() ?? "";
            }
            finally { setting = false; }
        }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
