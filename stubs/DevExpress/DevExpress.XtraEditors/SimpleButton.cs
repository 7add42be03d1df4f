// Stand-in for DevExpress SimpleButton: a push button on a WinForms Button (looks stored only).
using System;

namespace DevExpress.XtraEditors
{
    public class SimpleButton : BaseButton
    {
        public SimpleButtonImageOptions ImageOptions { get; } = new SimpleButtonImageOptions();
    }
}
