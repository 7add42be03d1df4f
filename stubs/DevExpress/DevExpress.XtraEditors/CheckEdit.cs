// Stand-in for DevExpress CheckEdit: a check editor on a WinForms CheckBox; EditValue is a bool (or the ValueChecked/ValueUnchecked set in Properties).
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class CheckEdit : CheckBox, BaseEdit, ISupportInitialize
    {
        readonly RepositoryItemCheckEdit props = new RepositoryItemCheckEdit();

        public CheckEdit()
        {
            props.Changed = () => { if (props.Caption != null) base.Text = props.Caption; AutoCheck = !props.ReadOnly; };
        }
        public RepositoryItemCheckEdit Properties => props;
        public UserLookAndFeel LookAndFeel => props.LookAndFeel;
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get => Checked ? props.ValueChecked : props.ValueUnchecked;
            set => Checked = value != null && !(value is DBNull) && (Equals(value, props.ValueChecked) || value is bool b && b || value is string s && (s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase)) || value is IConvertible && !(value is string) && !(value is bool) && Convert.ToDecimal(value) != 0);
        }
        public override string Text { get => props.Caption ?? base.Text; set { props.Caption = value; base.Text = value; } }
        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
            props.RaiseEditValueChanged(this);
        }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
