// Stand-in for DevExpress RepositoryItemBorderLineStyle: border line style editor settings (stored only).
using System;

namespace DevExpress.XtraRichEdit.Forms.Design
{
    public class RepositoryItemBorderLineStyle : DevExpress.XtraEditors.Repository.RepositoryItemComboBox { }
}
