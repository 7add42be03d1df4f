// Stand-in for DevExpress GridControl: a data grid: a WinForms control hosting a DataGridView that shows its MainView's rows; DataSource takes tables, views, lists and open data readers (read at once into a DataTable).
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridControl : DevExpress.XtraEditors.Container.EditorContainer, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;
        public const int NewItemRowHandle = int.MinValue + 1;

        internal readonly DataGridView Grid = new HostGrid
        {
            Dock = DockStyle.Fill, AutoGenerateColumns = false, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersWidth = 24,
            BackgroundColor = SystemColors.Window, BorderStyle = BorderStyle.None
        };
        internal readonly TextBox FindBox = new TextBox { Dock = DockStyle.Top, Visible = false };
        internal readonly Label Footer = new Label { Dock = DockStyle.Bottom, Visible = false, AutoSize = false, Height = 20, TextAlign = ContentAlignment.MiddleRight };
        object dataSource;
        BaseView mainView;

        public GridControl()
        {
            Controls.Add(Grid); Controls.Add(FindBox); Controls.Add(Footer);
            Grid.DataError += (s, e) => e.ThrowException = false;
            Grid.KeyDown += (s, e) => OnKeyDown(e);
            Grid.KeyUp += (s, e) => OnKeyUp(e);
            Grid.KeyPress += (s, e) => OnKeyPress(e);
            Grid.EditingControlShowing += (s, e) => { e.Control.KeyDown -= EditorKey; e.Control.KeyDown += EditorKey; };
            Grid.Click += (s, e) => OnClick(e);
            Grid.DoubleClick += (s, e) => OnDoubleClick(e);
            Grid.MouseDown += (s, e) => OnMouseDown(e);
            Grid.MouseUp += (s, e) => OnMouseUp(e);
            FindBox.TextChanged += (s, e) => { if (MainView is ColumnView v) v.FindFilterText = FindBox.Text; };
            ViewCollection.Owner = this;
        }

        // When its window is made, the DataGridView binds its rows again and selects the first one
        // itself: no change of the user's selection.
        internal class HostGrid : DataGridView
        {
            internal bool Rebinding;
            protected override void OnHandleCreated(EventArgs e) { Rebinding = true; try { base.OnHandleCreated(e); } finally { Rebinding = false; } }
        }

        void EditorKey(object sender, KeyEventArgs e) => EditorKeyDown?.Invoke(this, e);
        public object DataSource
        {
            get => dataSource;
            set
            {
                if (value is IDataReader reader)
                {
                    // The rows are read at once, as the caller closes the reader afterwards; the table
                    // stays editable whatever the reader's schema says.
                    var set = new DataSet { EnforceConstraints = false };
                    var table = set.Tables.Add();
                    if (!reader.IsClosed) table.Load(reader);
                    table.Constraints.Clear();
                    foreach (DataColumn c in table.Columns) { c.ReadOnly = false; c.AllowDBNull = true; }
                    value = table;
                }
                dataSource = value;
                MainView?.Bind();
            }
        }
        public string DataMember { get; set; } = "";
        public BaseView MainView
        {
            get => mainView;
            set
            {
                mainView = value;
                if (value == null) return;
                if (!ViewCollection.Contains(value)) ViewCollection.Add(value);
                value.GridControl = this;
            }
        }
        public ViewCollection ViewCollection { get; } = new ViewCollection();
        public ControlNavigator EmbeddedNavigator { get; } = new ControlNavigator();
        public event KeyEventHandler EditorKeyDown;
        public void ForceInitialize() => MainView?.Bind();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        public void RefreshDataSource() => MainView?.Bind();
        public void BeginInit() { }
        public void EndInit() { MainView?.Bind(); }
        public void ExportToText(string filePath) => (MainView as GridView)?.ExportToText(filePath);
    }
}
