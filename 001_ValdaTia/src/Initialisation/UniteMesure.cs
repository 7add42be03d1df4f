/*
 * Maintains the UniteMesure table in a single form: the grid lists every Code and Libelle row, a
 * double-click copies the focused row into the two text boxes, Valider writes the boxes back, and
 * the Delete key removes the focused row. Each write is followed by RemplirGrid so the grid shows
 * the table's new state. The Annuler and Quitter buttons share one position, and the handlers use
 * Visible and BringToFront to decide which one shows; Annuler is shown while a loaded row is being
 * edited.
 */
using DevExpress.XtraEditors;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ValdaTia.Initialisation
{
    public class UniteMesure : XtraForm
    {
        private System.ComponentModel.IContainer components;
        private LabelControl labelControl2;
        private LabelControl labelControl1;
        private SimpleButton btnAnnuler;
        private SimpleButton BtnValider;
        private SimpleButton btnQuitter;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colLibelle;
        private TextEdit txCode;
        private TextEdit txLibelle;
        /// <summary>
        /// Holds the SQL text built by RemplirGrid or BtnValider_Click; no handler reads it back
        /// later.
        /// </summary>
        private string qry = "";

        public UniteMesure()
        {
            InitializeComponent();
        }

        private void UniteMesure_Load(object sender, EventArgs e)
        {
            MyPub.InitXtraGridSimple(gridView1, gridControl1);
            RemplirGrid();
            btnQuitter.BringToFront(); btnQuitter.Visible = true;
            txCode.Focus();
        }

        private void RemplirGrid()
        {
            // The column names Code and Libelle must match the FieldName of colCode and colLibelle
            // set in InitializeComponent, or those grid columns stay empty.
            qry = @"SELECT Code,Libelle FROM UniteMesure ORDER BY Code";
            MyPub.ExecuteReader(qry, gridControl1);
        }

        private void btnAnnuler_Click(object sender, EventArgs e)
        {
            btnQuitter.Visible = true; btnQuitter.BringToFront();
            txCode.Enabled = true;
            txCode.Focus();
            MyPub.ClearForm(this);
        }

        private void btnQuitter_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void BtnValider_Click(object sender, EventArgs e)
        {
            // Both fields are required; a value made only of spaces is not empty here and passes.
            if (string.IsNullOrEmpty(txCode.Text) || string.IsNullOrEmpty(txLibelle.Text))
            {
                XtraMessageBox.Show("Code ou Libelle Vide, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK);
                return;
            }

            // The row with the same code is removed before the INSERT, so saving an existing code
            // replaces its Libelle instead of adding a second row.
            MyPub.DeleteRow("UniteMesure", txCode.Text, "NoMessageConfirm");
            // With no column list, the INSERT depends on the table's columns being Code then
            // Libelle in that order.
            qry = "INSERT INTO UniteMesure VALUES(@Code,@Libelle)";
            MyPub.ExecQuery(qry, new SqlParameter("@Code", txCode.Text), new SqlParameter("@Libelle", txLibelle.Text));
            btnAnnuler.Visible = false; btnQuitter.BringToFront();
            MyPub.ClearForm(this);
            txCode.Enabled = true; txCode.Focus();
            RemplirGrid();
        }
        private void gridControl1_DoubleClick(object sender, EventArgs e)
        {
            // The row-count check stops GetFocusedRowCellValue from returning null on an empty
            // grid, where ToString would throw.
            if (gridView1.DataRowCount > 0)
            {
                btnAnnuler.Visible = true; btnAnnuler.BringToFront();
                txCode.Text = gridView1.GetFocusedRowCellValue("Code").ToString();
                txLibelle.Text = gridView1.GetFocusedRowCellValue("Libelle").ToString();
                txLibelle.Focus();
            }
        }

        private void gridControl1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete && gridView1.DataRowCount > 0)
            {
                // The code comes from the grid's focused row, not from txCode, so the selected row
                // is deleted even while another row is loaded in the boxes.
                MyPub.DeleteRow("UniteMesure", gridView1.GetFocusedRowCellValue("Code").ToString(), "MessageConfirm");
                RemplirGrid();
                txCode.Focus();
            }
        }

        private void txCode_Leave_1(object sender, EventArgs e)
        {
            // Runs whenever focus leaves the code box; a code already in the table is rejected and
            // cleared.
            if (MyPub.ExistCode(txCode.Text, "UniteMesure"))
            {
                XtraMessageBox.Show("Enregistrement déja saisie ? ", Application.CompanyName, MessageBoxButtons.OK);
                txCode.Text = string.Empty;
                txCode.Focus();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout; txCode accepts at most 10 characters and txLibelle at most 50.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            btnAnnuler = new DevExpress.XtraEditors.SimpleButton();
            BtnValider = new DevExpress.XtraEditors.SimpleButton();
            btnQuitter = new DevExpress.XtraEditors.SimpleButton();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            colLibelle = new DevExpress.XtraGrid.Columns.GridColumn();
            txCode = new DevExpress.XtraEditors.TextEdit();
            txLibelle = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txCode.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txLibelle.Properties).BeginInit();
            SuspendLayout();
            // 
            // labelControl2
            // 
            labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            labelControl2.Appearance.Options.UseFont = true;
            labelControl2.Location = new System.Drawing.Point(16, 16);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(42, 20);
            labelControl2.TabIndex = 55;
            labelControl2.Text = "Code :";
            // 
            // labelControl1
            // 
            labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            labelControl1.Appearance.Options.UseFont = true;
            labelControl1.Location = new System.Drawing.Point(150, 16);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(42, 20);
            labelControl1.TabIndex = 54;
            labelControl1.Text = "Unité :";
            // 
            // btnAnnuler
            // 
            btnAnnuler.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            btnAnnuler.Appearance.Options.UseFont = true;
            btnAnnuler.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            btnAnnuler.AppearanceHovered.Options.UseBorderColor = true;
            btnAnnuler.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            btnAnnuler.AppearancePressed.Options.UseBorderColor = true;
            btnAnnuler.Location = new System.Drawing.Point(253, 69);
            btnAnnuler.Name = "btnAnnuler";
            btnAnnuler.Size = new System.Drawing.Size(127, 40);
            btnAnnuler.TabIndex = 59;
            btnAnnuler.Text = "Annuler";
            btnAnnuler.Visible = false;
            btnAnnuler.Click += btnAnnuler_Click;
            // 
            // BtnValider
            // 
            BtnValider.Appearance.BackColor = System.Drawing.Color.FromArgb(15, 68, 134);
            BtnValider.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            BtnValider.Appearance.ForeColor = System.Drawing.Color.White;
            BtnValider.Appearance.Options.UseBackColor = true;
            BtnValider.Appearance.Options.UseFont = true;
            BtnValider.Appearance.Options.UseForeColor = true;
            BtnValider.Location = new System.Drawing.Point(98, 69);
            BtnValider.Name = "BtnValider";
            BtnValider.Size = new System.Drawing.Size(127, 40);
            BtnValider.TabIndex = 3;
            BtnValider.Text = "Valider";
            BtnValider.Click += BtnValider_Click;
            // 
            // btnQuitter
            // 
            btnQuitter.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            btnQuitter.Appearance.Options.UseFont = true;
            btnQuitter.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            btnQuitter.AppearanceHovered.Options.UseBorderColor = true;
            btnQuitter.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            btnQuitter.AppearancePressed.Options.UseBorderColor = true;
            btnQuitter.Location = new System.Drawing.Point(253, 69);
            btnQuitter.Name = "btnQuitter";
            btnQuitter.Size = new System.Drawing.Size(127, 40);
            btnQuitter.TabIndex = 5;
            btnQuitter.Text = "Quitter";
            btnQuitter.Visible = false;
            btnQuitter.Click += btnQuitter_Click;
            // 
            // gridControl1
            // 
            gridControl1.DataMember = "UniteMesure";
            gridControl1.Location = new System.Drawing.Point(13, 134);
            gridControl1.MainView = gridView1;
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new System.Drawing.Size(458, 493);
            gridControl1.TabIndex = 63;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            gridControl1.DoubleClick += gridControl1_DoubleClick;
            gridControl1.KeyDown += gridControl1_KeyDown;
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colCode, colLibelle });
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            // 
            // colCode
            // 
            colCode.AppearanceCell.Options.UseTextOptions = true;
            colCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colCode.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colCode.AppearanceHeader.Options.UseTextOptions = true;
            colCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colCode.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colCode.FieldName = "Code";
            colCode.Name = "colCode";
            colCode.Visible = true;
            colCode.VisibleIndex = 0;
            colCode.Width = 83;
            // 
            // colLibelle
            // 
            colLibelle.AppearanceHeader.Options.UseTextOptions = true;
            colLibelle.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colLibelle.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colLibelle.FieldName = "Libelle";
            colLibelle.Name = "colLibelle";
            colLibelle.Visible = true;
            colLibelle.VisibleIndex = 1;
            colLibelle.Width = 350;
            // 
            // txCode
            // 
            txCode.Location = new System.Drawing.Point(64, 14);
            txCode.Name = "txCode";
            txCode.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            txCode.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            txCode.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            txCode.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            txCode.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            txCode.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            txCode.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            txCode.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            txCode.Properties.Appearance.Options.UseBorderColor = true;
            txCode.Properties.Appearance.Options.UseFont = true;
            txCode.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            txCode.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            txCode.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            txCode.Properties.AppearanceFocused.Options.UseBorderColor = true;
            txCode.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            txCode.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            txCode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            txCode.Properties.MaxLength = 10;
            txCode.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txCode.Size = new System.Drawing.Size(68, 24);
            txCode.TabIndex = 0;
            txCode.Leave += txCode_Leave_1;
            // 
            // txLibelle
            // 
            txLibelle.Location = new System.Drawing.Point(198, 14);
            txLibelle.Name = "txLibelle";
            txLibelle.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            txLibelle.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            txLibelle.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            txLibelle.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            txLibelle.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            txLibelle.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            txLibelle.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            txLibelle.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            txLibelle.Properties.Appearance.Options.UseBorderColor = true;
            txLibelle.Properties.Appearance.Options.UseFont = true;
            txLibelle.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            txLibelle.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            txLibelle.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            txLibelle.Properties.AppearanceFocused.Options.UseBorderColor = true;
            txLibelle.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            txLibelle.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            txLibelle.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            txLibelle.Properties.MaxLength = 50;
            txLibelle.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txLibelle.Size = new System.Drawing.Size(264, 24);
            txLibelle.TabIndex = 1;
            // 
            // UniteMesure
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(484, 639);
            Controls.Add(txLibelle);
            Controls.Add(txCode);
            Controls.Add(gridControl1);
            Controls.Add(btnQuitter);
            Controls.Add(btnAnnuler);
            Controls.Add(BtnValider);
            Controls.Add(labelControl2);
            Controls.Add(labelControl1);
            MaximizeBox = false;
            Name = "UniteMesure";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Unités de mesure";
            Load += UniteMesure_Load;
            ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)txCode.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txLibelle.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
