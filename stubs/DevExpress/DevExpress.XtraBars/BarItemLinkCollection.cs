// Stand-in for DevExpress BarItemLinkCollection: the links of a bar or sub-menu.
using System;
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars
{
    public class BarItemLinkCollection : Collection<BarItemLink>
    {
        public BarItemLink Add(BarItem item) { var l = new BarItemLink(item); Add(l); return l; }
    }
}
