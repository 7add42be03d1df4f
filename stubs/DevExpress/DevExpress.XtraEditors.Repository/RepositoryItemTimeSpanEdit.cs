// Stand-in for DevExpress RepositoryItemTimeSpanEdit: settings of a time span editor.
using System;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemTimeSpanEdit : RepositoryItemButtonEdit { }
}
