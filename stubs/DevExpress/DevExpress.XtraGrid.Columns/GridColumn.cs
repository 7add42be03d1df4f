// Stand-in for DevExpress GridColumn: a column of a grid view: the field it shows, its caption, place, editor, format and summaries.
using System;
using System.ComponentModel;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn : Component
    {
        string caption = "", fieldName = ""; bool visible; int visibleIndex = -1, width;
        RepositoryItem defaultEdit;
        internal ColumnView Owner;
        public GridColumn() { Summary = new GridColumnSummaryItemCollection(this); }
        public string Name { get; set; }
        public string FieldName { get => fieldName; set { fieldName = value ?? ""; Changed(); } }
        public string Caption { get => caption; set { caption = value ?? ""; Changed(); } }
        public bool Visible { get => visible; set { visible = value; if (value && visibleIndex < 0) visibleIndex = Owner?.Columns.Count(c => c.visibleIndex >= 0) ?? 0; if (!value) visibleIndex = -1; Changed(); } }
        public int VisibleIndex { get => visibleIndex; set { visibleIndex = value; visible = value >= 0; Changed(); } }
        public int Width { get => width; set { width = value; Changed(); } }
        public int MinWidth { get; set; }
        public int AbsoluteIndex => Owner?.Columns.IndexOf(this) ?? -1;
        public ColumnView View => Owner;
        public object Tag { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        public RepositoryItem RealColumnEdit => ColumnEdit ?? (defaultEdit ?? (defaultEdit = new RepositoryItemTextEdit()));
        public FormatInfo DisplayFormat => RealColumnEdit.DisplayFormat;
        public FormatInfo GroupFormat { get; } = new FormatInfo();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public GridColumnSummaryItemCollection Summary { get; }
        public GridColumnSummaryItem SummaryItem { get { if (Summary.Count == 0) Summary.Add(new GridColumnSummaryItem()); return Summary[0] as GridColumnSummaryItem; } }
        public void BestFit() => Owner?.Dgv?.AutoResizeColumn(AbsoluteIndex);
        void Changed() { if (Owner != null && !Owner.Suspended) Owner.BuildColumns(); }
    }
}
