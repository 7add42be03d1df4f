/*
 * A DevExpress dialog that lists articles from SQL Server and passes the chosen one back through
 * the static MyPub fields. On load it applies grid defaults, loads at most 1000 rows whose
 * sale-price columns depend on MyPub.vCodeTarif, sets column widths and pre-fills the find panel
 * with MyPub.vCherche. A double-click or the Enter key copies Code and Libelle into MyPub.vCode
 * and MyPub.vLibelle, clears the search-related MyPub fields and closes the form. Closing with an
 * empty grid also clears those fields. Two grid handlers format the RF, PaTtc and PvTtc columns.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;

using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

namespace ValdaTia
{
    public class SelectFormArt : XtraForm
    {
        /// <summary>
        /// Holds the last SQL text built by RemplirGrid.
        /// </summary>
        string qry;
        /// <summary>
        /// Guards the unsubscribe-and-dispose block so it runs once even if Dispose is called
        /// again.
        /// </summary>
        private bool isDisposing = false;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

        public SelectFormArt()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (!isDisposing)
            {
                isDisposing = true;

                if (disposing)
                {
                    // Unsubscribe from events to prevent memory leaks during disposal
                    this.gridControl1.DoubleClick -= new EventHandler(this.gridControl1_DoubleClick);
                    this.gridControl1.KeyDown -= new KeyEventHandler(this.gridControl1_KeyDown);
                    this.gridView1.RowCellStyle -= this.gridView1_RowCellStyle;
                    this.gridView1.CustomColumnDisplayText -= new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView1_CustomColumnDisplayText);

                    if (gridControl1 != null)
                    {
                        gridControl1.DataSource = null;
                        gridControl1.Dispose();
                    }
                }
            }
            // Runs on every call, outside the guard, so the base form always gets its own
            // disposal.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Order matters: grid defaults are applied before the data is bound, and widths are set
        /// only after columns exist.
        /// </summary>
        private void SelectFormArt_Load(object sender, EventArgs e)
        {
            try
            {
                gridView1.FocusRectStyle = DrawFocusRectStyle.RowFullFocus;
                MyPub.InitXtraGridSimple(gridView1, gridControl1);

                RemplirGrid();

                // Widths are applied only when at least one row came back.
                if (gridView1.DataRowCount > 0)
                {
                    ConfigureGridColumns();
                }

                // Pre-fills the find box with the caller's search text and sends a Ctrl+F
                // keystroke to the active window.
                if (gridView1.IsFindPanelVisible)
                {
                    gridView1.FindFilterText = MyPub.vCherche;
                    System.Windows.Forms.SendKeys.Send("^f");
                }
            }
            catch (Exception ex)
            {
                // Any failure while querying or configuring is shown to the user and the form
                // stays open, possibly with an empty grid.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// These names match the aliases produced by GetOptimizedQuery, which stay the same for
        /// every tariff code.
        /// </summary>
        private void ConfigureGridColumns()
        {
            gridView1.OptionsView.ColumnAutoWidth = false;
            gridView1.Columns["Code"].Width = 120;
            gridView1.Columns["Libelle"].Width = 290;
            gridView1.Columns["PaHt"].Width = 75;
            gridView1.Columns["PaTtc"].Width = 75;
            gridView1.Columns["PvHt"].Width = 75;
            gridView1.Columns["PvTtc"].Width = 75;
            gridView1.Columns["RF"].Width = 45;
        }

        private void RemplirGrid()
        {
            using (var cn = new System.Data.SqlClient.SqlConnection(ParametrageBase.GetConnectionString()))
            {
                cn.Open();
                // OFFSET/FETCH needs the ORDER BY already in the base query; the grid gets the
                // first 1000 articles by Code.
                qry = GetOptimizedQuery() + " OFFSET 0 ROWS FETCH NEXT 1000 ROWS ONLY";
                
                using (var cmd = new System.Data.SqlClient.SqlCommand(qry, cn))
                using (var da = new System.Data.SqlClient.SqlDataAdapter(cmd))
                {
                    var data = new DataTable();
                    da.Fill(data);
                    gridControl1.DataSource = data;
                }
            }
        }

        /// <summary>
        /// Fills both price slots from the tariff code and keeps the aliases PvHt and PvTtc. For
        /// example, "02" selects T2Ht AS PvHt and T2Ttc AS PvTtc. Any other value, including null,
        /// falls to the discard arm and selects the PvHt and PvTtc columns themselves.
        /// </summary>
        private string GetOptimizedQuery()
        {
            string baseQuery = "SELECT Code, Libelle, PaHt, PaTtc, {0} AS PvHt, {1} AS PvTtc, COALESCE(RemiseFrs,0) AS RF FROM Article ORDER BY Code";
            
            return MyPub.vCodeTarif switch
            {
                "01" => string.Format(baseQuery, "T1Ht", "T1Ttc"),
                "02" => string.Format(baseQuery, "T2Ht", "T2Ttc"),
                "03" => string.Format(baseQuery, "T3Ht", "T3Ttc"),
                _ => string.Format(baseQuery, "PvHt", "PvTtc")
            };
        }

        private void gridControl1_DoubleClick(object sender, EventArgs e)
        {
            SetSelectedValues();
        }

        private void gridControl1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                SetSelectedValues();
            }
        }

        /// <summary>
        /// With an empty grid, vCode and vLibelle are not written and keep whatever they held
        /// before; the form closes in both cases.
        /// </summary>
        private void SetSelectedValues()
        {
            ResetPublicVariables();

            if (gridView1.DataRowCount > 0)
            {
                // A null cell becomes an empty string rather than throwing.
                MyPub.vCode = gridView1.GetFocusedRowCellValue("Code")?.ToString() ?? "";
                MyPub.vLibelle = gridView1.GetFocusedRowCellValue("Libelle")?.ToString() ?? "";
            }
            this.Close();
        }

        private void ResetPublicVariables()
        {
            MyPub.varSousTable = "";
            MyPub.TypeDoubleTab = "";
            MyPub.varTable = "";
            MyPub.vCherche = "";
        }

        /// <summary>
        /// After a selection these fields were already cleared; this covers closing a form that
        /// loaded no rows.
        /// </summary>
        private void SelectFormArt_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (gridView1.DataRowCount == 0)
            {
                MyPub.varSousTable = "";
                MyPub.TypeDoubleTab = "";
                MyPub.varTable = "";
                MyPub.vCherche = "";
            }
        }

        /// <summary>
        /// Called for each cell drawn; only RF, PaTtc and PvTtc get styling, all in Segoe UI 10,
        /// centred, on WhiteSmoke. RF is red with no decimals; PaTtc (black) and PvTtc (blue) show
        /// three decimals, so 1234.5 appears as 1,234.500 under an English culture.
        /// </summary>
        private void gridView1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            var view = sender as GridView;

            if (e.Column == view.Columns["RF"])
            {
                e.Appearance.ForeColor = Color.Red;
                e.Appearance.Font = new Font("Segoe UI", 10, FontStyle.Regular);
                e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                e.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
                e.Column.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                e.Column.DisplayFormat.FormatString = "{0:N0}";
                e.Appearance.BackColor = Color.WhiteSmoke;
            }

            if (e.Column == view.Columns["PaTtc"])
            {
                e.Appearance.ForeColor = Color.Black;
                e.Appearance.Font = new Font("Segoe UI", 10, FontStyle.Regular);
                e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                e.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
                e.Column.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                e.Column.DisplayFormat.FormatString = "{0:N3}";
                e.Appearance.BackColor = Color.WhiteSmoke;
            }

            if (e.Column == view.Columns["PvTtc"])
            {
                e.Appearance.ForeColor = Color.Blue;
                e.Appearance.Font = new Font("Segoe UI", 10, FontStyle.Regular);
                e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                e.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
                e.Column.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                e.Column.DisplayFormat.FormatString = "{0:N3}";
                e.Appearance.BackColor = Color.WhiteSmoke;
            }
        }

        /// <summary>
        /// Blanks zero discounts so only real ones stand out: a NULL RemiseFrs arrives as 0 through
        /// COALESCE and shows as an empty cell. DBNull is checked first because Convert.ToDecimal
        /// cannot convert it.
        /// </summary>
        private void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            if (e.Column.FieldName == "RF")
            {
                if (!DBNull.Value.Equals(e.Value) && Convert.ToDecimal(e.Value) == 0)
                {
                    e.DisplayText = string.Empty;
                }
            }
        }

        /// <summary>
        /// Wires the four handlers that Dispose later removes, and the Load and FormClosed
        /// handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(7, 30);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(809, 786);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.DoubleClick += new System.EventHandler(this.gridControl1_DoubleClick);
            this.gridControl1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridControl1_KeyDown);
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView1_RowCellStyle);
            this.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView1_CustomColumnDisplayText);
            // 
            // SelectFormArt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(828, 846);
            this.Controls.Add(this.gridControl1);
            this.Name = "SelectFormArt";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "SelectFormArt";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.SelectFormArt_FormClosed);
            this.Load += new System.EventHandler(this.SelectFormArt_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
