// Stand-in for DevExpress RepositoryItemDuration: duration editor settings (stored only).
using System;

namespace DevExpress.XtraScheduler.UI
{
    public class RepositoryItemDuration : DevExpress.XtraEditors.Repository.RepositoryItemComboBox
    {
        public DevExpress.Utils.DefaultBoolean AllowNullInput { get; set; }
        public bool ShowEmptyItem { get; set; }
        public bool ValidateOnEnterKey { get; set; }
    }
}
