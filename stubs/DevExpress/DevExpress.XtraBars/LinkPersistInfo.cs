// Stand-in for DevExpress LinkPersistInfo: a designer entry linking a bar item into a bar or sub-menu (with a group line before it when BeginGroup).
using System;

namespace DevExpress.XtraBars
{
    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public LinkPersistInfo(BarLinkUserDefines userDefines, BarItem item, bool beginGroup) : this(item, beginGroup) { }
        public LinkPersistInfo(BarLinkUserDefines userDefines, bool visible, BarItem item, bool beginGroup) : this(item, beginGroup) { Visible = visible; }
        public BarItem Item { get; }
        public bool BeginGroup { get; }
        public bool Visible { get; } = true;
    }
}
