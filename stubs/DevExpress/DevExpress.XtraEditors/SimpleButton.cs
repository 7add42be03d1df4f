// Stand-in for DevExpress SimpleButton: a push button on a WinForms Button (looks stored only).
using System;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class SimpleButton : BaseButton
    {
        public SimpleButtonImageOptions ImageOptions { get; } = new SimpleButtonImageOptions();
        public bool AllowFocus { get; set; } = true;
        public DefaultBoolean ShowFocus { get; set; }
        public bool AutoWidthInLayoutControl { get; set; }
    }
}
