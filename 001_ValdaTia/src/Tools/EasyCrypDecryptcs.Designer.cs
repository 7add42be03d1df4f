namespace ValdaTia.Tools
{
    partial class EasyCrypDecryptcs
    {
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraEditors.SimpleButton BtnCrypt;
        private DevExpress.XtraEditors.LabelControl labelControl61;
        private DevExpress.XtraEditors.TextEdit TbxStrtoCrypt;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit TbxStrtoDeCrypt;
        private DevExpress.XtraEditors.SimpleButton BtnDeCrypt;
        private DevExpress.XtraEditors.SimpleButton BtnTestMail;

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
            BtnCrypt = new DevExpress.XtraEditors.SimpleButton();
            labelControl61 = new DevExpress.XtraEditors.LabelControl();
            TbxStrtoCrypt = new DevExpress.XtraEditors.TextEdit();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            TbxStrtoDeCrypt = new DevExpress.XtraEditors.TextEdit();
            BtnDeCrypt = new DevExpress.XtraEditors.SimpleButton();
            BtnTestMail = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)TbxStrtoCrypt.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TbxStrtoDeCrypt.Properties).BeginInit();
            SuspendLayout();
            // 
            // BtnCrypt
            // 
            BtnCrypt.Appearance.BackColor = System.Drawing.Color.FromArgb(15, 68, 134);
            BtnCrypt.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            BtnCrypt.Appearance.ForeColor = System.Drawing.Color.White;
            BtnCrypt.Appearance.Options.UseBackColor = true;
            BtnCrypt.Appearance.Options.UseFont = true;
            BtnCrypt.Appearance.Options.UseForeColor = true;
            BtnCrypt.Location = new System.Drawing.Point(276, 167);
            BtnCrypt.Name = "BtnCrypt";
            BtnCrypt.Size = new System.Drawing.Size(128, 41);
            BtnCrypt.TabIndex = 360;
            BtnCrypt.Text = "Crypter";
            BtnCrypt.Click += BtnCrypt_Click;
            // 
            // labelControl61
            // 
            labelControl61.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelControl61.Appearance.ForeColor = System.Drawing.Color.Red;
            labelControl61.Appearance.Options.UseFont = true;
            labelControl61.Appearance.Options.UseForeColor = true;
            labelControl61.Location = new System.Drawing.Point(40, 39);
            labelControl61.Name = "labelControl61";
            labelControl61.Size = new System.Drawing.Size(89, 20);
            labelControl61.TabIndex = 359;
            labelControl61.Text = "Str To Crypt : ";
            // 
            // TbxStrtoCrypt
            // 
            TbxStrtoCrypt.Location = new System.Drawing.Point(139, 34);
            TbxStrtoCrypt.Name = "TbxStrtoCrypt";
            TbxStrtoCrypt.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.False;
            TbxStrtoCrypt.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.False;
            TbxStrtoCrypt.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            TbxStrtoCrypt.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            TbxStrtoCrypt.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            TbxStrtoCrypt.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            TbxStrtoCrypt.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            TbxStrtoCrypt.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            TbxStrtoCrypt.Properties.Appearance.Options.UseBorderColor = true;
            TbxStrtoCrypt.Properties.Appearance.Options.UseFont = true;
            TbxStrtoCrypt.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            TbxStrtoCrypt.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            TbxStrtoCrypt.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            TbxStrtoCrypt.Properties.AppearanceFocused.Options.UseBorderColor = true;
            TbxStrtoCrypt.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            TbxStrtoCrypt.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            TbxStrtoCrypt.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            TbxStrtoCrypt.Properties.MaxLength = 15;
            TbxStrtoCrypt.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            TbxStrtoCrypt.Size = new System.Drawing.Size(630, 30);
            TbxStrtoCrypt.TabIndex = 358;
            // 
            // labelControl1
            // 
            labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelControl1.Appearance.ForeColor = System.Drawing.Color.Red;
            labelControl1.Appearance.Options.UseFont = true;
            labelControl1.Appearance.Options.UseForeColor = true;
            labelControl1.Location = new System.Drawing.Point(11, 92);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(118, 20);
            labelControl1.TabIndex = 362;
            labelControl1.Text = "Str to DeCrypter : ";
            // 
            // TbxStrtoDeCrypt
            // 
            TbxStrtoDeCrypt.Location = new System.Drawing.Point(139, 87);
            TbxStrtoDeCrypt.Name = "TbxStrtoDeCrypt";
            TbxStrtoDeCrypt.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.False;
            TbxStrtoDeCrypt.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.False;
            TbxStrtoDeCrypt.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            TbxStrtoDeCrypt.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            TbxStrtoDeCrypt.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            TbxStrtoDeCrypt.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            TbxStrtoDeCrypt.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            TbxStrtoDeCrypt.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            TbxStrtoDeCrypt.Properties.Appearance.Options.UseBorderColor = true;
            TbxStrtoDeCrypt.Properties.Appearance.Options.UseFont = true;
            TbxStrtoDeCrypt.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            TbxStrtoDeCrypt.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            TbxStrtoDeCrypt.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            TbxStrtoDeCrypt.Properties.AppearanceFocused.Options.UseBorderColor = true;
            TbxStrtoDeCrypt.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            TbxStrtoDeCrypt.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            TbxStrtoDeCrypt.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            TbxStrtoDeCrypt.Properties.MaxLength = 0;
            TbxStrtoDeCrypt.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            TbxStrtoDeCrypt.Size = new System.Drawing.Size(630, 30);
            TbxStrtoDeCrypt.TabIndex = 361;
            // 
            // BtnDeCrypt
            // 
            BtnDeCrypt.Appearance.BackColor = System.Drawing.Color.FromArgb(15, 68, 134);
            BtnDeCrypt.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            BtnDeCrypt.Appearance.ForeColor = System.Drawing.Color.White;
            BtnDeCrypt.Appearance.Options.UseBackColor = true;
            BtnDeCrypt.Appearance.Options.UseFont = true;
            BtnDeCrypt.Appearance.Options.UseForeColor = true;
            BtnDeCrypt.Location = new System.Drawing.Point(478, 167);
            BtnDeCrypt.Name = "BtnDeCrypt";
            BtnDeCrypt.Size = new System.Drawing.Size(128, 41);
            BtnDeCrypt.TabIndex = 363;
            BtnDeCrypt.Text = "DecCrypter";
            BtnDeCrypt.Click += BtnDeCrypt_Click;
            // 
            // BtnTestMail
            // 
            BtnTestMail.Appearance.BackColor = System.Drawing.Color.FromArgb(15, 68, 134);
            BtnTestMail.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            BtnTestMail.Appearance.ForeColor = System.Drawing.Color.White;
            BtnTestMail.Appearance.Options.UseBackColor = true;
            BtnTestMail.Appearance.Options.UseFont = true;
            BtnTestMail.Appearance.Options.UseForeColor = true;
            BtnTestMail.Location = new System.Drawing.Point(78, 167);
            BtnTestMail.Name = "BtnTestMail";
            BtnTestMail.Size = new System.Drawing.Size(128, 41);
            BtnTestMail.TabIndex = 364;
            BtnTestMail.Text = "SendMail";
            BtnTestMail.Click += BtnTestMail_Click;
            // 
            // EasyCrypDecryptcs
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(793, 271);
            Controls.Add(BtnTestMail);
            Controls.Add(BtnDeCrypt);
            Controls.Add(labelControl1);
            Controls.Add(TbxStrtoDeCrypt);
            Controls.Add(BtnCrypt);
            Controls.Add(labelControl61);
            Controls.Add(TbxStrtoCrypt);
            Name = "EasyCrypDecryptcs";
            Text = "Easy Crypt Decrypt";
            Load += EasyCrypDecryptcs_Load;
            ((System.ComponentModel.ISupportInitialize)TbxStrtoCrypt.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)TbxStrtoDeCrypt.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
