/*
 * Maintains the Beneficiaire table through one form: a grid lists every row ordered by Code, and
 * the text boxes above it create or edit one record. Double-clicking a grid row loads that record
 * into the boxes and locks the code. Valider deletes any row with the same code, inserts the box
 * values, then clears the form and reloads the grid. The Delete key removes the focused row after
 * confirmation. Annuler and Quitter sit at the same spot, and BringToFront decides which one is on
 * top: Annuler while a record is being edited, Quitter otherwise.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace ValdaTia.Financier
{
    public class BeneficiaireListe : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Shared query text, reassigned by RemplirGrid and BtnValider right before each use.
        /// </summary>
        string qry;

        public BeneficiaireListe()
        {
            InitializeComponent();
        }

        private void BeneficiaireListe_Load(object sender, EventArgs e)
        {
            MyPub.InitControls(this);
            MyPub.InitXtraGridSimple(gridView1, gridControl1);
            RemplirGrid();
            // Quitter shares its location with Annuler, so bringing it to the front makes it the
            // usable button in the default creation mode.
            btnQuitter.BringToFront();
            btnQuitter.Visible = true;
        }

        private void RemplirGrid()
        {
            qry = "SELECT Code,Libelle,Identifiant,Telephone,Note FROM Beneficiaire ORDER BY Code";
            // Called again after every save or delete so the grid reflects the table's current
            // rows.
            MyPub.ExecuteReader(qry, gridControl1);
        }

        private void btnAnnuler_Click(object sender, EventArgs e)
        {
            btnQuitter.BringToFront();
            // Re-enables the code box that a double-click locked, returning the form to creation
            // mode.
            TbxCode.Enabled = true;
            TbxCode.Focus();
            btnQuitter.Visible = true;
            MyPub.ClearForm(this);
        }

        private void BtnValider_Click(object sender, EventArgs e)
        {
            // Only code and name are required; the other fields may be saved as empty strings.
            if (string.IsNullOrEmpty(TbxCode.Text) || string.IsNullOrEmpty(TbxNom.Text))
            {
                XtraMessageBox.Show("Code ou Nom Vide, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK);
                return;
            }
            // Removing any row with the same trimmed code first lets Valider act as both insert
            // and update: saving code B01 drops the old B01 row, then inserts the new values.
            MyPub.DeleteRow("Beneficiaire", TbxCode.Text.Trim(), "NoMessageConfirm");
            // No column list is given, so the parameter order must match the table's column order.
            qry = "INSERT INTO Beneficiaire VALUES(@Code,@Libelle,@Identifiant,@Telephone,@Note)";
            MyPub.ExecQuery(qry,
                new SqlParameter("@Code", TbxCode.Text.Trim()),
                new SqlParameter("@Libelle", TbxNom.Text),
                new SqlParameter("@Identifiant", TbxIdentifiant.Text),
                new SqlParameter("@Telephone", TbxTel.Text),
                new SqlParameter("@Note", TbxNote.Text));
            MyPub.Hist("Mise à Jour Liste des Bénéficiaires : " + TbxCode.Text);
            btnAnnuler.Visible = false;
            btnQuitter.BringToFront();
            MyPub.ClearForm(this);
            TbxCode.Enabled = true;
            TbxCode.Focus();
            RemplirGrid();
        }

        private void gridControl1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                // Null when the grid has no focused row, for example when the table is empty.
                object code = gridView1.GetFocusedRowCellValue("Code");
                if (code == null)
                    return;
                MyPub.DeleteRow("Beneficiaire", code.ToString(), "MessageConfirm");
                RemplirGrid();
            }
        }

        private void gridControl1_DoubleClick(object sender, EventArgs e)
        {
            object code = gridView1.GetFocusedRowCellValue("Code");
            if (code == null)
                return;
            // Annuler is put on top of Quitter while an existing record is being edited.
            btnAnnuler.Visible = true;
            btnAnnuler.BringToFront();
            TbxCode.Text = code.ToString();
            using (SqlConnection cnn = new SqlConnection(ParametrageBase.GetConnectionString()))
            {
                cnn.Open();
                SqlCommand cmd = new SqlCommand("SELECT * FROM Beneficiaire WHERE Code = @Code", cnn);
                cmd.Parameters.AddWithValue("@Code", TbxCode.Text);
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.HasRows)
                {
                    // Every matching row overwrites the boxes, so the last one wins; with no match
                    // the other boxes keep whatever they held before.
                    while (dr.Read())
                    {
                        TbxNom.Text = dr["Libelle"].ToString();
                        TbxIdentifiant.Text = dr["Identifiant"].ToString();
                        TbxNote.Text = dr["Note"].ToString();
                        TbxTel.Text = dr["Telephone"].ToString();
                        // Locking the code keeps the key that Valider deletes and reinserts equal
                        // to the loaded record's code.
                        TbxCode.Enabled = false;
                        TbxNom.Focus();
                    }
                }
                dr.Close();
                cnn.Close();
            }
        }

        private void txCode_Leave(object sender, EventArgs e)
        {
            // Runs when focus leaves the code box; a code already in the table is rejected and
            // cleared, so a new entry cannot replace an existing record through Valider's
            // delete-and-insert.
            if (MyPub.ExistCode(TbxCode.Text.Trim(), "Beneficiaire"))
            {
                XtraMessageBox.Show("Enregistrement déja saisie ? ", Application.CompanyName, MessageBoxButtons.OK);
                TbxCode.Text = string.Empty;
                TbxCode.Focus();
            }
        }

        private void btnQuitter_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region Designer code

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Releases the designer components before the base form's own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.TbxIdentifiant = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.btnAnnuler = new DevExpress.XtraEditors.SimpleButton();
            this.btnQuitter = new DevExpress.XtraEditors.SimpleButton();
            this.BtnValider = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.TbxNote = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.TbxNom = new DevExpress.XtraEditors.TextEdit();
            this.TbxCode = new DevExpress.XtraEditors.TextEdit();
            this.LbTitre = new DevExpress.XtraEditors.LabelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLibelle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdentifiant = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTelephone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TbxTel = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.TbxIdentifiant.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxNom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxTel.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // TbxIdentifiant
            // 
            this.TbxIdentifiant.Location = new System.Drawing.Point(99, 102);
            this.TbxIdentifiant.Name = "TbxIdentifiant";
            this.TbxIdentifiant.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.False;
            this.TbxIdentifiant.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.False;
            this.TbxIdentifiant.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            this.TbxIdentifiant.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            this.TbxIdentifiant.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxIdentifiant.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxIdentifiant.Properties.Appearance.BorderColor = Color.DarkGray;
            this.TbxIdentifiant.Properties.Appearance.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.TbxIdentifiant.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxIdentifiant.Properties.Appearance.Options.UseFont = true;
            this.TbxIdentifiant.Properties.AppearanceDisabled.BorderColor = Color.LightSalmon;
            this.TbxIdentifiant.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxIdentifiant.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            this.TbxIdentifiant.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxIdentifiant.Properties.AppearanceReadOnly.BorderColor = Color.LightSalmon;
            this.TbxIdentifiant.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxIdentifiant.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.TbxIdentifiant.Properties.MaxLength = 20;
            this.TbxIdentifiant.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            this.TbxIdentifiant.Size = new Size(122, 26);
            this.TbxIdentifiant.TabIndex = 191;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(303, 106);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new Size(36, 17);
            this.labelControl5.TabIndex = 185;
            this.labelControl5.Text = "Note :";
            // 
            // btnAnnuler
            // 
            this.btnAnnuler.Appearance.Font = new Font("Segoe UI", 11F);
            this.btnAnnuler.Appearance.Options.UseFont = true;
            this.btnAnnuler.AppearanceHovered.BorderColor = Color.FromArgb(15, 68, 134);
            this.btnAnnuler.AppearanceHovered.Options.UseBorderColor = true;
            this.btnAnnuler.AppearancePressed.BorderColor = Color.FromArgb(15, 68, 134);
            this.btnAnnuler.AppearancePressed.Options.UseBorderColor = true;
            this.btnAnnuler.Location = new System.Drawing.Point(403, 174);
            this.btnAnnuler.Name = "btnAnnuler";
            this.btnAnnuler.Size = new Size(127, 40);
            this.btnAnnuler.TabIndex = 172;
            this.btnAnnuler.Text = "Annuler";
            this.btnAnnuler.Visible = false;
            this.btnAnnuler.Click += new System.EventHandler(this.btnAnnuler_Click);
            // 
            // btnQuitter
            // 
            this.btnQuitter.Appearance.Font = new Font("Segoe UI", 11F);
            this.btnQuitter.Appearance.Options.UseFont = true;
            this.btnQuitter.AppearanceHovered.BorderColor = Color.FromArgb(15, 68, 134);
            this.btnQuitter.AppearanceHovered.Options.UseBorderColor = true;
            this.btnQuitter.AppearancePressed.BorderColor = Color.FromArgb(15, 68, 134);
            this.btnQuitter.AppearancePressed.Options.UseBorderColor = true;
            this.btnQuitter.Location = new System.Drawing.Point(403, 174);
            this.btnQuitter.Name = "btnQuitter";
            this.btnQuitter.Size = new Size(127, 40);
            this.btnQuitter.TabIndex = 182;
            this.btnQuitter.Text = "Quitter";
            this.btnQuitter.Visible = false;
            this.btnQuitter.Click += new System.EventHandler(this.btnQuitter_Click);
            // 
            // BtnValider
            // 
            this.BtnValider.Appearance.BackColor = Color.FromArgb(15, 68, 134);
            this.BtnValider.Appearance.Font = new Font("Segoe UI", 11F);
            this.BtnValider.Appearance.ForeColor = Color.White;
            this.BtnValider.Appearance.Options.UseBackColor = true;
            this.BtnValider.Appearance.Options.UseFont = true;
            this.BtnValider.Appearance.Options.UseForeColor = true;
            this.BtnValider.Location = new System.Drawing.Point(252, 174);
            this.BtnValider.Name = "BtnValider";
            this.BtnValider.Size = new Size(127, 40);
            this.BtnValider.TabIndex = 171;
            this.BtnValider.Text = "Valider";
            this.BtnValider.Click += new System.EventHandler(this.BtnValider_Click);
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.labelControl11.Appearance.Options.UseFont = true;
            this.labelControl11.Location = new System.Drawing.Point(29, 106);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new Size(64, 17);
            this.labelControl11.TabIndex = 176;
            this.labelControl11.Text = "Identifiant :";
            // 
            // TbxNote
            // 
            this.TbxNote.Location = new System.Drawing.Point(345, 102);
            this.TbxNote.Name = "TbxNote";
            this.TbxNote.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.False;
            this.TbxNote.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.False;
            this.TbxNote.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            this.TbxNote.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            this.TbxNote.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxNote.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxNote.Properties.Appearance.BorderColor = Color.DarkGray;
            this.TbxNote.Properties.Appearance.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.TbxNote.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxNote.Properties.Appearance.Options.UseFont = true;
            this.TbxNote.Properties.AppearanceDisabled.BorderColor = Color.LightSalmon;
            this.TbxNote.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxNote.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            this.TbxNote.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxNote.Properties.AppearanceReadOnly.BorderColor = Color.LightSalmon;
            this.TbxNote.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxNote.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.TbxNote.Properties.MaxLength = 50;
            this.TbxNote.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            this.TbxNote.Size = new Size(426, 26);
            this.TbxNote.TabIndex = 162;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(55, 73);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new Size(38, 17);
            this.labelControl2.TabIndex = 174;
            this.labelControl2.Text = "Code :";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(261, 71);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(78, 17);
            this.labelControl1.TabIndex = 173;
            this.labelControl1.Text = "Nom/Libelle :";
            // 
            // TbxNom
            // 
            this.TbxNom.Location = new System.Drawing.Point(345, 67);
            this.TbxNom.Name = "TbxNom";
            this.TbxNom.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.False;
            this.TbxNom.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.False;
            this.TbxNom.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            this.TbxNom.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            this.TbxNom.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxNom.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxNom.Properties.Appearance.BorderColor = Color.DarkGray;
            this.TbxNom.Properties.Appearance.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.TbxNom.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxNom.Properties.Appearance.Options.UseFont = true;
            this.TbxNom.Properties.AppearanceDisabled.BorderColor = Color.FromArgb(15, 68, 134);
            this.TbxNom.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxNom.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            this.TbxNom.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxNom.Properties.AppearanceReadOnly.BorderColor = Color.FromArgb(15, 68, 134);
            this.TbxNom.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxNom.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.TbxNom.Properties.MaxLength = 50;
            this.TbxNom.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            this.TbxNom.Size = new Size(426, 26);
            this.TbxNom.TabIndex = 159;
            // 
            // TbxCode
            // 
            this.TbxCode.Location = new System.Drawing.Point(99, 69);
            this.TbxCode.Name = "TbxCode";
            this.TbxCode.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.False;
            this.TbxCode.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.False;
            this.TbxCode.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            this.TbxCode.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            this.TbxCode.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxCode.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxCode.Properties.Appearance.BorderColor = Color.DarkGray;
            this.TbxCode.Properties.Appearance.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.TbxCode.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxCode.Properties.Appearance.Options.UseFont = true;
            this.TbxCode.Properties.AppearanceDisabled.BorderColor = Color.LightSalmon;
            this.TbxCode.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxCode.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            this.TbxCode.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxCode.Properties.AppearanceReadOnly.BorderColor = Color.LightSalmon;
            this.TbxCode.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxCode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.TbxCode.Properties.MaxLength = 10;
            this.TbxCode.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            this.TbxCode.Size = new Size(122, 26);
            this.TbxCode.TabIndex = 158;
            this.TbxCode.Leave += new System.EventHandler(this.txCode_Leave);
            // 
            // LbTitre
            // 
            this.LbTitre.Appearance.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LbTitre.Appearance.ForeColor = Color.RoyalBlue;
            this.LbTitre.Appearance.Options.UseFont = true;
            this.LbTitre.Appearance.Options.UseForeColor = true;
            this.LbTitre.Location = new System.Drawing.Point(299, 18);
            this.LbTitre.Name = "LbTitre";
            this.LbTitre.Size = new Size(184, 25);
            this.LbTitre.TabIndex = 567;
            this.LbTitre.Text = "Liste des Bénéficiaires";
            // 
            // gridControl1
            // 
            this.gridControl1.DataMember = "Beneficiaire";
            this.gridControl1.Location = new System.Drawing.Point(12, 231);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new Size(759, 468);
            this.gridControl1.TabIndex = 568;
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
            this.colIdentifiant,
            this.colNote,
            this.colTelephone});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            // 
            // colCode
            // 
            this.colCode.AppearanceCell.Options.UseTextOptions = true;
            this.colCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCode.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCode.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 0;
            this.colCode.Width = 55;
            // 
            // colLibelle
            // 
            this.colLibelle.AppearanceHeader.Options.UseTextOptions = true;
            this.colLibelle.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLibelle.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colLibelle.FieldName = "Libelle";
            this.colLibelle.Name = "colLibelle";
            this.colLibelle.Visible = true;
            this.colLibelle.VisibleIndex = 1;
            this.colLibelle.Width = 186;
            // 
            // colIdentifiant
            // 
            this.colIdentifiant.AppearanceHeader.Options.UseTextOptions = true;
            this.colIdentifiant.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIdentifiant.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colIdentifiant.FieldName = "Identifiant";
            this.colIdentifiant.Name = "colIdentifiant";
            this.colIdentifiant.Visible = true;
            this.colIdentifiant.VisibleIndex = 2;
            this.colIdentifiant.Width = 71;
            // 
            // colNote
            // 
            this.colNote.AppearanceHeader.Options.UseTextOptions = true;
            this.colNote.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNote.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNote.FieldName = "Note";
            this.colNote.Name = "colNote";
            this.colNote.Visible = true;
            this.colNote.VisibleIndex = 4;
            this.colNote.Width = 310;
            // 
            // colTelephone
            // 
            this.colTelephone.AppearanceHeader.Options.UseTextOptions = true;
            this.colTelephone.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTelephone.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTelephone.Caption = "Téléphone";
            this.colTelephone.FieldName = "Telephone";
            this.colTelephone.Name = "colTelephone";
            this.colTelephone.Visible = true;
            this.colTelephone.VisibleIndex = 3;
            this.colTelephone.Width = 109;
            // 
            // TbxTel
            // 
            this.TbxTel.Location = new System.Drawing.Point(99, 138);
            this.TbxTel.Name = "TbxTel";
            this.TbxTel.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.False;
            this.TbxTel.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.False;
            this.TbxTel.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            this.TbxTel.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            this.TbxTel.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxTel.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxTel.Properties.Appearance.BorderColor = Color.DarkGray;
            this.TbxTel.Properties.Appearance.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.TbxTel.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxTel.Properties.Appearance.Options.UseFont = true;
            this.TbxTel.Properties.AppearanceDisabled.BorderColor = Color.LightSalmon;
            this.TbxTel.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxTel.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            this.TbxTel.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxTel.Properties.AppearanceReadOnly.BorderColor = Color.LightSalmon;
            this.TbxTel.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxTel.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.TbxTel.Properties.MaxLength = 50;
            this.TbxTel.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            this.TbxTel.Size = new Size(122, 26);
            this.TbxTel.TabIndex = 570;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(66, 147);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new Size(27, 17);
            this.labelControl3.TabIndex = 569;
            this.labelControl3.Text = "Tél. :";
            // 
            // BeneficiaireListe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new Size(783, 719);
            this.Controls.Add(this.TbxTel);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.LbTitre);
            this.Controls.Add(this.TbxIdentifiant);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.btnAnnuler);
            this.Controls.Add(this.btnQuitter);
            this.Controls.Add(this.BtnValider);
            this.Controls.Add(this.labelControl11);
            this.Controls.Add(this.TbxNote);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.TbxNom);
            this.Controls.Add(this.TbxCode);
            this.Name = "BeneficiaireListe";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Liste des Bénéficiaires";
            this.Load += new System.EventHandler(this.BeneficiaireListe_Load);
            ((System.ComponentModel.ISupportInitialize)(this.TbxIdentifiant.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxNom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxTel.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        // Controls
        private DevExpress.XtraEditors.TextEdit TbxIdentifiant;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        /// <summary>
        /// Placed at the same location as btnQuitter; only the one brought to the front can be
        /// clicked.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnAnnuler;
        private DevExpress.XtraEditors.SimpleButton btnQuitter;
        private DevExpress.XtraEditors.SimpleButton BtnValider;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit TbxNote;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit TbxNom;
        /// <summary>
        /// Limited to 10 characters; disabled while an existing record is loaded so its key cannot
        /// change.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit TbxCode;
        private DevExpress.XtraEditors.LabelControl LbTitre;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colLibelle;
        private DevExpress.XtraGrid.Columns.GridColumn colIdentifiant;
        private DevExpress.XtraGrid.Columns.GridColumn colNote;
        private DevExpress.XtraGrid.Columns.GridColumn colTelephone;
        private DevExpress.XtraEditors.TextEdit TbxTel;
        private DevExpress.XtraEditors.LabelControl labelControl3;

        #endregion
    }
}
