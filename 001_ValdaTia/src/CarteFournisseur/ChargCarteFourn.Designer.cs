namespace ValdaTia.CarteFournisseur
{
    partial class ChargCarteFourn
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChargCarteFourn));
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.TbxNumero = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.TbxCarte = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.TbxClient = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.TbxDateOp = new DevExpress.XtraEditors.DateEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.CboModeRegl = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.TbxMontant = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.TbxNote = new DevExpress.XtraEditors.TextEdit();
            this.BtnValider = new DevExpress.XtraEditors.SimpleButton();
            this.btnQuitter = new DevExpress.XtraEditors.SimpleButton();
            this.btnAnnuler = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Numero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Carte = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Client = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DateOp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Montant = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Note = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ModeRegl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CodeModeRegl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BtnModeRegl = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.TbxNumero.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxCarte.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxClient.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxDateOp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxDateOp.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboModeRegl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxMontant.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(16, 8);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 20);
            this.labelControl2.TabIndex = 179;
            this.labelControl2.Text = "N° :";
            // 
            // TbxNumero
            // 
            this.TbxNumero.Location = new System.Drawing.Point(49, 7);
            this.TbxNumero.Name = "TbxNumero";
            this.TbxNumero.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNumero.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNumero.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxNumero.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxNumero.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxNumero.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxNumero.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxNumero.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxNumero.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxNumero.Properties.Appearance.Options.UseFont = true;
            this.TbxNumero.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxNumero.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxNumero.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxNumero.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxNumero.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxNumero.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxNumero.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxNumero.Properties.MaxLength = 10;
            this.TbxNumero.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNumero.Size = new System.Drawing.Size(124, 24);
            this.TbxNumero.TabIndex = 178;
            this.TbxNumero.Leave += new System.EventHandler(this.TbxNumero_Leave);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(186, 8);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(42, 20);
            this.labelControl1.TabIndex = 181;
            this.labelControl1.Text = "Carte :";
            // 
            // TbxCarte
            // 
            this.TbxCarte.Location = new System.Drawing.Point(239, 7);
            this.TbxCarte.Name = "TbxCarte";
            this.TbxCarte.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxCarte.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxCarte.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxCarte.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxCarte.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxCarte.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxCarte.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxCarte.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxCarte.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxCarte.Properties.Appearance.Options.UseFont = true;
            this.TbxCarte.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxCarte.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxCarte.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxCarte.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxCarte.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxCarte.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxCarte.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxCarte.Properties.MaxLength = 10;
            this.TbxCarte.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxCarte.Size = new System.Drawing.Size(351, 24);
            this.TbxCarte.TabIndex = 180;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(604, 11);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(45, 20);
            this.labelControl3.TabIndex = 183;
            this.labelControl3.Text = "Client :";
            // 
            // TbxClient
            // 
            this.TbxClient.Location = new System.Drawing.Point(661, 10);
            this.TbxClient.Name = "TbxClient";
            this.TbxClient.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxClient.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxClient.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxClient.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxClient.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxClient.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxClient.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxClient.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxClient.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxClient.Properties.Appearance.Options.UseFont = true;
            this.TbxClient.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxClient.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxClient.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxClient.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxClient.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxClient.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxClient.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxClient.Properties.MaxLength = 10;
            this.TbxClient.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxClient.Size = new System.Drawing.Size(306, 24);
            this.TbxClient.TabIndex = 182;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(16, 47);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(39, 20);
            this.labelControl4.TabIndex = 184;
            this.labelControl4.Text = "Date :";
            // 
            // TbxDateOp
            // 
            this.TbxDateOp.EditValue = null;
            this.TbxDateOp.Location = new System.Drawing.Point(66, 48);
            this.TbxDateOp.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.TbxDateOp.Name = "TbxDateOp";
            this.TbxDateOp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TbxDateOp.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TbxDateOp.Size = new System.Drawing.Size(107, 22);
            this.TbxDateOp.TabIndex = 185;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(186, 49);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(69, 20);
            this.labelControl5.TabIndex = 187;
            this.labelControl5.Text = "Paiement :";
            // 
            // CboModeRegl
            // 
            this.CboModeRegl.Location = new System.Drawing.Point(268, 47);
            this.CboModeRegl.Name = "CboModeRegl";
            this.CboModeRegl.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboModeRegl.Properties.Appearance.Options.UseFont = true;
            this.CboModeRegl.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CboModeRegl.Size = new System.Drawing.Size(294, 24);
            this.CboModeRegl.TabIndex = 186;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(604, 47);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(63, 20);
            this.labelControl6.TabIndex = 189;
            this.labelControl6.Text = "Montant :";
            // 
            // TbxMontant
            // 
            this.TbxMontant.Location = new System.Drawing.Point(681, 45);
            this.TbxMontant.Name = "TbxMontant";
            this.TbxMontant.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxMontant.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxMontant.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxMontant.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxMontant.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxMontant.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxMontant.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxMontant.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxMontant.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxMontant.Properties.Appearance.Options.UseFont = true;
            this.TbxMontant.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxMontant.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxMontant.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxMontant.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxMontant.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxMontant.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxMontant.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxMontant.Properties.MaxLength = 10;
            this.TbxMontant.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxMontant.Size = new System.Drawing.Size(286, 24);
            this.TbxMontant.TabIndex = 188;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(16, 87);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(40, 20);
            this.labelControl7.TabIndex = 191;
            this.labelControl7.Text = "Note :";
            // 
            // TbxNote
            // 
            this.TbxNote.Location = new System.Drawing.Point(66, 85);
            this.TbxNote.Name = "TbxNote";
            this.TbxNote.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNote.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNote.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxNote.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxNote.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxNote.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxNote.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxNote.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxNote.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxNote.Properties.Appearance.Options.UseFont = true;
            this.TbxNote.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxNote.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxNote.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxNote.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxNote.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxNote.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxNote.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxNote.Properties.MaxLength = 10;
            this.TbxNote.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNote.Size = new System.Drawing.Size(901, 24);
            this.TbxNote.TabIndex = 190;
            // 
            // BtnValider
            // 
            this.BtnValider.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(136)))), ((int)(((byte)(229)))));
            this.BtnValider.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnValider.Appearance.ForeColor = System.Drawing.Color.White;
            this.BtnValider.Appearance.Options.UseBackColor = true;
            this.BtnValider.Appearance.Options.UseFont = true;
            this.BtnValider.Appearance.Options.UseForeColor = true;
            this.BtnValider.Location = new System.Drawing.Point(346, 121);
            this.BtnValider.Name = "BtnValider";
            this.BtnValider.Size = new System.Drawing.Size(127, 40);
            this.BtnValider.TabIndex = 200;
            this.BtnValider.Text = "Valider";
            this.BtnValider.Click += new System.EventHandler(this.BtnValider_Click);
            // 
            // btnQuitter
            // 
            this.btnQuitter.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.btnQuitter.Appearance.Options.UseFont = true;
            this.btnQuitter.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.btnQuitter.AppearanceHovered.Options.UseBorderColor = true;
            this.btnQuitter.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.btnQuitter.AppearancePressed.Options.UseBorderColor = true;
            this.btnQuitter.Location = new System.Drawing.Point(514, 121);
            this.btnQuitter.Name = "btnQuitter";
            this.btnQuitter.Size = new System.Drawing.Size(127, 40);
            this.btnQuitter.TabIndex = 202;
            this.btnQuitter.Text = "Quitter";
            this.btnQuitter.Visible = false;
            this.btnQuitter.Click += new System.EventHandler(this.btnQuitter_Click);
            // 
            // btnAnnuler
            // 
            this.btnAnnuler.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.btnAnnuler.Appearance.Options.UseFont = true;
            this.btnAnnuler.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.btnAnnuler.AppearanceHovered.Options.UseBorderColor = true;
            this.btnAnnuler.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.btnAnnuler.AppearancePressed.Options.UseBorderColor = true;
            this.btnAnnuler.Location = new System.Drawing.Point(514, 121);
            this.btnAnnuler.Name = "btnAnnuler";
            this.btnAnnuler.Size = new System.Drawing.Size(127, 40);
            this.btnAnnuler.TabIndex = 201;
            this.btnAnnuler.Text = "Annuler";
            this.btnAnnuler.Visible = false;
            this.btnAnnuler.Click += new System.EventHandler(this.btnAnnuler_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl1.Location = new System.Drawing.Point(16, 175);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(951, 301);
            this.gridControl1.TabIndex = 203;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.DoubleClick += new System.EventHandler(this.gridControl1_DoubleClick);
            this.gridControl1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridControl1_KeyDown);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Numero,
            this.Carte,
            this.Client,
            this.DateOp,
            this.Montant,
            this.Note,
            this.ModeRegl,
            this.CodeModeRegl});
            this.gridView1.DetailHeight = 268;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsEditForm.PopupEditFormWidth = 686;
            // 
            // Numero
            // 
            this.Numero.Caption = "N°";
            this.Numero.FieldName = "Numero";
            this.Numero.MinWidth = 21;
            this.Numero.Name = "Numero";
            this.Numero.Visible = true;
            this.Numero.VisibleIndex = 0;
            this.Numero.Width = 177;
            // 
            // Carte
            // 
            this.Carte.Caption = "Carte";
            this.Carte.FieldName = "Carte";
            this.Carte.MinWidth = 21;
            this.Carte.Name = "Carte";
            this.Carte.Visible = true;
            this.Carte.VisibleIndex = 1;
            this.Carte.Width = 109;
            // 
            // Client
            // 
            this.Client.Caption = "Client";
            this.Client.FieldName = "Client";
            this.Client.MinWidth = 21;
            this.Client.Name = "Client";
            this.Client.Visible = true;
            this.Client.VisibleIndex = 2;
            this.Client.Width = 158;
            // 
            // DateOp
            // 
            this.DateOp.Caption = "Date";
            this.DateOp.FieldName = "DateOp";
            this.DateOp.MinWidth = 21;
            this.DateOp.Name = "DateOp";
            this.DateOp.Visible = true;
            this.DateOp.VisibleIndex = 3;
            this.DateOp.Width = 111;
            // 
            // Montant
            // 
            this.Montant.Caption = "Montant";
            this.Montant.FieldName = "Montant";
            this.Montant.MinWidth = 21;
            this.Montant.Name = "Montant";
            this.Montant.Visible = true;
            this.Montant.VisibleIndex = 4;
            this.Montant.Width = 66;
            // 
            // Note
            // 
            this.Note.Caption = "Note";
            this.Note.FieldName = "Note";
            this.Note.MinWidth = 21;
            this.Note.Name = "Note";
            this.Note.Visible = true;
            this.Note.VisibleIndex = 6;
            this.Note.Width = 219;
            // 
            // ModeRegl
            // 
            this.ModeRegl.Caption = "Paiement";
            this.ModeRegl.FieldName = "ModeRegl";
            this.ModeRegl.MinWidth = 21;
            this.ModeRegl.Name = "ModeRegl";
            this.ModeRegl.Visible = true;
            this.ModeRegl.VisibleIndex = 5;
            this.ModeRegl.Width = 81;
            // 
            // CodeModeRegl
            // 
            this.CodeModeRegl.Caption = "Code Mode Regl";
            this.CodeModeRegl.FieldName = "CodeModeRegl";
            this.CodeModeRegl.MinWidth = 21;
            this.CodeModeRegl.Name = "CodeModeRegl";
            this.CodeModeRegl.Width = 81;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Code Mode Regl";
            this.gridColumn1.MinWidth = 25;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 5;
            this.gridColumn1.Width = 94;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Code Mode Regl";
            this.gridColumn2.MinWidth = 25;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 5;
            this.gridColumn2.Width = 94;
            // 
            // BtnModeRegl
            // 
            this.BtnModeRegl.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.BtnModeRegl.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnModeRegl.Appearance.ForeColor = System.Drawing.Color.White;
            this.BtnModeRegl.Appearance.Options.UseBackColor = true;
            this.BtnModeRegl.Appearance.Options.UseFont = true;
            this.BtnModeRegl.Appearance.Options.UseForeColor = true;
            this.BtnModeRegl.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnClient.ImageOptions.Image")));
            this.BtnModeRegl.Location = new System.Drawing.Point(568, 48);
            this.BtnModeRegl.Name = "BtnModeRegl";
            this.BtnModeRegl.Size = new System.Drawing.Size(22, 23);
            this.BtnModeRegl.TabIndex = 728;
            this.BtnModeRegl.Click += new System.EventHandler(this.BtnClient_Click);
            // 
            // ChargCarteFourn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(985, 507);
            this.Controls.Add(this.BtnModeRegl);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.BtnValider);
            this.Controls.Add(this.btnQuitter);
            this.Controls.Add(this.btnAnnuler);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.TbxNote);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.TbxMontant);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.CboModeRegl);
            this.Controls.Add(this.TbxDateOp);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.TbxClient);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.TbxCarte);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.TbxNumero);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "ChargCarteFourn";
            this.Text = "Chargement Carte Fournisseur";
            this.Load += new System.EventHandler(this.ChargCarteFourn_Load);
            ((System.ComponentModel.ISupportInitialize)(this.TbxNumero.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxCarte.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxClient.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxDateOp.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxDateOp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboModeRegl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxMontant.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit TbxNumero;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit TbxCarte;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit TbxClient;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.DateEdit TbxDateOp;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ComboBoxEdit CboModeRegl;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit TbxMontant;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit TbxNote;
        private DevExpress.XtraEditors.SimpleButton BtnValider;
        private DevExpress.XtraEditors.SimpleButton btnQuitter;
        private DevExpress.XtraEditors.SimpleButton btnAnnuler;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn Numero;
        private DevExpress.XtraGrid.Columns.GridColumn Carte;
        private DevExpress.XtraGrid.Columns.GridColumn Client;
        private DevExpress.XtraGrid.Columns.GridColumn DateOp;
        private DevExpress.XtraGrid.Columns.GridColumn Montant;
        private DevExpress.XtraGrid.Columns.GridColumn Note;
        private DevExpress.XtraGrid.Columns.GridColumn ModeRegl;
        private DevExpress.XtraGrid.Columns.GridColumn CodeModeRegl;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.SimpleButton BtnModeRegl;
    }
}
