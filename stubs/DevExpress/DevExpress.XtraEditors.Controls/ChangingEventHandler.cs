// Stand-in for DevExpress ChangingEventHandler: handler of an edit value about to change.
using System;

namespace DevExpress.XtraEditors.Controls
{
    public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);
}
