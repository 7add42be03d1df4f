// Stand-in for DevExpress LinksInfo: the designer link entries of a bar or sub-menu; each one adds a link to its ItemLinks.
using System;
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars
{
    public class LinksInfo : Collection<LinkPersistInfo>
    {
        readonly BarItemLinkCollection links;
        public LinksInfo(BarItemLinkCollection links) { this.links = links; }
        public void AddRange(LinkPersistInfo[] infos) { foreach (var i in infos) Add(i); }
        protected override void InsertItem(int index, LinkPersistInfo item)
        {
            base.InsertItem(index, item);
            if (item.Visible) links.Add(item.Item).BeginGroup = item.BeginGroup;
        }
    }
}
