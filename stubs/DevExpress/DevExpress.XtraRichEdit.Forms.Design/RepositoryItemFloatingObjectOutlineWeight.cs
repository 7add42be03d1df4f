// Stand-in for DevExpress RepositoryItemFloatingObjectOutlineWeight: outline weight editor settings (stored only).
using System;

namespace DevExpress.XtraRichEdit.Forms.Design
{
    public class RepositoryItemFloatingObjectOutlineWeight : DevExpress.XtraEditors.Repository.RepositoryItemComboBox { }
}
