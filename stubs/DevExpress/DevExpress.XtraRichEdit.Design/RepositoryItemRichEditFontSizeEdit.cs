// Stand-in for DevExpress RepositoryItemRichEditFontSizeEdit: font size editor settings of a rich text bar (stored only).
using System;

namespace DevExpress.XtraRichEdit.Design
{
    public class RepositoryItemRichEditFontSizeEdit : DevExpress.XtraEditors.Repository.RepositoryItemComboBox { }
}
