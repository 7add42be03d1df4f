// Stand-in for DevExpress RepositoryItemMemoEdit: settings of a multi-line text editor.
using System;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        public ScrollBars ScrollBars { get; set; } = ScrollBars.Vertical;
        public bool WordWrap { get; set; } = true;
    }
}
