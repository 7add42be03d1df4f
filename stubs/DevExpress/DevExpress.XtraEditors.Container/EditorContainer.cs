// Stand-in for DevExpress EditorContainer: a control that holds in-place editors (its RepositoryItems).
using System;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Container
{
    public class EditorContainer : Control
    {
        public DevExpress.XtraGrid.RepositoryItemCollection RepositoryItems { get; } = new DevExpress.XtraGrid.RepositoryItemCollection();
    }
}
