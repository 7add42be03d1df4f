// Stand-in for DevExpress ViewCollection: the views of a grid.
using System;
using System.Collections.ObjectModel;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public class ViewCollection : Collection<BaseView>
    {
        internal GridControl Owner;
        public void AddRange(BaseView[] views) { foreach (var v in views) if (!Contains(v)) Add(v); }
        protected override void InsertItem(int index, BaseView item)
        {
            base.InsertItem(index, item);
            if (Owner.MainView == null) Owner.MainView = item;
        }
    }
}
