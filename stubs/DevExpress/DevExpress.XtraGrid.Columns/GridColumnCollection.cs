// Stand-in for DevExpress GridColumnCollection: the columns of a view; the string indexer finds a column by its field name.
using System;
using System.Collections.ObjectModel;
using System.Linq;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumnCollection : Collection<GridColumn>
    {
        readonly ColumnView view;
        public GridColumnCollection(ColumnView view) { this.view = view; }
        public GridColumn this[string fieldName] => this.FirstOrDefault(c => string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase));
        public void AddRange(GridColumn[] columns) { foreach (var c in columns) Add(c); }
        protected override void InsertItem(int index, GridColumn item) { item.Owner = view; base.InsertItem(index, item); Rebuild(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Rebuild(); }
        protected override void ClearItems() { base.ClearItems(); Rebuild(); }
        void Rebuild() { if (!view.Suspended) view.BuildColumns(); }
    }
}
