namespace ValdaTia.Initialisation
{
    partial class TEJ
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
            this.BtnValider = new DevExpress.XtraEditors.SimpleButton();
            this.TbxMatFisc = new DevExpress.XtraEditors.TextEdit();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.TbxTel = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.TbxEmail = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.TbxVille = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.TbxAdresse = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.TbxRaisonSoc = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.CbCategorie = new DevExpress.XtraEditors.ComboBoxEdit();
            this.LbTitre = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.CbTypeId = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.TbxVersion = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.ChkActif = new DevExpress.XtraEditors.CheckEdit();
            this.TbxDate = new MetroFramework.Controls.MetroDateTime();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.TbxMatFisc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxVille.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxAdresse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxRaisonSoc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbCategorie.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbTypeId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxVersion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkActif.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // BtnValider
            // 
            this.BtnValider.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.BtnValider.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnValider.Appearance.ForeColor = System.Drawing.Color.White;
            this.BtnValider.Appearance.Options.UseBackColor = true;
            this.BtnValider.Appearance.Options.UseFont = true;
            this.BtnValider.Appearance.Options.UseForeColor = true;
            this.BtnValider.Location = new System.Drawing.Point(282, 455);
            this.BtnValider.Name = "BtnValider";
            this.BtnValider.Size = new System.Drawing.Size(317, 49);
            this.BtnValider.TabIndex = 184;
            this.BtnValider.Text = "Valider et Quitter";
            this.BtnValider.Click += new System.EventHandler(this.BtnValider_Click);
            // 
            // TbxMatFisc
            // 
            this.TbxMatFisc.Location = new System.Drawing.Point(161, 73);
            this.TbxMatFisc.Name = "TbxMatFisc";
            this.TbxMatFisc.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxMatFisc.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxMatFisc.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxMatFisc.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxMatFisc.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxMatFisc.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxMatFisc.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxMatFisc.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxMatFisc.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxMatFisc.Properties.Appearance.Options.UseFont = true;
            this.TbxMatFisc.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxMatFisc.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxMatFisc.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxMatFisc.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxMatFisc.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxMatFisc.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxMatFisc.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxMatFisc.Properties.MaxLength = 8;
            this.TbxMatFisc.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxMatFisc.Size = new System.Drawing.Size(151, 26);
            this.TbxMatFisc.TabIndex = 343;
            // 
            // labelControl33
            // 
            this.labelControl33.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl33.Appearance.Options.UseFont = true;
            this.labelControl33.Location = new System.Drawing.Point(56, 78);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(99, 17);
            this.labelControl33.TabIndex = 344;
            this.labelControl33.Text = "Identifiant Fiscal :";
            // 
            // TbxTel
            // 
            this.TbxTel.Location = new System.Drawing.Point(161, 301);
            this.TbxTel.Name = "TbxTel";
            this.TbxTel.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxTel.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxTel.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxTel.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxTel.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxTel.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxTel.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxTel.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxTel.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxTel.Properties.Appearance.Options.UseFont = true;
            this.TbxTel.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxTel.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxTel.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxTel.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxTel.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxTel.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxTel.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxTel.Properties.MaxLength = 30;
            this.TbxTel.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxTel.Size = new System.Drawing.Size(310, 26);
            this.TbxTel.TabIndex = 341;
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl18.Appearance.Options.UseFont = true;
            this.labelControl18.Location = new System.Drawing.Point(87, 305);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(68, 17);
            this.labelControl18.TabIndex = 342;
            this.labelControl18.Text = "Téléphone :";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Location = new System.Drawing.Point(117, 255);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(38, 17);
            this.labelControl9.TabIndex = 339;
            this.labelControl9.Text = "Email :";
            // 
            // TbxEmail
            // 
            this.TbxEmail.Location = new System.Drawing.Point(161, 251);
            this.TbxEmail.Name = "TbxEmail";
            this.TbxEmail.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxEmail.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxEmail.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxEmail.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxEmail.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxEmail.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxEmail.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxEmail.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxEmail.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxEmail.Properties.Appearance.Options.UseFont = true;
            this.TbxEmail.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxEmail.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxEmail.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxEmail.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxEmail.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxEmail.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxEmail.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxEmail.Properties.MaxLength = 150;
            this.TbxEmail.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxEmail.Size = new System.Drawing.Size(310, 26);
            this.TbxEmail.TabIndex = 336;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(101, 170);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(54, 17);
            this.labelControl5.TabIndex = 340;
            this.labelControl5.Text = "Adresse :";
            // 
            // TbxVille
            // 
            this.TbxVille.Location = new System.Drawing.Point(161, 209);
            this.TbxVille.Name = "TbxVille";
            this.TbxVille.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxVille.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxVille.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxVille.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxVille.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxVille.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxVille.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxVille.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxVille.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxVille.Properties.Appearance.Options.UseFont = true;
            this.TbxVille.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxVille.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxVille.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxVille.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxVille.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxVille.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxVille.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxVille.Properties.MaxLength = 100;
            this.TbxVille.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxVille.Size = new System.Drawing.Size(590, 26);
            this.TbxVille.TabIndex = 335;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Location = new System.Drawing.Point(124, 213);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(31, 17);
            this.labelControl8.TabIndex = 338;
            this.labelControl8.Text = "Ville :";
            // 
            // TbxAdresse
            // 
            this.TbxAdresse.Location = new System.Drawing.Point(161, 166);
            this.TbxAdresse.Name = "TbxAdresse";
            this.TbxAdresse.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxAdresse.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxAdresse.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxAdresse.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxAdresse.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxAdresse.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxAdresse.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxAdresse.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxAdresse.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxAdresse.Properties.Appearance.Options.UseFont = true;
            this.TbxAdresse.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxAdresse.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxAdresse.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxAdresse.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxAdresse.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxAdresse.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxAdresse.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxAdresse.Properties.MaxLength = 300;
            this.TbxAdresse.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxAdresse.Size = new System.Drawing.Size(590, 26);
            this.TbxAdresse.TabIndex = 334;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(64, 123);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(91, 17);
            this.labelControl1.TabIndex = 337;
            this.labelControl1.Text = "Raison Sociale :";
            // 
            // TbxRaisonSoc
            // 
            this.TbxRaisonSoc.Location = new System.Drawing.Point(161, 119);
            this.TbxRaisonSoc.Name = "TbxRaisonSoc";
            this.TbxRaisonSoc.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxRaisonSoc.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxRaisonSoc.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxRaisonSoc.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxRaisonSoc.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxRaisonSoc.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxRaisonSoc.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxRaisonSoc.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxRaisonSoc.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxRaisonSoc.Properties.Appearance.Options.UseFont = true;
            this.TbxRaisonSoc.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.TbxRaisonSoc.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxRaisonSoc.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxRaisonSoc.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxRaisonSoc.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.TbxRaisonSoc.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxRaisonSoc.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxRaisonSoc.Properties.MaxLength = 200;
            this.TbxRaisonSoc.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxRaisonSoc.Size = new System.Drawing.Size(590, 26);
            this.TbxRaisonSoc.TabIndex = 333;
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl20.Appearance.Options.UseFont = true;
            this.labelControl20.Location = new System.Drawing.Point(613, 80);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(64, 17);
            this.labelControl20.TabIndex = 391;
            this.labelControl20.Text = "Catégorie :";
            // 
            // CbCategorie
            // 
            this.CbCategorie.Location = new System.Drawing.Point(683, 75);
            this.CbCategorie.Name = "CbCategorie";
            this.CbCategorie.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.CbCategorie.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.CbCategorie.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.CbCategorie.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.CbCategorie.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.CbCategorie.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.CbCategorie.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.CbCategorie.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbCategorie.Properties.Appearance.Options.UseBorderColor = true;
            this.CbCategorie.Properties.Appearance.Options.UseFont = true;
            this.CbCategorie.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.CbCategorie.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.CbCategorie.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.CbCategorie.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.CbCategorie.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.CbCategorie.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.CbCategorie.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.CbCategorie.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CbCategorie.Properties.Items.AddRange(new object[] {
            "Personne Morale",
            "Personne Physique"});
            this.CbCategorie.Properties.MaxLength = 50;
            this.CbCategorie.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.CbCategorie.Size = new System.Drawing.Size(157, 26);
            this.CbCategorie.TabIndex = 390;
            // 
            // LbTitre
            // 
            this.LbTitre.Appearance.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbTitre.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Hyperlink;
            this.LbTitre.Appearance.Options.UseFont = true;
            this.LbTitre.Appearance.Options.UseForeColor = true;
            this.LbTitre.Location = new System.Drawing.Point(259, 12);
            this.LbTitre.Name = "LbTitre";
            this.LbTitre.Size = new System.Drawing.Size(365, 25);
            this.LbTitre.TabIndex = 392;
            this.LbTitre.Text = "Paramétrage Contribuable - Plateforme TEJ";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(334, 79);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(96, 17);
            this.labelControl2.TabIndex = 394;
            this.labelControl2.Text = "Type Identifiant :";
            // 
            // CbTypeId
            // 
            this.CbTypeId.Location = new System.Drawing.Point(436, 74);
            this.CbTypeId.Name = "CbTypeId";
            this.CbTypeId.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.CbTypeId.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.CbTypeId.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.CbTypeId.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.CbTypeId.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.CbTypeId.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.CbTypeId.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.CbTypeId.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbTypeId.Properties.Appearance.Options.UseBorderColor = true;
            this.CbTypeId.Properties.Appearance.Options.UseFont = true;
            this.CbTypeId.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.CbTypeId.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.CbTypeId.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.CbTypeId.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.CbTypeId.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.CbTypeId.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.CbTypeId.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.CbTypeId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CbTypeId.Properties.Items.AddRange(new object[] {
            "Matricule Fiscal",
            "CIN",
            "Passeport"});
            this.CbTypeId.Properties.MaxLength = 50;
            this.CbTypeId.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.CbTypeId.Size = new System.Drawing.Size(137, 26);
            this.CbTypeId.TabIndex = 393;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Location = new System.Drawing.Point(24, 370);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(135, 25);
            this.labelControl3.TabIndex = 395;
            this.labelControl3.Text = "Paramètres TEJ ";
            // 
            // TbxVersion
            // 
            this.TbxVersion.Location = new System.Drawing.Point(238, 369);
            this.TbxVersion.Name = "TbxVersion";
            this.TbxVersion.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxVersion.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxVersion.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxVersion.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxVersion.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxVersion.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxVersion.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxVersion.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxVersion.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxVersion.Properties.Appearance.Options.UseFont = true;
            this.TbxVersion.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxVersion.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxVersion.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxVersion.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxVersion.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxVersion.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxVersion.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxVersion.Properties.MaxLength = 10;
            this.TbxVersion.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxVersion.Size = new System.Drawing.Size(59, 26);
            this.TbxVersion.TabIndex = 396;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(181, 374);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(51, 17);
            this.labelControl4.TabIndex = 397;
            this.labelControl4.Text = "Version :";
            // 
            // ChkActif
            // 
            this.ChkActif.Location = new System.Drawing.Point(317, 372);
            this.ChkActif.Name = "ChkActif";
            this.ChkActif.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ChkActif.Properties.Appearance.Options.UseFont = true;
            this.ChkActif.Properties.Caption = "Actif";
            this.ChkActif.Size = new System.Drawing.Size(61, 20);
            this.ChkActif.TabIndex = 398;
            // 
            // TbxDate
            // 
            this.TbxDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.TbxDate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TbxDate.Location = new System.Drawing.Point(507, 368);
            this.TbxDate.Margin = new System.Windows.Forms.Padding(2);
            this.TbxDate.MinimumSize = new System.Drawing.Size(0, 29);
            this.TbxDate.Name = "TbxDate";
            this.TbxDate.Size = new System.Drawing.Size(106, 29);
            this.TbxDate.TabIndex = 756;
            // 
            // labelControl41
            // 
            this.labelControl41.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl41.Appearance.Options.UseFont = true;
            this.labelControl41.Location = new System.Drawing.Point(395, 372);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(99, 20);
            this.labelControl41.TabIndex = 755;
            this.labelControl41.Text = "Date Création :";
            // 
            // TEJ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(883, 516);
            this.Controls.Add(this.TbxDate);
            this.Controls.Add(this.labelControl41);
            this.Controls.Add(this.ChkActif);
            this.Controls.Add(this.TbxVersion);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.CbTypeId);
            this.Controls.Add(this.LbTitre);
            this.Controls.Add(this.labelControl20);
            this.Controls.Add(this.CbCategorie);
            this.Controls.Add(this.TbxMatFisc);
            this.Controls.Add(this.labelControl33);
            this.Controls.Add(this.TbxTel);
            this.Controls.Add(this.labelControl18);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.TbxEmail);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.TbxVille);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.TbxAdresse);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.TbxRaisonSoc);
            this.Controls.Add(this.BtnValider);
            this.Name = "TEJ";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Paramétrage Contribuable - Plateforme TEJ";
            this.Load += new System.EventHandler(this.TEJ_Load);
            ((System.ComponentModel.ISupportInitialize)(this.TbxMatFisc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxVille.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxAdresse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxRaisonSoc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbCategorie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbTypeId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxVersion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkActif.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.SimpleButton BtnValider;
        private DevExpress.XtraEditors.TextEdit TbxMatFisc;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.TextEdit TbxTel;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit TbxEmail;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit TbxVille;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit TbxAdresse;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit TbxRaisonSoc;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.ComboBoxEdit CbCategorie;
        private DevExpress.XtraEditors.LabelControl LbTitre;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ComboBoxEdit CbTypeId;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit TbxVersion;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.CheckEdit ChkActif;
        private MetroFramework.Controls.MetroDateTime TbxDate;
        private DevExpress.XtraEditors.LabelControl labelControl41;
    }
}
