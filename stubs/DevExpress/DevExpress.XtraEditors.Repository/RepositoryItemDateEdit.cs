// Stand-in for DevExpress RepositoryItemDateEdit: settings of a date editor: its display format.
using System;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemButtonEdit CalendarTimeProperties { get; } = new RepositoryItemButtonEdit();
        public object CalendarView { get; set; }
        public DefaultBoolean VistaDisplayMode { get; set; }
        public DateTime MinValue { get; set; }
        public DateTime MaxValue { get; set; }
    }
}
