// Stand-in for DevExpress DateEdit: a date editor on a WinForms DateTimePicker; EditValue is a DateTime, or null when empty.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class DateEdit : DateTimePicker, BaseEdit, ISupportInitialize
    {
        readonly RepositoryItemDateEdit props = new RepositoryItemDateEdit();
        object editValue;
        bool setting;

        public DateEdit()
        {
            props.Changed = ShowValue;
            Format = DateTimePickerFormat.Custom;
            ShowValue();
        }
        public RepositoryItemDateEdit Properties => props;
        public UserLookAndFeel LookAndFeel => props.LookAndFeel;
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get => editValue;
            set
            {
                if (value is string s) value = DateTime.TryParse(s, out var d) ? d : (object)null;
                if (value is DBNull) value = null;
                if (Equals(editValue, value)) return;
                editValue = value;
                ShowValue();
                OnEditValueChanged();
            }
        }
        public DateTime DateTime
        {
            get => editValue is DateTime d ? d : DateTime.MinValue;
            set => EditValue = value;
        }
        public event EventHandler DateTimeChanged;
        public override string Text
        {
            get => editValue is DateTime d ? d.ToString(DisplayFormat) : "";
            set => EditValue = string.IsNullOrEmpty(value) ? null : (object)value;
        }
        string DisplayFormat => string.IsNullOrEmpty(props.DisplayFormat.FormatString) ? System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern : props.DisplayFormat.FormatString;

        void ShowValue()
        {
            setting = true;
            try
            {
                if (editValue is DateTime d)
                {
                    CustomFormat = DisplayFormat;
                    Value = d < MinDate ? MinDate : d > MaxDate ? MaxDate : d;
                }
                else CustomFormat = " ";
            }
            finally { setting = false; }
        }
        protected override void OnValueChanged(EventArgs e)
        {
            base.OnValueChanged(e);
            if (setting) return;
            editValue = Value;
            CustomFormat = DisplayFormat;
            OnEditValueChanged();
        }
        protected virtual void OnEditValueChanged()
        {
            EditValueChanged?.Invoke(this, EventArgs.Empty);
            DateTimeChanged?.Invoke(this, EventArgs.Empty);
            props.RaiseEditValueChanged(this);
        }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
