namespace ValdaTia.Fichiers
{
    partial class FicheEmployee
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
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txNom = new DevExpress.XtraEditors.TextEdit();
            this.txCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.cbType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txEmail = new DevExpress.XtraEditors.TextEdit();
            this.txVille = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txCP = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txGSM = new DevExpress.XtraEditors.TextEdit();
            this.txAdresse = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.BtnValider = new DevExpress.XtraEditors.SimpleButton();
            this.btnAnnuler = new DevExpress.XtraEditors.SimpleButton();
            this.btnQuitter = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.cbSitFam = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.chActif = new DevExpress.XtraEditors.CheckEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLibelle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypePersonnel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGsm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVille = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSituationFamiliale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActif = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txCin = new DevExpress.XtraEditors.TextEdit();
            this.txSalaire = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txNom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txVille.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txCP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txGSM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txAdresse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSitFam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chActif.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txCin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txSalaire.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(45, 31);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(38, 17);
            this.labelControl2.TabIndex = 55;
            this.labelControl2.Text = "Code :";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(306, 31);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(36, 17);
            this.labelControl1.TabIndex = 54;
            this.labelControl1.Text = "Nom :";
            // 
            // txNom
            // 
            this.txNom.Location = new System.Drawing.Point(350, 26);
            this.txNom.Name = "txNom";
            this.txNom.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txNom.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txNom.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txNom.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txNom.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.txNom.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.txNom.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.txNom.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txNom.Properties.Appearance.Options.UseBorderColor = true;
            this.txNom.Properties.Appearance.Options.UseFont = true;
            this.txNom.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.txNom.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.txNom.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.txNom.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.txNom.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.txNom.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.txNom.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txNom.Properties.MaxLength = 50;
            this.txNom.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.txNom.Size = new System.Drawing.Size(307, 26);
            this.txNom.TabIndex = 1;
            // 
            // txCode
            // 
            this.txCode.Location = new System.Drawing.Point(89, 26);
            this.txCode.Name = "txCode";
            this.txCode.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txCode.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txCode.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txCode.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txCode.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.txCode.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.txCode.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.txCode.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.txCode.Size = new System.Drawing.Size(102, 26);
            this.txCode.TabIndex = 0;
            this.txCode.Leave += new System.EventHandler(this.txCode_Leave);
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(671, 31);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(96, 17);
            this.labelControl4.TabIndex = 59;
            this.labelControl4.Text = "Type Employée :";
            // 
            // cbType
            // 
            this.cbType.Location = new System.Drawing.Point(773, 26);
            this.cbType.Name = "cbType";
            this.cbType.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.cbType.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.cbType.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cbType.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.cbType.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.cbType.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.cbType.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.cbType.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbType.Properties.Appearance.Options.UseBorderColor = true;
            this.cbType.Properties.Appearance.Options.UseFont = true;
            this.cbType.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.cbType.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.cbType.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.cbType.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.cbType.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.cbType.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.cbType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.cbType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbType.Properties.Items.AddRange(new object[] {
            "Administratif",
            "Commercial",
            "Livreur",
            "Technicien",
            "Ouvrier"});
            this.cbType.Properties.MaxLength = 50;
            this.cbType.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.cbType.Size = new System.Drawing.Size(161, 26);
            this.cbType.TabIndex = 3;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Location = new System.Drawing.Point(44, 108);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(38, 17);
            this.labelControl9.TabIndex = 66;
            this.labelControl9.Text = "Email :";
            // 
            // txEmail
            // 
            this.txEmail.Location = new System.Drawing.Point(89, 103);
            this.txEmail.Name = "txEmail";
            this.txEmail.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txEmail.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txEmail.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txEmail.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txEmail.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.txEmail.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.txEmail.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.txEmail.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txEmail.Properties.Appearance.Options.UseBorderColor = true;
            this.txEmail.Properties.Appearance.Options.UseFont = true;
            this.txEmail.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.txEmail.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.txEmail.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.txEmail.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.txEmail.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.txEmail.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.txEmail.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txEmail.Properties.MaxLength = 50;
            this.txEmail.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.txEmail.Size = new System.Drawing.Size(173, 26);
            this.txEmail.TabIndex = 14;
            // 
            // txVille
            // 
            this.txVille.Location = new System.Drawing.Point(350, 103);
            this.txVille.Name = "txVille";
            this.txVille.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txVille.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txVille.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txVille.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txVille.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.txVille.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.txVille.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.txVille.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txVille.Properties.Appearance.Options.UseBorderColor = true;
            this.txVille.Properties.Appearance.Options.UseFont = true;
            this.txVille.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.txVille.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.txVille.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.txVille.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.txVille.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.txVille.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.txVille.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txVille.Properties.MaxLength = 50;
            this.txVille.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.txVille.Size = new System.Drawing.Size(307, 26);
            this.txVille.TabIndex = 11;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Location = new System.Drawing.Point(291, 108);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(51, 17);
            this.labelControl8.TabIndex = 63;
            this.labelControl8.Text = "Ville/CP :";
            // 
            // txCP
            // 
            this.txCP.Location = new System.Drawing.Point(660, 103);
            this.txCP.Name = "txCP";
            this.txCP.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txCP.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txCP.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txCP.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txCP.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.txCP.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.txCP.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.txCP.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txCP.Properties.Appearance.Options.UseBorderColor = true;
            this.txCP.Properties.Appearance.Options.UseFont = true;
            this.txCP.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.txCP.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.txCP.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.txCP.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.txCP.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.txCP.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.txCP.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txCP.Properties.MaxLength = 4;
            this.txCP.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.txCP.Size = new System.Drawing.Size(86, 26);
            this.txCP.TabIndex = 10;
            this.txCP.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txCP_KeyPress);
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(732, 70);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(35, 17);
            this.labelControl6.TabIndex = 59;
            this.labelControl6.Text = "GSM :";
            // 
            // txGSM
            // 
            this.txGSM.Location = new System.Drawing.Point(773, 65);
            this.txGSM.Name = "txGSM";
            this.txGSM.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txGSM.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txGSM.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txGSM.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txGSM.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.txGSM.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.txGSM.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.txGSM.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txGSM.Properties.Appearance.Options.UseBorderColor = true;
            this.txGSM.Properties.Appearance.Options.UseFont = true;
            this.txGSM.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.txGSM.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.txGSM.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.txGSM.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.txGSM.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.txGSM.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.txGSM.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txGSM.Properties.MaxLength = 50;
            this.txGSM.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.txGSM.Size = new System.Drawing.Size(161, 26);
            this.txGSM.TabIndex = 13;
            // 
            // txAdresse
            // 
            this.txAdresse.Location = new System.Drawing.Point(350, 65);
            this.txAdresse.Name = "txAdresse";
            this.txAdresse.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txAdresse.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txAdresse.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txAdresse.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txAdresse.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.txAdresse.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.txAdresse.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.txAdresse.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txAdresse.Properties.Appearance.Options.UseBorderColor = true;
            this.txAdresse.Properties.Appearance.Options.UseFont = true;
            this.txAdresse.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.txAdresse.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.txAdresse.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.txAdresse.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.txAdresse.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.txAdresse.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.txAdresse.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txAdresse.Properties.MaxLength = 50;
            this.txAdresse.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.txAdresse.Size = new System.Drawing.Size(307, 26);
            this.txAdresse.TabIndex = 9;
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl14.Appearance.Options.UseFont = true;
            this.labelControl14.Location = new System.Drawing.Point(273, 148);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(71, 17);
            this.labelControl14.TabIndex = 66;
            this.labelControl14.Text = "Salaire Net :";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl11.Appearance.Options.UseFont = true;
            this.labelControl11.Location = new System.Drawing.Point(58, 70);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(25, 17);
            this.labelControl11.TabIndex = 59;
            this.labelControl11.Text = "Cin :";
            // 
            // BtnValider
            // 
            this.BtnValider.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.BtnValider.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnValider.Appearance.ForeColor = System.Drawing.Color.White;
            this.BtnValider.Appearance.Options.UseBackColor = true;
            this.BtnValider.Appearance.Options.UseFont = true;
            this.BtnValider.Appearance.Options.UseForeColor = true;
            this.BtnValider.Location = new System.Drawing.Point(344, 183);
            this.BtnValider.Name = "BtnValider";
            this.BtnValider.Size = new System.Drawing.Size(127, 40);
            this.BtnValider.TabIndex = 21;
            this.BtnValider.Text = "Valider";
            this.BtnValider.Click += new System.EventHandler(this.BtnValider_Click);
            // 
            // btnAnnuler
            // 
            this.btnAnnuler.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.btnAnnuler.Appearance.Options.UseFont = true;
            this.btnAnnuler.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.btnAnnuler.AppearanceHovered.Options.UseBorderColor = true;
            this.btnAnnuler.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.btnAnnuler.AppearancePressed.Options.UseBorderColor = true;
            this.btnAnnuler.Location = new System.Drawing.Point(495, 183);
            this.btnAnnuler.Name = "btnAnnuler";
            this.btnAnnuler.Size = new System.Drawing.Size(127, 40);
            this.btnAnnuler.TabIndex = 23;
            this.btnAnnuler.Text = "Annuler";
            this.btnAnnuler.Visible = false;
            this.btnAnnuler.Click += new System.EventHandler(this.btnAnnuler_Click);
            // 
            // btnQuitter
            // 
            this.btnQuitter.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.btnQuitter.Appearance.Options.UseFont = true;
            this.btnQuitter.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.btnQuitter.AppearanceHovered.Options.UseBorderColor = true;
            this.btnQuitter.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.btnQuitter.AppearancePressed.Options.UseBorderColor = true;
            this.btnQuitter.Location = new System.Drawing.Point(495, 183);
            this.btnQuitter.Name = "btnQuitter";
            this.btnQuitter.Size = new System.Drawing.Size(127, 40);
            this.btnQuitter.TabIndex = 65;
            this.btnQuitter.Text = "Quitter";
            this.btnQuitter.Visible = false;
            this.btnQuitter.Click += new System.EventHandler(this.btnQuitter_Click);
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(288, 70);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(54, 17);
            this.labelControl5.TabIndex = 67;
            this.labelControl5.Text = "Adresse :";
            // 
            // cbSitFam
            // 
            this.cbSitFam.Location = new System.Drawing.Point(89, 143);
            this.cbSitFam.Name = "cbSitFam";
            this.cbSitFam.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.cbSitFam.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.cbSitFam.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cbSitFam.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.cbSitFam.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.cbSitFam.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.cbSitFam.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.cbSitFam.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbSitFam.Properties.Appearance.Options.UseBorderColor = true;
            this.cbSitFam.Properties.Appearance.Options.UseFont = true;
            this.cbSitFam.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.cbSitFam.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.cbSitFam.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.cbSitFam.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.cbSitFam.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.cbSitFam.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.cbSitFam.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.cbSitFam.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSitFam.Properties.Items.AddRange(new object[] {
            "Célibataire",
            "Marié(e)",
            "Divorcé(e)",
            "Veuf/Veuve"});
            this.cbSitFam.Properties.MaxLength = 50;
            this.cbSitFam.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.cbSitFam.Size = new System.Drawing.Size(173, 26);
            this.cbSitFam.TabIndex = 6;
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl15.Appearance.Options.UseFont = true;
            this.labelControl15.Location = new System.Drawing.Point(4, 148);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(78, 17);
            this.labelControl15.TabIndex = 139;
            this.labelControl15.Text = "Sit. Familiale :";
            // 
            // chActif
            // 
            this.chActif.Location = new System.Drawing.Point(773, 106);
            this.chActif.Name = "chActif";
            this.chActif.Properties.Caption = "Actif";
            this.chActif.Size = new System.Drawing.Size(59, 20);
            this.chActif.TabIndex = 20;
            // 
            // gridControl1
            // 
            this.gridControl1.DataMember = "Query";
            this.gridControl1.Location = new System.Drawing.Point(8, 242);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(950, 423);
            this.gridControl1.TabIndex = 147;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.DoubleClick += new System.EventHandler(this.gridControl1_DoubleClick_1);
            this.gridControl1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridControl1_KeyDown);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode,
            this.colLibelle,
            this.colTypePersonnel,
            this.colGsm,
            this.colEmail,
            this.colVille,
            this.colSituationFamiliale,
            this.colActif});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            // 
            // colCode
            // 
            this.colCode.AppearanceCell.Options.UseTextOptions = true;
            this.colCode.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCode.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 0;
            this.colCode.Width = 59;
            // 
            // colLibelle
            // 
            this.colLibelle.AppearanceCell.Options.UseTextOptions = true;
            this.colLibelle.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colLibelle.AppearanceHeader.Options.UseTextOptions = true;
            this.colLibelle.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLibelle.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colLibelle.Caption = "Nom Prénom";
            this.colLibelle.FieldName = "Libelle";
            this.colLibelle.Name = "colLibelle";
            this.colLibelle.Visible = true;
            this.colLibelle.VisibleIndex = 1;
            this.colLibelle.Width = 193;
            // 
            // colTypePersonnel
            // 
            this.colTypePersonnel.AppearanceCell.Options.UseTextOptions = true;
            this.colTypePersonnel.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTypePersonnel.AppearanceHeader.Options.UseTextOptions = true;
            this.colTypePersonnel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTypePersonnel.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTypePersonnel.Caption = "Type Personnel";
            this.colTypePersonnel.FieldName = "TypePersonnel";
            this.colTypePersonnel.Name = "colTypePersonnel";
            this.colTypePersonnel.Visible = true;
            this.colTypePersonnel.VisibleIndex = 2;
            this.colTypePersonnel.Width = 158;
            // 
            // colGsm
            // 
            this.colGsm.AppearanceCell.Options.UseTextOptions = true;
            this.colGsm.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colGsm.AppearanceHeader.Options.UseTextOptions = true;
            this.colGsm.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGsm.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colGsm.FieldName = "Gsm";
            this.colGsm.Name = "colGsm";
            this.colGsm.Visible = true;
            this.colGsm.VisibleIndex = 3;
            this.colGsm.Width = 100;
            // 
            // colEmail
            // 
            this.colEmail.AppearanceCell.Options.UseTextOptions = true;
            this.colEmail.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colEmail.AppearanceHeader.Options.UseTextOptions = true;
            this.colEmail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEmail.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colEmail.FieldName = "Email";
            this.colEmail.Name = "colEmail";
            this.colEmail.Visible = true;
            this.colEmail.VisibleIndex = 4;
            this.colEmail.Width = 163;
            // 
            // colVille
            // 
            this.colVille.AppearanceCell.Options.UseTextOptions = true;
            this.colVille.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colVille.AppearanceHeader.Options.UseTextOptions = true;
            this.colVille.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVille.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colVille.Caption = "Ville";
            this.colVille.FieldName = "Ville";
            this.colVille.Name = "colVille";
            this.colVille.Visible = true;
            this.colVille.VisibleIndex = 5;
            this.colVille.Width = 106;
            // 
            // colSituationFamiliale
            // 
            this.colSituationFamiliale.AppearanceCell.Options.UseTextOptions = true;
            this.colSituationFamiliale.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSituationFamiliale.AppearanceHeader.Options.UseTextOptions = true;
            this.colSituationFamiliale.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSituationFamiliale.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSituationFamiliale.FieldName = "SituationFamiliale";
            this.colSituationFamiliale.Name = "colSituationFamiliale";
            this.colSituationFamiliale.Visible = true;
            this.colSituationFamiliale.VisibleIndex = 6;
            this.colSituationFamiliale.Width = 108;
            // 
            // colActif
            // 
            this.colActif.AppearanceCell.Options.UseTextOptions = true;
            this.colActif.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colActif.AppearanceHeader.Options.UseTextOptions = true;
            this.colActif.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colActif.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colActif.FieldName = "Actif";
            this.colActif.Name = "colActif";
            this.colActif.Visible = true;
            this.colActif.VisibleIndex = 7;
            this.colActif.Width = 35;
            // 
            // txCin
            // 
            this.txCin.Location = new System.Drawing.Point(89, 65);
            this.txCin.Name = "txCin";
            this.txCin.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txCin.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txCin.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txCin.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txCin.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.txCin.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.txCin.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.txCin.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txCin.Properties.Appearance.Options.UseBorderColor = true;
            this.txCin.Properties.Appearance.Options.UseFont = true;
            this.txCin.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.txCin.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.txCin.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.txCin.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.txCin.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.txCin.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.txCin.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txCin.Properties.MaxLength = 8;
            this.txCin.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.txCin.Size = new System.Drawing.Size(102, 26);
            this.txCin.TabIndex = 150;
            this.txCin.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txCin_KeyPress);
            // 
            // txSalaire
            // 
            this.txSalaire.EditValue = "0.000";
            this.txSalaire.Location = new System.Drawing.Point(350, 142);
            this.txSalaire.Name = "txSalaire";
            this.txSalaire.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txSalaire.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txSalaire.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txSalaire.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txSalaire.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.txSalaire.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.txSalaire.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.txSalaire.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txSalaire.Properties.Appearance.Options.UseBorderColor = true;
            this.txSalaire.Properties.Appearance.Options.UseFont = true;
            this.txSalaire.Properties.Appearance.Options.UseTextOptions = true;
            this.txSalaire.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txSalaire.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.txSalaire.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.txSalaire.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.txSalaire.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.txSalaire.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.txSalaire.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.txSalaire.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txSalaire.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txSalaire.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txSalaire.Properties.MaskSettings.Set("mask", "n4");
            this.txSalaire.Properties.MaxLength = 50;
            this.txSalaire.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.txSalaire.Size = new System.Drawing.Size(113, 28);
            this.txSalaire.TabIndex = 333;
            // 
            // FicheEmployee
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(966, 677);
            this.Controls.Add(this.txSalaire);
            this.Controls.Add(this.txCin);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.chActif);
            this.Controls.Add(this.labelControl15);
            this.Controls.Add(this.cbSitFam);
            this.Controls.Add(this.labelControl14);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.txEmail);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.btnAnnuler);
            this.Controls.Add(this.txGSM);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.txVille);
            this.Controls.Add(this.btnQuitter);
            this.Controls.Add(this.txCP);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.BtnValider);
            this.Controls.Add(this.labelControl11);
            this.Controls.Add(this.txAdresse);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.cbType);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txNom);
            this.Controls.Add(this.txCode);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FicheEmployee";
            this.ShowMdiChildCaptionInParentTitle = true;
            this.Text = "Liste des Employés";
            this.Load += new System.EventHandler(this.FicheEmployee_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txNom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txVille.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txCP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txGSM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txAdresse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSitFam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chActif.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txCin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txSalaire.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txNom;
        private DevExpress.XtraEditors.TextEdit txCode;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ComboBoxEdit cbType;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit txEmail;
        private DevExpress.XtraEditors.TextEdit txVille;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit txCP;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txGSM;
        private DevExpress.XtraEditors.TextEdit txAdresse;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.SimpleButton BtnValider;
        private DevExpress.XtraEditors.SimpleButton btnAnnuler;
        private DevExpress.XtraEditors.SimpleButton btnQuitter;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ComboBoxEdit cbSitFam;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.CheckEdit chActif;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colLibelle;
        private DevExpress.XtraGrid.Columns.GridColumn colTypePersonnel;
        private DevExpress.XtraGrid.Columns.GridColumn colGsm;
        private DevExpress.XtraGrid.Columns.GridColumn colEmail;
        private DevExpress.XtraGrid.Columns.GridColumn colVille;
        private DevExpress.XtraGrid.Columns.GridColumn colSituationFamiliale;
        private DevExpress.XtraGrid.Columns.GridColumn colActif;
        private DevExpress.XtraEditors.TextEdit txCin;
        private DevExpress.XtraEditors.TextEdit txSalaire;
    }
}
