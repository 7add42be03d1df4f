// Stand-in for DevExpress ComboBoxItemCollection: the items of a combo box editor; changes are copied to the WinForms ComboBox that shows them.
using System;
using System.Collections.ObjectModel;

namespace DevExpress.XtraEditors.Controls
{
    public class ComboBoxItemCollection : Collection<object>
    {
        internal Action Changed;
        int updates;
        public void AddRange(object[] items) { updates++; foreach (var i in items) Add(i); updates--; Changed?.Invoke(); }
        protected override void InsertItem(int index, object item) { base.InsertItem(index, item); if (updates == 0) Changed?.Invoke(); }
        protected override void SetItem(int index, object item) { base.SetItem(index, item); if (updates == 0) Changed?.Invoke(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); if (updates == 0) Changed?.Invoke(); }
        protected override void ClearItems() { base.ClearItems(); if (updates == 0) Changed?.Invoke(); }
    }
}
