// Stand-in for DevExpress ElementClickEventHandler: handler of a click on an accordion element.
using System;

namespace DevExpress.XtraBars.Navigation
{
    public delegate void ElementClickEventHandler(object sender, ElementClickEventArgs e);
}
