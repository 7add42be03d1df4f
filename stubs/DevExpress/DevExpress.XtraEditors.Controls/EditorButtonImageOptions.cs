// Stand-in for DevExpress EditorButtonImageOptions: image options of an editor button (stored only).
using System;

namespace DevExpress.XtraEditors.Controls
{
    public class EditorButtonImageOptions : DevExpress.XtraEditors.SimpleButtonImageOptions { }
}
