// Stand-in for DevExpress RepositoryItemFontEdit: settings of a font picker (stored only).
using System;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemFontEdit : RepositoryItemComboBox { }
}
