/*
 * Maintains the PointVente table through one form. A grid lists every row in Code order, and
 * double-clicking a row copies it into the editors for changes. Valider saves by deleting any row
 * with the same code and then inserting the form's values. The Delete key removes the focused row.
 * btnQuitter and btnAnnuler sit at the same spot, and whichever is brought to the front shows
 * whether a loaded row is being edited.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace ValdaTia.Initialisation
{
    internal class Pointvente : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Disposed in Dispose only when not null; InitializeComponent never assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.SimpleButton BtnValider;
        private DevExpress.XtraEditors.SimpleButton btnQuitter;
        private DevExpress.XtraEditors.TextEdit txCode;
        private DevExpress.XtraEditors.TextEdit txLibelle;
        private DevExpress.XtraEditors.TextEdit txVille;
        private DevExpress.XtraEditors.TextEdit txAdresse;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txContact;
        private DevExpress.XtraEditors.TextEdit txResponsable;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraEditors.SimpleButton btnAnnuler;
        private DevExpress.XtraEditors.ComboBoxEdit CboFamillePdv;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colLibelle;
        private DevExpress.XtraGrid.Columns.GridColumn colAdresse;
        private DevExpress.XtraGrid.Columns.GridColumn colVille;
        private DevExpress.XtraGrid.Columns.GridColumn colResponsable;
        private DevExpress.XtraGrid.Columns.GridColumn colContact;
        private DevExpress.XtraGrid.Columns.GridColumn colCodeFamillePdv;
        private DevExpress.XtraGrid.Columns.GridColumn colNomFamillePdv;

        public Pointvente()
        {
            InitializeComponent();
        }
        private void Pointvente_Load(object sender, EventArgs e)
        {
            // Both helpers receive the form and grid before the first RemplirGrid call, so that
            // order holds on every load.
            MyPub.InitControls(this);
            MyPub.InitXtraGridSimple(gridView1, gridControl1);

            RemplirGrid();
            // The designer creates btnQuitter hidden; it is shown here and raised above
            // btnAnnuler, which shares its location.
            btnQuitter.BringToFront(); btnQuitter.Visible = true;
        }


        /// <summary>
        /// Shared SQL text, overwritten by RemplirGrid and BtnValider_Click just before each use.
        /// </summary>
        private string qry = "";
        /// <summary>
        /// The selected column names must match the grid columns' FieldName values and the names
        /// read back in gridControl1_DoubleClick, so a rename touches all three.
        /// </summary>
        void RemplirGrid()
        {
            qry = "SELECT Code,Libelle,Adresse,Ville,Responsable,Contact,CodeFamillePdv,NomFamillePdv FROM PointVente ORDER BY Code";
            MyPub.ExecuteReader(qry,gridControl1);
        }
        private void BtnValider_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txCode.Text) || (string.IsNullOrEmpty(txLibelle.Text)))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Code ou Libellé Vide, Opération Annulée", System.Windows.Forms.Application.CompanyName, System.Windows.Forms.MessageBoxButtons.OK);
                return;
            }

            // Saving is delete-then-insert. Any row with the trimmed code is removed without a
            // prompt, so this one path both replaces an edited row and creates a new one. The
            // delete and the insert are two separate calls.
            MyPub.DeleteRow("PointVente",txCode.Text.Trim(),"NoMessageConfirm");
         
            // No column list is given, so the table's column order must match these eight
            // parameters.
            qry = "INSERT INTO PointVente VALUES(@Code,@Libelle,@Adresse,@Ville,@Responsable,@Contact,@CodeFamillePdv,@NomFamillePdv)";
            MyPub.ExecQuery(qry,
                new SqlParameter("@Code", txCode.Text.Trim()),
                new SqlParameter("@Libelle", txLibelle.Text),
                new SqlParameter("@Adresse", txAdresse.Text),
                new SqlParameter("@Ville", txVille.Text),
                new SqlParameter("@Responsable", txResponsable.Text),
                new SqlParameter("@Contact", txContact.Text),
                new SqlParameter("@CodeFamillePdv", MyPub.JibCode(CboFamillePdv) ?? ""),
                new SqlParameter("@NomFamillePdv", MyPub.JibLib(CboFamillePdv) ?? ""));

            // Ends edit mode: Annuler is hidden, Quitter is raised, fields are cleared, the code
            // is re-enabled, and the grid is reloaded to show the saved row.
            btnAnnuler.Visible = false;
            btnQuitter.BringToFront();
            MyPub.ClearForm(this);
            txCode.Enabled = true;
            txCode.Focus();
            RemplirGrid();
        }

        private void BtnEdit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnAnnuler_Click(object sender, EventArgs e)
        {
            // Leaves edit mode without writing anything; the grid is not reloaded.
            btnQuitter.Visible = true;  btnQuitter.BringToFront();
            txCode.Enabled = true;
            txCode.Focus();
            MyPub.ClearForm(this);
        }

        private void txCode_Leave(object sender, EventArgs e)
        {
            // Runs only when focus leaves an enabled txCode. A row loaded by double-click disables
            // txCode, so its existing code is not rejected here.
            if (MyPub.ExistCode(txCode.Text.Trim(), "PointVente"))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Enregistrement déja saisie ? ", System.Windows.Forms.Application.CompanyName, System.Windows.Forms.MessageBoxButtons.OK);
                txCode.Text = string.Empty; txCode.Focus();
            }
        }

        private void gridControl1_DoubleClick(object sender, EventArgs e)
        {
            // Guard so focused-row cell values are never read from an empty grid.
            if (gridView1.DataRowCount > 0)
            {
                btnAnnuler.Visible = true; btnAnnuler.BringToFront();
                txCode.Text = gridView1.GetFocusedRowCellValue("Code").ToString();
                txLibelle.Text = gridView1.GetFocusedRowCellValue("Libelle").ToString();
                txVille.Text = gridView1.GetFocusedRowCellValue("Ville").ToString();
                txAdresse.Text = gridView1.GetFocusedRowCellValue("Adresse").ToString();
                txCode.Enabled = false;
                txResponsable.Text = gridView1.GetFocusedRowCellValue("Responsable").ToString();
                txContact.Text = gridView1.GetFocusedRowCellValue("Contact").ToString();
                txCode.Enabled = false;
                // Only the stored family code picks the combo entry; NomFamillePdv is not read
                // back.
                CboFamillePdv.SelectedIndex = MyPub.CbFindString(CboFamillePdv, gridView1.GetFocusedRowCellValue("CodeFamillePdv").ToString());
                txLibelle.Focus();
            }
        }

        private void gridControl1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete && gridView1.DataRowCount > 0)
            {
                // Passes MessageConfirm, unlike the NoMessageConfirm delete in BtnValider_Click;
                // the grid is reloaded afterward either way.
                MyPub.DeleteRow("PointVente", gridView1.GetFocusedRowCellValue("Code").ToString(), "MessageConfirm");
                RemplirGrid();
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
        /// Layout built by the designer. btnQuitter's Click is wired to BtnEdit_Click, which closes
        /// the form. txCode accepts at most 10 characters, and the grid reads the Query data
        /// member.
        /// </summary>
        private void InitializeComponent()
        {
            this.BtnValider = new DevExpress.XtraEditors.SimpleButton();
            this.btnQuitter = new DevExpress.XtraEditors.SimpleButton();
            this.txCode = new DevExpress.XtraEditors.TextEdit();
            this.txLibelle = new DevExpress.XtraEditors.TextEdit();
            this.txVille = new DevExpress.XtraEditors.TextEdit();
            this.txAdresse = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txContact = new DevExpress.XtraEditors.TextEdit();
            this.txResponsable = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.btnAnnuler = new DevExpress.XtraEditors.SimpleButton();
            this.CboFamillePdv = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLibelle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdresse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVille = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colResponsable = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContact = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodeFamillePdv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomFamillePdv = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.txCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txLibelle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txVille.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txAdresse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txContact.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txResponsable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboFamillePdv.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // BtnValider
            // 
            this.BtnValider.Appearance.BackColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.BtnValider.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnValider.Appearance.ForeColor = System.Drawing.Color.White;
            this.BtnValider.Appearance.Options.UseBackColor = true;
            this.BtnValider.Appearance.Options.UseFont = true;
            this.BtnValider.Appearance.Options.UseForeColor = true;
            this.BtnValider.Location = new System.Drawing.Point(312, 155);
            this.BtnValider.Name = "BtnValider";
            this.BtnValider.Size = new System.Drawing.Size(127, 40);
            this.BtnValider.TabIndex = 6;
            this.BtnValider.Text = "Valider";
            this.BtnValider.Click += new System.EventHandler(this.BtnValider_Click);
            // 
            // btnQuitter
            // 
            this.btnQuitter.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.btnQuitter.Appearance.Options.UseFont = true;
            this.btnQuitter.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.btnQuitter.AppearanceHovered.Options.UseBorderColor = true;
            this.btnQuitter.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.btnQuitter.AppearancePressed.Options.UseBorderColor = true;
            this.btnQuitter.Location = new System.Drawing.Point(486, 155);
            this.btnQuitter.Name = "btnQuitter";
            this.btnQuitter.Size = new System.Drawing.Size(127, 40);
            this.btnQuitter.TabIndex = 7;
            this.btnQuitter.Text = "Quitter";
            this.btnQuitter.Visible = false;
            this.btnQuitter.Click += new System.EventHandler(this.BtnEdit_Click);
            // 
            // txCode
            // 
            this.txCode.Location = new System.Drawing.Point(113, 10);
            this.txCode.Name = "txCode";
            this.txCode.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txCode.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txCode.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txCode.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txCode.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.txCode.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.txCode.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.txCode.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txCode.Properties.Appearance.Options.UseBorderColor = true;
            this.txCode.Properties.Appearance.Options.UseFont = true;
            this.txCode.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.txCode.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.txCode.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.txCode.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.txCode.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.txCode.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.txCode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txCode.Properties.MaxLength = 10;
            this.txCode.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.txCode.Size = new System.Drawing.Size(110, 28);
            this.txCode.TabIndex = 0;
            this.txCode.Leave += new System.EventHandler(this.txCode_Leave);
            // 
            // txLibelle
            // 
            this.txLibelle.Location = new System.Drawing.Point(483, 10);
            this.txLibelle.Name = "txLibelle";
            this.txLibelle.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txLibelle.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txLibelle.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txLibelle.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txLibelle.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.txLibelle.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.txLibelle.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.txLibelle.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txLibelle.Properties.Appearance.Options.UseBorderColor = true;
            this.txLibelle.Properties.Appearance.Options.UseFont = true;
            this.txLibelle.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.txLibelle.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.txLibelle.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.txLibelle.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.txLibelle.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.txLibelle.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.txLibelle.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txLibelle.Properties.MaxLength = 50;
            this.txLibelle.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.txLibelle.Size = new System.Drawing.Size(421, 28);
            this.txLibelle.TabIndex = 1;
            // 
            // txVille
            // 
            this.txVille.Location = new System.Drawing.Point(113, 42);
            this.txVille.Name = "txVille";
            this.txVille.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txVille.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txVille.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txVille.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txVille.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.txVille.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.txVille.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.txVille.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txVille.Properties.Appearance.Options.UseBorderColor = true;
            this.txVille.Properties.Appearance.Options.UseFont = true;
            this.txVille.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.txVille.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.txVille.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.txVille.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.txVille.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.txVille.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.txVille.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txVille.Properties.MaxLength = 50;
            this.txVille.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.txVille.Size = new System.Drawing.Size(248, 28);
            this.txVille.TabIndex = 2;
            // 
            // txAdresse
            // 
            this.txAdresse.Location = new System.Drawing.Point(483, 42);
            this.txAdresse.Name = "txAdresse";
            this.txAdresse.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txAdresse.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txAdresse.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txAdresse.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txAdresse.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.txAdresse.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.txAdresse.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.txAdresse.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txAdresse.Properties.Appearance.Options.UseBorderColor = true;
            this.txAdresse.Properties.Appearance.Options.UseFont = true;
            this.txAdresse.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.txAdresse.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.txAdresse.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.txAdresse.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.txAdresse.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.txAdresse.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.txAdresse.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txAdresse.Properties.MaxLength = 100;
            this.txAdresse.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.txAdresse.Size = new System.Drawing.Size(421, 28);
            this.txAdresse.TabIndex = 3;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(417, 14);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(55, 20);
            this.labelControl1.TabIndex = 50;
            this.labelControl1.Text = "Libellé  :";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(55, 14);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(42, 20);
            this.labelControl2.TabIndex = 51;
            this.labelControl2.Text = "Code :";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(61, 44);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(36, 20);
            this.labelControl3.TabIndex = 52;
            this.labelControl3.Text = "Ville :";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(411, 44);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(59, 20);
            this.labelControl4.TabIndex = 53;
            this.labelControl4.Text = "Adresse :";
            // 
            // txContact
            // 
            this.txContact.Location = new System.Drawing.Point(483, 74);
            this.txContact.Name = "txContact";
            this.txContact.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txContact.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txContact.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txContact.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txContact.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.txContact.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.txContact.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.txContact.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txContact.Properties.Appearance.Options.UseBorderColor = true;
            this.txContact.Properties.Appearance.Options.UseFont = true;
            this.txContact.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.txContact.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.txContact.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.txContact.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.txContact.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.txContact.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.txContact.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txContact.Properties.MaxLength = 100;
            this.txContact.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.txContact.Size = new System.Drawing.Size(421, 28);
            this.txContact.TabIndex = 5;
            // 
            // txResponsable
            // 
            this.txResponsable.Location = new System.Drawing.Point(113, 74);
            this.txResponsable.Name = "txResponsable";
            this.txResponsable.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txResponsable.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txResponsable.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txResponsable.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txResponsable.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.txResponsable.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.txResponsable.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.txResponsable.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txResponsable.Properties.Appearance.Options.UseBorderColor = true;
            this.txResponsable.Properties.Appearance.Options.UseFont = true;
            this.txResponsable.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.txResponsable.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.txResponsable.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.txResponsable.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.txResponsable.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.txResponsable.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.txResponsable.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txResponsable.Properties.MaxLength = 50;
            this.txResponsable.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.txResponsable.Size = new System.Drawing.Size(248, 28);
            this.txResponsable.TabIndex = 4;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(414, 76);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(58, 20);
            this.labelControl5.TabIndex = 58;
            this.labelControl5.Text = "Contact :";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(6, 76);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(91, 20);
            this.labelControl6.TabIndex = 57;
            this.labelControl6.Text = "Responsable :";
            // 
            // bar1
            // 
            this.bar1.BarName = "Custom 2";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.OptionsBar.MultiLine = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Custom 2";
            // 
            // btnAnnuler
            // 
            this.btnAnnuler.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.btnAnnuler.Appearance.Options.UseFont = true;
            this.btnAnnuler.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.btnAnnuler.AppearanceHovered.Options.UseBorderColor = true;
            this.btnAnnuler.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.btnAnnuler.AppearancePressed.Options.UseBorderColor = true;
            this.btnAnnuler.Location = new System.Drawing.Point(486, 155);
            this.btnAnnuler.Name = "btnAnnuler";
            this.btnAnnuler.Size = new System.Drawing.Size(127, 40);
            this.btnAnnuler.TabIndex = 7;
            this.btnAnnuler.Text = "Annuler";
            this.btnAnnuler.Visible = false;
            this.btnAnnuler.Click += new System.EventHandler(this.btnAnnuler_Click);
            // 
            // CboFamillePdv
            // 
            this.CboFamillePdv.Location = new System.Drawing.Point(113, 112);
            this.CboFamillePdv.Name = "CboFamillePdv";
            this.CboFamillePdv.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboFamillePdv.Properties.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            this.CboFamillePdv.Properties.Appearance.Options.UseFont = true;
            this.CboFamillePdv.Properties.Appearance.Options.UseForeColor = true;
            this.CboFamillePdv.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CboFamillePdv.Properties.Items.AddRange(new object[] {
            "01 : Dépôt/Magasin/ShowRoom",
            "02 : Moyen de Transport",
            "03 : Virtuelle"});
            this.CboFamillePdv.Size = new System.Drawing.Size(248, 24);
            this.CboFamillePdv.TabIndex = 439;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(4, 114);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(93, 20);
            this.labelControl7.TabIndex = 440;
            this.labelControl7.Text = "Familles PDV :";
            // 
            // gridControl1
            // 
            this.gridControl1.DataMember = "Query";
            this.gridControl1.Location = new System.Drawing.Point(9, 216);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(906, 456);
            this.gridControl1.TabIndex = 441;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.DoubleClick += new System.EventHandler(this.gridControl1_DoubleClick);
            this.gridControl1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridControl1_KeyDown);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode,
            this.colLibelle,
            this.colAdresse,
            this.colVille,
            this.colResponsable,
            this.colContact,
            this.colCodeFamillePdv,
            this.colNomFamillePdv});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            // 
            // colCode
            // 
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 0;
            // 
            // colLibelle
            // 
            this.colLibelle.FieldName = "Libelle";
            this.colLibelle.Name = "colLibelle";
            this.colLibelle.Visible = true;
            this.colLibelle.VisibleIndex = 1;
            // 
            // colAdresse
            // 
            this.colAdresse.FieldName = "Adresse";
            this.colAdresse.Name = "colAdresse";
            this.colAdresse.Visible = true;
            this.colAdresse.VisibleIndex = 2;
            // 
            // colVille
            // 
            this.colVille.FieldName = "Ville";
            this.colVille.Name = "colVille";
            this.colVille.Visible = true;
            this.colVille.VisibleIndex = 3;
            // 
            // colResponsable
            // 
            this.colResponsable.FieldName = "Responsable";
            this.colResponsable.Name = "colResponsable";
            this.colResponsable.Visible = true;
            this.colResponsable.VisibleIndex = 4;
            // 
            // colContact
            // 
            this.colContact.FieldName = "Contact";
            this.colContact.Name = "colContact";
            this.colContact.Visible = true;
            this.colContact.VisibleIndex = 5;
            // 
            // colCodeFamillePdv
            // 
            this.colCodeFamillePdv.FieldName = "CodeFamillePdv";
            this.colCodeFamillePdv.Name = "colCodeFamillePdv";
            this.colCodeFamillePdv.Visible = true;
            this.colCodeFamillePdv.VisibleIndex = 6;
            // 
            // colNomFamillePdv
            // 
            this.colNomFamillePdv.FieldName = "NomFamillePdv";
            this.colNomFamillePdv.Name = "colNomFamillePdv";
            this.colNomFamillePdv.Visible = true;
            this.colNomFamillePdv.VisibleIndex = 7;
            // 
            // Pointvente
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(924, 684);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.CboFamillePdv);
            this.Controls.Add(this.btnAnnuler);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.txContact);
            this.Controls.Add(this.txResponsable);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txAdresse);
            this.Controls.Add(this.txVille);
            this.Controls.Add(this.txLibelle);
            this.Controls.Add(this.txCode);
            this.Controls.Add(this.BtnValider);
            this.Controls.Add(this.btnQuitter);
            this.MaximizeBox = false;
            this.Name = "Pointvente";
            this.Text = "Liste des points de vente";
            this.Load += new System.EventHandler(this.Pointvente_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txLibelle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txVille.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txAdresse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txContact.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txResponsable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboFamillePdv.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
