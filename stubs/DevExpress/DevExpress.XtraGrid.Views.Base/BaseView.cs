// Stand-in for DevExpress BaseView: a view of a grid's data.
using System;
using System.ComponentModel;

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component, ISupportInitialize
    {
        GridControl grid;
        public GridControl GridControl
        {
            get => grid;
            set { if (grid == value) return; grid = value; if (value != null && value.MainView != this) value.MainView = this; Attach(); }
        }
        public string Name { get; set; }
        public object Tag { get; set; }
        public virtual int DataRowCount => 0;
        public virtual int RowCount => DataRowCount;
        public bool IsLoading { get; private set; }
        internal virtual void Attach() { }
        internal virtual void Bind() { }
        public virtual void RefreshData() => Bind();
        public void BeginInit() { IsLoading = true; }
        public void EndInit() { IsLoading = false; if (grid != null) Bind(); }
        public void Focus() => grid?.Grid.Focus();
    }
}
