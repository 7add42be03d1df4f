// Stand-in for DevExpress RepositoryItemBorderLineWeight: border line weight editor settings (stored only).
using System;

namespace DevExpress.XtraRichEdit.Forms.Design
{
    public class RepositoryItemBorderLineWeight : DevExpress.XtraEditors.Repository.RepositoryItemComboBox { }
}
