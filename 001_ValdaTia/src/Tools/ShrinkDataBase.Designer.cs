namespace ValdaTia.Tools
{
    partial class ShrinkDataBase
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ShrinkDataBase));
            this.BtnBackup = new DevExpress.XtraEditors.SimpleButton();
            this.BtnQuitter = new DevExpress.XtraEditors.SimpleButton();
            this.CbDataBase = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.CbServer = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true);
            this.LbTitre = new DevExpress.XtraEditors.LabelControl();
            this.LbFirst = new DevExpress.XtraEditors.LabelControl();
            this.LbLast = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.CbDataBase.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbServer.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // BtnBackup
            // 
            this.BtnBackup.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnBackup.Appearance.BackColor2 = System.Drawing.Color.DarkGray;
            this.BtnBackup.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.BtnBackup.Appearance.Options.UseBackColor = true;
            this.BtnBackup.Appearance.Options.UseFont = true;
            this.BtnBackup.AppearanceHovered.BackColor = System.Drawing.Color.DarkGray;
            this.BtnBackup.AppearanceHovered.Options.UseBackColor = true;
            this.BtnBackup.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.BtnBackup.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnBackup.ImageOptions.SvgImage")));
            this.BtnBackup.Location = new System.Drawing.Point(360, 133);
            this.BtnBackup.Name = "BtnBackup";
            this.BtnBackup.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnBackup.Size = new System.Drawing.Size(65, 60);
            this.BtnBackup.TabIndex = 713;
            this.BtnBackup.Text = "&Optimiser";
            this.BtnBackup.Click += new System.EventHandler(this.BtnBackup_Click);
            // 
            // BtnQuitter
            // 
            this.BtnQuitter.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnQuitter.Appearance.BackColor2 = System.Drawing.Color.DarkGray;
            this.BtnQuitter.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.BtnQuitter.Appearance.Options.UseBackColor = true;
            this.BtnQuitter.Appearance.Options.UseFont = true;
            this.BtnQuitter.AppearanceHovered.BackColor = System.Drawing.Color.DarkGray;
            this.BtnQuitter.AppearanceHovered.Options.UseBackColor = true;
            this.BtnQuitter.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.BtnQuitter.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnQuitter.ImageOptions.SvgImage")));
            this.BtnQuitter.Location = new System.Drawing.Point(473, 133);
            this.BtnQuitter.Name = "BtnQuitter";
            this.BtnQuitter.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnQuitter.Size = new System.Drawing.Size(65, 60);
            this.BtnQuitter.TabIndex = 714;
            this.BtnQuitter.Text = "&Quitter";
            this.BtnQuitter.Click += new System.EventHandler(this.BtnQuitter_Click);
            // 
            // CbDataBase
            // 
            this.CbDataBase.Location = new System.Drawing.Point(606, 84);
            this.CbDataBase.Name = "CbDataBase";
            this.CbDataBase.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.CbDataBase.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.CbDataBase.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.CbDataBase.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.CbDataBase.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.CbDataBase.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.CbDataBase.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.CbDataBase.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbDataBase.Properties.Appearance.Options.UseBorderColor = true;
            this.CbDataBase.Properties.Appearance.Options.UseFont = true;
            this.CbDataBase.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.CbDataBase.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.CbDataBase.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.CbDataBase.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.CbDataBase.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.CbDataBase.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.CbDataBase.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.CbDataBase.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CbDataBase.Properties.MaxLength = 50;
            this.CbDataBase.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.CbDataBase.Size = new System.Drawing.Size(233, 26);
            this.CbDataBase.TabIndex = 711;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(479, 86);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(121, 20);
            this.labelControl1.TabIndex = 712;
            this.labelControl1.Text = "Base de Données :";
            // 
            // CbServer
            // 
            this.CbServer.Location = new System.Drawing.Point(122, 84);
            this.CbServer.Name = "CbServer";
            this.CbServer.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.CbServer.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.CbServer.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.CbServer.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.CbServer.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.CbServer.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.CbServer.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.CbServer.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbServer.Properties.Appearance.Options.UseBorderColor = true;
            this.CbServer.Properties.Appearance.Options.UseFont = true;
            this.CbServer.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.CbServer.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.CbServer.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.CbServer.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.CbServer.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.CbServer.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.CbServer.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.CbServer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CbServer.Properties.MaxLength = 50;
            this.CbServer.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.CbServer.Size = new System.Drawing.Size(233, 26);
            this.CbServer.TabIndex = 709;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(60, 86);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(56, 20);
            this.labelControl4.TabIndex = 710;
            this.labelControl4.Text = "Serveur :";
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // LbTitre
            // 
            this.LbTitre.Appearance.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbTitre.Appearance.ForeColor = System.Drawing.Color.Crimson;
            this.LbTitre.Appearance.Options.UseFont = true;
            this.LbTitre.Appearance.Options.UseForeColor = true;
            this.LbTitre.Location = new System.Drawing.Point(322, 12);
            this.LbTitre.Name = "LbTitre";
            this.LbTitre.Size = new System.Drawing.Size(259, 25);
            this.LbTitre.TabIndex = 715;
            this.LbTitre.Text = "Maintenance Base de Données";
            // 
            // LbFirst
            // 
            this.LbFirst.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbFirst.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.LbFirst.Appearance.Options.UseFont = true;
            this.LbFirst.Appearance.Options.UseForeColor = true;
            this.LbFirst.Location = new System.Drawing.Point(673, 133);
            this.LbFirst.Name = "LbFirst";
            this.LbFirst.Size = new System.Drawing.Size(92, 21);
            this.LbFirst.TabIndex = 716;
            this.LbFirst.Text = "Taille Avant :";
            // 
            // LbLast
            // 
            this.LbLast.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbLast.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.LbLast.Appearance.Options.UseFont = true;
            this.LbLast.Appearance.Options.UseForeColor = true;
            this.LbLast.Location = new System.Drawing.Point(672, 169);
            this.LbLast.Name = "LbLast";
            this.LbLast.Size = new System.Drawing.Size(93, 21);
            this.LbLast.TabIndex = 717;
            this.LbLast.Text = "Taille Après :";
            // 
            // ShrinkDataBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(898, 217);
            this.Controls.Add(this.LbLast);
            this.Controls.Add(this.LbFirst);
            this.Controls.Add(this.LbTitre);
            this.Controls.Add(this.BtnBackup);
            this.Controls.Add(this.BtnQuitter);
            this.Controls.Add(this.CbDataBase);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.CbServer);
            this.Controls.Add(this.labelControl4);
            this.Name = "ShrinkDataBase";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Maintenance Base de Données";
            this.Load += new System.EventHandler(this.ShrinkDataBase_Load);
            ((System.ComponentModel.ISupportInitialize)(this.CbDataBase.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbServer.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.SimpleButton BtnBackup;
        private DevExpress.XtraEditors.SimpleButton BtnQuitter;
        private DevExpress.XtraEditors.ComboBoxEdit CbDataBase;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit CbServer;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private DevExpress.XtraEditors.LabelControl LbTitre;
        private DevExpress.XtraEditors.LabelControl LbFirst;
        private DevExpress.XtraEditors.LabelControl LbLast;
    }
}
