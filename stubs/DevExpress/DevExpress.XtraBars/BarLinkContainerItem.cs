// Stand-in for DevExpress BarLinkContainerItem: a group of item links shown in place of the container.
using System;

namespace DevExpress.XtraBars
{
    public class BarLinkContainerItem : BarSubItem { }
}
