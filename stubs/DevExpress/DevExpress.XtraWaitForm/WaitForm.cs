// Stand-in for DevExpress WaitForm: the base of a wait form (a form; never shown by the splash screen manager here).
using System;

namespace DevExpress.XtraWaitForm
{
    public class WaitForm : DevExpress.XtraEditors.XtraForm
    {
        public virtual void SetCaption(string caption) { }
        public virtual void SetDescription(string description) { }
    }
}
