// Stand-in for DevExpress ItemClickEventHandler: handler of a click on a bar item.
using System;

namespace DevExpress.XtraBars
{
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);
}
