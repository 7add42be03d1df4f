// Stand-in for DevExpress RepositoryItemCheckEdit: settings of a check editor: caption and the values given for checked/unchecked.
using System;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption;
        public string Caption { get => caption; set { caption = value; Changed?.Invoke(); } }
        public object ValueChecked { get; set; } = true;
        public object ValueUnchecked { get; set; } = false;
    }
}
