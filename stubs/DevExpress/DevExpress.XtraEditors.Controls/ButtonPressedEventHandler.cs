// Stand-in for DevExpress ButtonPressedEventHandler: handler of an editor button click.
using System;

namespace DevExpress.XtraEditors.Controls
{
    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);
}
