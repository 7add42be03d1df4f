// Stand-in for DevExpress BaseEdit: what all editors share: a typed EditValue and its change event (an interface here, as the editors derive from different WinForms controls).
using System;

namespace DevExpress.XtraEditors
{
    public interface BaseEdit
    {
        object EditValue { get; set; }
        event EventHandler DoubleClick;
        string Text { get; set; }
        event EventHandler EditValueChanged;
    }
}
