// Stand-in for DevExpress TextEdit: a text editor on a WinForms TextBox; EditValue holds the typed value (a decimal under a numeric mask) and Text its display; a numeric mask with allowNull=False shows 0 when emptied.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class TextEdit : TextBox, BaseEdit, ISupportInitialize
    {
        internal RepositoryItem props;
        object editValue;
        bool setting;

        public TextEdit()
        {
            props = CreateProperties();
            props.Changed = ApplyProperties;
        }
        internal virtual RepositoryItem CreateProperties() => new RepositoryItemTextEdit();
        public RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)props;
        public UserLookAndFeel LookAndFeel => props.LookAndFeel;
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get => editValue;
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                setting = true;
                try { base.Text = Properties.Format(value); } finally { setting = false; }
                OnEditValueChanged();
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (setting) return;
            // A numeric mask that allows no null shows 0 when it is emptied.
            if (Text.Length == 0 && Properties.NumericDigits >= 0 && (Properties.MaskSettings.Get("MaskManagerSignature") as string ?? "").Contains("allowNull=False"))
            {
                setting = true;
                try { base.Text = "0"; } finally { setting = false; }
            }
            editValue = Properties.Parse(Text);
            OnEditValueChanged();
        }
        protected virtual void OnEditValueChanged()
        {
            EditValueChanged?.Invoke(this, EventArgs.Empty);
            props.RaiseEditValueChanged(this);
        }
        internal virtual void ApplyProperties()
        {
            var p = Properties;
            ReadOnly = p.ReadOnly;
            MaxLength = p.MaxLength > 0 ? p.MaxLength : 32767;
            PasswordChar = p.PasswordChar;
            UseSystemPasswordChar = p.UseSystemPasswordChar;
        }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
