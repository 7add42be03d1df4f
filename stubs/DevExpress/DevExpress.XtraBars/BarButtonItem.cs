// Stand-in for DevExpress BarButtonItem: a command button of a bar or menu.
using System;

namespace DevExpress.XtraBars
{
    public class BarButtonItem : BarItem
    {
        public BarButtonItem() { }
    }
}
