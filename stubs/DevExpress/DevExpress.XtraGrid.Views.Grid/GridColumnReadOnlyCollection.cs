// Stand-in for DevExpress GridColumnReadOnlyCollection: the visible columns of a view, in their shown order.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridColumnReadOnlyCollection : ReadOnlyCollection<GridColumn>
    {
        public GridColumnReadOnlyCollection(IList<GridColumn> list) : base(list) { }
    }
}
