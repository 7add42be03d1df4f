// Stand-in for DevExpress RepositoryItemRichEditStyleEdit: style editor settings of a rich text bar (stored only).
using System;

namespace DevExpress.XtraRichEdit.Design
{
    public class RepositoryItemRichEditStyleEdit : DevExpress.XtraEditors.Repository.RepositoryItemComboBox { }
}
