// Stand-in for DevExpress RepositoryItemDateEdit: settings of a date editor: its display format.
using System;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemButtonEdit CalendarTimeProperties { get; } = new RepositoryItemButtonEdit();
        public DateTime MinValue { get; set; }
        public DateTime MaxValue { get; set; }
    }
}
