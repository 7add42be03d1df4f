/*
 * A form that lists tank rows from the Citerne table in a grid and lets the user add, edit or
 * delete them. On load it prepares the controls, fills the grid and fills the fuel combo.
 * Double-clicking a row copies its values into the editors and locks the code box. Valider checks
 * the required fields, passes an INSERT with the entered code to MyPub.ReplaceRow, then resets the
 * editors and reloads the grid. The Delete key removes the focused row. The Annuler and Quitter
 * buttons share one position, so whichever is brought to front shows which mode the form is in.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using System.Data.SqlClient;
using ValdaTia.Ventes;

namespace ValdaTia.BriveZa
{
    public class ListeCiterne : XtraForm
    {
        /// <summary>
        /// SQL text built by RemplirGrid and BtnValider_Click; each call overwrites it before
        /// passing it on.
        /// </summary>
        private string qry;
        private IContainer components;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private LabelControl labelControl5;
        private SimpleButton BtnValider;
        private SimpleButton btnQuitter;
        private LabelControl labelControl2;
        private LabelControl labelControl1;
        private TextEdit TbxLibelle;
        private TextEdit TbxCode;
        private ComboBoxEdit CboCarburant;
        private SimpleButton btnAnnuler;
        private LabelControl labelControl3;
        private TextEdit TbxCapacite;
        private GridColumn Code;
        private GridColumn Libelle;
        private GridColumn Capacite;
        private GridColumn Seuil;
        private GridColumn CodeCarburant;
        private GridColumn NomCarburant;
        private LabelControl labelControl4;
        private TextEdit TbxSeuil;

        public ListeCiterne()
        {
            InitializeComponent();
        }

        private void ListeCiterne_Load(object sender, EventArgs e)
        {
            // Controls and grid are prepared before the data is loaded into them.
            MyPub.InitControls(this);
            MyPub.InitXtraGridSimple(gridView1, gridControl1);
            RemplirGrid();
            MyPub.RemplirCboXtra("Carburant", CboCarburant, false);

            btnQuitter.BringToFront();
            btnQuitter.Visible = true;
        }

        //------ Liste des Enregistrement
        public void RemplirGrid()
        {
            // The selected column names must match the FieldName of each grid column, or those
            // columns stay blank.
            qry = "SELECT Code,Libelle,CodeCarburant,NomCarburant,Capacite,Seuil FROM Citerne ORDER BY Code";
            MyPub.ExecuteReader(qry, gridControl1);
        }

        private void BtnValider_Click(object sender, EventArgs e)
        {
            // Both checks return before any database call, so an incomplete entry writes nothing.
            if (string.IsNullOrEmpty(TbxCode.Text) || string.IsNullOrEmpty(TbxLibelle.Text))
            {
                XtraMessageBox.Show("Code ou Libelle Vide, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK);
                return;
            }

            if (string.IsNullOrEmpty(TbxCapacite.Text) || string.IsNullOrEmpty(TbxSeuil.Text))
            {
                XtraMessageBox.Show("Capacite et Seuil Obligatoire, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK);
                return;
            }

            qry = "INSERT INTO Citerne(Code,Libelle,CodeCarburant,NomCarburant,Capacite,Seuil) VALUES(@Code,@Libelle,@CodeCarburant,@NomCarburant,@Capacite,@Seuil)";
            // A null from JibCode or JibLib becomes DBNull.Value so the column is written as SQL
            // NULL, because a SqlParameter whose value is null is not sent at all.
            MyPub.ReplaceRow("Citerne", TbxCode.Text, qry, new SqlParameter[]
            {
                new SqlParameter("@Code", TbxCode.Text),
                new SqlParameter("@Libelle", TbxLibelle.Text),
                new SqlParameter("@CodeCarburant", (object)MyPub.JibCode(CboCarburant) ?? DBNull.Value),
                new SqlParameter("@NomCarburant", (object)MyPub.JibLib(CboCarburant) ?? DBNull.Value),
                new SqlParameter("@Capacite", TbxCapacite.Text),
                new SqlParameter("@Seuil", TbxSeuil.Text)
            });

            // After a save the form goes back to entry mode: Annuler is hidden, the code box is
            // editable again and the grid is reloaded to show the change.
            btnAnnuler.Visible = false;
            btnQuitter.BringToFront();
            MyPub.ClearForm(this);
            TbxCode.Enabled = true;
            TbxCode.Focus();
            RemplirGrid();
        }

        private void btnQuitter_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void gridControl1_DoubleClick(object sender, EventArgs e)
        {
            // With no focused row the Code value is null, so nothing is loaded.
            if (gridView1.GetFocusedRowCellValue("Code") == null)
                return;
            btnAnnuler.Visible = true;
            // btnAnnuler sits at the same point as btnQuitter, so bringing it to front swaps the
            // visible button.
            btnAnnuler.BringToFront();
            TbxCode.Text = gridView1.GetFocusedRowCellValue("Code").ToString();
            TbxLibelle.Text = gridView1.GetFocusedRowCellValue("Libelle").ToString();
            TbxCapacite.Text = gridView1.GetFocusedRowCellValue("Capacite").ToString();
            TbxSeuil.Text = gridView1.GetFocusedRowCellValue("Seuil").ToString();
            CboCarburant.SelectedIndex = MyPub.CbFindString(CboCarburant, gridView1.GetFocusedRowCellValue("CodeCarburant").ToString());
            // The code is locked while editing, so the save uses the code of the loaded row.
            TbxCode.Enabled = false;
            TbxLibelle.Focus();
        }

        private void btnAnnuler_Click(object sender, EventArgs e)
        {
            btnQuitter.BringToFront();
            TbxCode.Enabled = true;
            TbxCode.Focus();
            btnQuitter.Visible = true;
            MyPub.ClearForm(this);
        }

        private void TbxCode_Leave(object sender, EventArgs e)
        {
            // A code that already exists in Citerne is rejected on leaving the box: the text is
            // cleared and focus returns to it.
            if (MyPub.ExistCode(TbxCode.Text, "Citerne"))
            {
                XtraMessageBox.Show("Enregistrement déja saisie ? ", Application.CompanyName, MessageBoxButtons.OK);
                TbxCode.Text = string.Empty;
                TbxCode.Focus();
            }
        }

        private void gridControl1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete && gridView1.GetFocusedRowCellValue("Code") != null)
            {
                MyPub.DeleteRow("Citerne", gridView1.GetFocusedRowCellValue("Code").ToString(), "MessageConfirm");
                // The old binding is dropped before RemplirGrid refills the grid.
                gridControl1.DataSource = null;
                RemplirGrid();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires the Load, click, double-click, key and Leave handlers;
        /// Capacite and Seuil display with a numeric "### ###" format, and btnAnnuler starts hidden
        /// behind btnQuitter.
        /// </summary>
        private void InitializeComponent()
        {
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            Code = new GridColumn();
            Libelle = new GridColumn();
            Capacite = new GridColumn();
            Seuil = new GridColumn();
            CodeCarburant = new GridColumn();
            NomCarburant = new GridColumn();
            labelControl5 = new LabelControl();
            BtnValider = new SimpleButton();
            btnQuitter = new SimpleButton();
            labelControl2 = new LabelControl();
            labelControl1 = new LabelControl();
            TbxLibelle = new TextEdit();
            TbxCode = new TextEdit();
            CboCarburant = new ComboBoxEdit();
            btnAnnuler = new SimpleButton();
            labelControl3 = new LabelControl();
            TbxCapacite = new TextEdit();
            labelControl4 = new LabelControl();
            TbxSeuil = new TextEdit();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TbxLibelle.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TbxCode.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CboCarburant.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TbxCapacite.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TbxSeuil.Properties).BeginInit();
            SuspendLayout();

            // gridControl1
            gridControl1.EmbeddedNavigator.Margin = new Padding(3, 2, 3, 2);
            gridControl1.Location = new Point(10, 161);
            gridControl1.MainView = gridView1;
            gridControl1.Margin = new Padding(3, 2, 3, 2);
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new Size(824, 399);
            gridControl1.TabIndex = 0;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            gridControl1.DoubleClick += new EventHandler(gridControl1_DoubleClick);
            gridControl1.KeyDown += new KeyEventHandler(gridControl1_KeyDown);

            // gridView1
            gridView1.Columns.AddRange(new GridColumn[] { Code, Libelle, Capacite, Seuil, CodeCarburant, NomCarburant });
            gridView1.DetailHeight = 268;
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsEditForm.PopupEditFormWidth = 686;

            // Code
            Code.AppearanceHeader.Options.UseTextOptions = true;
            Code.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            Code.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            Code.Caption = "Code";
            Code.FieldName = "Code";
            Code.MinWidth = 21;
            Code.Name = "Code";
            Code.Visible = true;
            Code.VisibleIndex = 0;
            Code.Width = 50;

            // Libelle
            Libelle.AppearanceHeader.Options.UseTextOptions = true;
            Libelle.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            Libelle.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            Libelle.Caption = "Libelle";
            Libelle.FieldName = "Libelle";
            Libelle.MinWidth = 21;
            Libelle.Name = "Libelle";
            Libelle.Visible = true;
            Libelle.VisibleIndex = 1;
            Libelle.Width = 170;

            // Capacite
            Capacite.AppearanceHeader.Options.UseTextOptions = true;
            Capacite.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            Capacite.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            Capacite.Caption = "Capacite";
            Capacite.DisplayFormat.FormatString = "### ###";
            Capacite.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            Capacite.FieldName = "Capacite";
            Capacite.MinWidth = 21;
            Capacite.Name = "Capacite";
            Capacite.Visible = true;
            Capacite.VisibleIndex = 2;
            Capacite.Width = 153;

            // Seuil
            Seuil.AppearanceHeader.Options.UseTextOptions = true;
            Seuil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            Seuil.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            Seuil.Caption = "Seuil";
            Seuil.DisplayFormat.FormatString = "### ###";
            Seuil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            Seuil.FieldName = "Seuil";
            Seuil.MinWidth = 21;
            Seuil.Name = "Seuil";
            Seuil.Visible = true;
            Seuil.VisibleIndex = 3;
            Seuil.Width = 153;

            // CodeCarburant
            CodeCarburant.AppearanceHeader.Options.UseTextOptions = true;
            CodeCarburant.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            CodeCarburant.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            CodeCarburant.Caption = "CodeCarb.";
            CodeCarburant.FieldName = "CodeCarburant";
            CodeCarburant.MinWidth = 21;
            CodeCarburant.Name = "CodeCarburant";
            CodeCarburant.Visible = true;
            CodeCarburant.VisibleIndex = 4;
            CodeCarburant.Width = 79;

            // NomCarburant
            NomCarburant.AppearanceHeader.Options.UseTextOptions = true;
            NomCarburant.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            NomCarburant.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            NomCarburant.Caption = "Libelle Carb.";
            NomCarburant.FieldName = "NomCarburant";
            NomCarburant.MinWidth = 21;
            NomCarburant.Name = "NomCarburant";
            NomCarburant.Visible = true;
            NomCarburant.VisibleIndex = 5;
            NomCarburant.Width = 190;

            // labelControl5
            labelControl5.Appearance.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelControl5.Appearance.Options.UseFont = true;
            labelControl5.Location = new Point(11, 63);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new Size(72, 20);
            labelControl5.TabIndex = 163;
            labelControl5.Text = "Carburant :";

            // BtnValider
            BtnValider.Appearance.BackColor = Color.FromArgb(30, 136, 229);
            BtnValider.Appearance.Font = new Font("Segoe UI", 11F);
            BtnValider.Appearance.ForeColor = Color.White;
            BtnValider.Appearance.Options.UseBackColor = true;
            BtnValider.Appearance.Options.UseFont = true;
            BtnValider.Appearance.Options.UseForeColor = true;
            BtnValider.Location = new Point(275, 103);
            BtnValider.Name = "BtnValider";
            BtnValider.Size = new Size(127, 40);
            BtnValider.TabIndex = 161;
            BtnValider.Text = "Valider";
            BtnValider.Click += new EventHandler(BtnValider_Click);

            // btnQuitter
            btnQuitter.Appearance.Font = new Font("Segoe UI", 11F);
            btnQuitter.Appearance.Options.UseFont = true;
            btnQuitter.AppearanceHovered.BorderColor = Color.FromArgb(15, 68, 134);
            btnQuitter.AppearanceHovered.Options.UseBorderColor = true;
            btnQuitter.AppearancePressed.BorderColor = Color.FromArgb(15, 68, 134);
            btnQuitter.AppearancePressed.Options.UseBorderColor = true;
            btnQuitter.Location = new Point(443, 103);
            btnQuitter.Name = "btnQuitter";
            btnQuitter.Size = new Size(127, 40);
            btnQuitter.TabIndex = 162;
            btnQuitter.Text = "Quitter";
            btnQuitter.Click += new EventHandler(btnQuitter_Click);

            // labelControl2
            labelControl2.Appearance.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelControl2.Appearance.Options.UseFont = true;
            labelControl2.Location = new Point(45, 22);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new Size(42, 20);
            labelControl2.TabIndex = 159;
            labelControl2.Text = "Code :";

            // labelControl1
            labelControl1.Appearance.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelControl1.Appearance.Options.UseFont = true;
            labelControl1.Location = new Point(195, 22);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new Size(55, 20);
            labelControl1.TabIndex = 158;
            labelControl1.Text = "Libellé  :";

            // TbxLibelle
            TbxLibelle.Location = new Point(256, 21);
            TbxLibelle.Name = "TbxLibelle";
            TbxLibelle.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            TbxLibelle.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            TbxLibelle.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            TbxLibelle.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            TbxLibelle.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            TbxLibelle.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            TbxLibelle.Properties.Appearance.BorderColor = Color.DarkGray;
            TbxLibelle.Properties.Appearance.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TbxLibelle.Properties.Appearance.Options.UseBorderColor = true;
            TbxLibelle.Properties.Appearance.Options.UseFont = true;
            TbxLibelle.Properties.AppearanceDisabled.BorderColor = Color.FromArgb(15, 68, 134);
            TbxLibelle.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            TbxLibelle.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            TbxLibelle.Properties.AppearanceFocused.Options.UseBorderColor = true;
            TbxLibelle.Properties.AppearanceReadOnly.BorderColor = Color.FromArgb(15, 68, 134);
            TbxLibelle.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            TbxLibelle.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            TbxLibelle.Properties.MaxLength = 50;
            TbxLibelle.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            TbxLibelle.Size = new Size(282, 24);
            TbxLibelle.TabIndex = 157;

            // TbxCode
            TbxCode.Location = new Point(93, 21);
            TbxCode.Name = "TbxCode";
            TbxCode.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            TbxCode.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            TbxCode.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            TbxCode.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            TbxCode.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            TbxCode.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            TbxCode.Properties.Appearance.BorderColor = Color.DarkGray;
            TbxCode.Properties.Appearance.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TbxCode.Properties.Appearance.Options.UseBorderColor = true;
            TbxCode.Properties.Appearance.Options.UseFont = true;
            TbxCode.Properties.AppearanceDisabled.BorderColor = Color.LightSalmon;
            TbxCode.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            TbxCode.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            TbxCode.Properties.AppearanceFocused.Options.UseBorderColor = true;
            TbxCode.Properties.AppearanceReadOnly.BorderColor = Color.LightSalmon;
            TbxCode.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            TbxCode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            TbxCode.Properties.MaxLength = 10;
            TbxCode.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            TbxCode.Size = new Size(88, 24);
            TbxCode.TabIndex = 156;
            TbxCode.Leave += new EventHandler(TbxCode_Leave);

            // CboCarburant
            CboCarburant.Location = new Point(93, 60);
            CboCarburant.Name = "CboCarburant";
            CboCarburant.Properties.Appearance.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            CboCarburant.Properties.Appearance.Options.UseFont = true;
            CboCarburant.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            CboCarburant.Size = new Size(445, 24);
            CboCarburant.TabIndex = 160;

            // btnAnnuler
            btnAnnuler.Appearance.Font = new Font("Segoe UI", 11F);
            btnAnnuler.Appearance.Options.UseFont = true;
            btnAnnuler.AppearanceHovered.BorderColor = Color.FromArgb(15, 68, 134);
            btnAnnuler.AppearanceHovered.Options.UseBorderColor = true;
            btnAnnuler.AppearancePressed.BorderColor = Color.FromArgb(15, 68, 134);
            btnAnnuler.AppearancePressed.Options.UseBorderColor = true;
            btnAnnuler.Location = new Point(443, 103);
            btnAnnuler.Name = "btnAnnuler";
            btnAnnuler.Size = new Size(127, 40);
            btnAnnuler.TabIndex = 161;
            btnAnnuler.Text = "Annuler";
            btnAnnuler.Visible = false;
            btnAnnuler.Click += new EventHandler(btnAnnuler_Click);

            // labelControl3
            labelControl3.Appearance.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelControl3.Appearance.Options.UseFont = true;
            labelControl3.Location = new Point(554, 23);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new Size(112, 20);
            labelControl3.TabIndex = 165;
            labelControl3.Text = "Capacite (Litre)  :";

            // TbxCapacite
            TbxCapacite.Location = new Point(682, 21);
            TbxCapacite.Name = "TbxCapacite";
            TbxCapacite.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            TbxCapacite.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            TbxCapacite.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            TbxCapacite.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            TbxCapacite.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            TbxCapacite.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            TbxCapacite.Properties.Appearance.BorderColor = Color.DarkGray;
            TbxCapacite.Properties.Appearance.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TbxCapacite.Properties.Appearance.Options.UseBorderColor = true;
            TbxCapacite.Properties.Appearance.Options.UseFont = true;
            TbxCapacite.Properties.AppearanceDisabled.BorderColor = Color.FromArgb(15, 68, 134);
            TbxCapacite.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            TbxCapacite.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            TbxCapacite.Properties.AppearanceFocused.Options.UseBorderColor = true;
            TbxCapacite.Properties.AppearanceReadOnly.BorderColor = Color.FromArgb(15, 68, 134);
            TbxCapacite.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            TbxCapacite.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            TbxCapacite.Properties.MaxLength = 50;
            TbxCapacite.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            TbxCapacite.Size = new Size(130, 24);
            TbxCapacite.TabIndex = 158;

            // labelControl4
            labelControl4.Appearance.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelControl4.Appearance.Options.UseFont = true;
            labelControl4.Location = new Point(579, 61);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new Size(86, 20);
            labelControl4.TabIndex = 167;
            labelControl4.Text = "Seuil (Litre)  :";

            // TbxSeuil
            TbxSeuil.Location = new Point(681, 60);
            TbxSeuil.Name = "TbxSeuil";
            TbxSeuil.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            TbxSeuil.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            TbxSeuil.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            TbxSeuil.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            TbxSeuil.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            TbxSeuil.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            TbxSeuil.Properties.Appearance.BorderColor = Color.DarkGray;
            TbxSeuil.Properties.Appearance.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TbxSeuil.Properties.Appearance.Options.UseBorderColor = true;
            TbxSeuil.Properties.Appearance.Options.UseFont = true;
            TbxSeuil.Properties.AppearanceDisabled.BorderColor = Color.FromArgb(15, 68, 134);
            TbxSeuil.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            TbxSeuil.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            TbxSeuil.Properties.AppearanceFocused.Options.UseBorderColor = true;
            TbxSeuil.Properties.AppearanceReadOnly.BorderColor = Color.FromArgb(15, 68, 134);
            TbxSeuil.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            TbxSeuil.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            TbxSeuil.Properties.MaxLength = 50;
            TbxSeuil.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            TbxSeuil.Size = new Size(130, 24);
            TbxSeuil.TabIndex = 159;

            // ListeCiterne
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(844, 570);
            Controls.Add(labelControl4);
            Controls.Add(TbxSeuil);
            Controls.Add(labelControl3);
            Controls.Add(TbxCapacite);
            Controls.Add(labelControl5);
            Controls.Add(BtnValider);
            Controls.Add(btnQuitter);
            Controls.Add(labelControl2);
            Controls.Add(labelControl1);
            Controls.Add(TbxLibelle);
            Controls.Add(TbxCode);
            Controls.Add(CboCarburant);
            Controls.Add(btnAnnuler);
            Controls.Add(gridControl1);
            Margin = new Padding(3, 2, 3, 2);
            Name = "ListeCiterne";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Liste des Citerne";
            Load += new EventHandler(ListeCiterne_Load);
            ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)TbxLibelle.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)TbxCode.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)CboCarburant.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)TbxCapacite.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)TbxSeuil.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
