// Stand-in for DevExpress NavigationPageCollection: the pages of a tab pane.
using System;
using System.Collections.ObjectModel;
using System.Linq;

namespace DevExpress.XtraBars.Navigation
{
    public class NavigationPageCollection : Collection<NavigationPageBase>
    {
        readonly TabPane owner;
        internal NavigationPageCollection(TabPane owner) { this.owner = owner; }
        public void AddRange(NavigationPageBase[] pages) { foreach (var p in pages) Add(p); }
        protected override void InsertItem(int index, NavigationPageBase item)
        {
            base.InsertItem(index, item);
            if (item.PageVisible && !owner.TabPages.Contains(item)) owner.TabPages.Add(item);
        }
    }
}
