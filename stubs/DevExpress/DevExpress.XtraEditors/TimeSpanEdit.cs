// Stand-in for DevExpress TimeSpanEdit: a text editor whose EditValue is a TimeSpan.
using System;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class TimeSpanEdit : TextEdit
    {
        internal override RepositoryItem CreateProperties() => new RepositoryItemTimeSpanEdit();
        public new RepositoryItemTimeSpanEdit Properties => (RepositoryItemTimeSpanEdit)props;
        public TimeSpan TimeSpan
        {
            get => EditValue is TimeSpan t ? t : TimeSpan.TryParse(Text, out t) ? t : TimeSpan.Zero;
            set => EditValue = value;
        }
    }
}
