namespace ValdaTia
{
    partial class Mpass
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl labelControl61;
        private DevExpress.XtraEditors.TextEdit TbxMpass;
        private DevExpress.XtraEditors.SimpleButton BtnAccepter;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.labelControl61 = new DevExpress.XtraEditors.LabelControl();
            this.TbxMpass = new DevExpress.XtraEditors.TextEdit();
            this.BtnAccepter = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.TbxMpass.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl61
            // 
            this.labelControl61.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.labelControl61.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl61.Appearance.Options.UseFont = true;
            this.labelControl61.Appearance.Options.UseForeColor = true;
            this.labelControl61.Location = new System.Drawing.Point(26, 40);
            this.labelControl61.Name = "labelControl61";
            this.labelControl61.Size = new System.Drawing.Size(99, 20);
            this.labelControl61.TabIndex = 353;
            this.labelControl61.Text = "Mot de Passe : ";
            // 
            // TbxMpass
            // 
            this.TbxMpass.Location = new System.Drawing.Point(131, 36);
            this.TbxMpass.Name = "TbxMpass";
            this.TbxMpass.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxMpass.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxMpass.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxMpass.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxMpass.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxMpass.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxMpass.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxMpass.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.TbxMpass.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxMpass.Properties.Appearance.Options.UseFont = true;
            this.TbxMpass.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxMpass.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxMpass.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxMpass.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxMpass.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxMpass.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxMpass.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxMpass.Properties.MaxLength = 10;
            this.TbxMpass.Properties.PasswordChar = '*';
            this.TbxMpass.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxMpass.Properties.UseSystemPasswordChar = true;
            this.TbxMpass.Size = new System.Drawing.Size(202, 30);
            this.TbxMpass.TabIndex = 352;
            this.TbxMpass.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TbxMpass_KeyDown);
            // 
            // BtnAccepter
            // 
            this.BtnAccepter.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.BtnAccepter.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnAccepter.Appearance.ForeColor = System.Drawing.Color.White;
            this.BtnAccepter.Appearance.Options.UseBackColor = true;
            this.BtnAccepter.Appearance.Options.UseFont = true;
            this.BtnAccepter.Appearance.Options.UseForeColor = true;
            this.BtnAccepter.Location = new System.Drawing.Point(144, 100);
            this.BtnAccepter.Name = "BtnAccepter";
            this.BtnAccepter.Size = new System.Drawing.Size(128, 41);
            this.BtnAccepter.TabIndex = 354;
            this.BtnAccepter.Text = "Accepter";
            this.BtnAccepter.Click += new System.EventHandler(this.BtnAccepter_Click);
            // 
            // Mpass
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(415, 153);
            this.Controls.Add(this.BtnAccepter);
            this.Controls.Add(this.labelControl61);
            this.Controls.Add(this.TbxMpass);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Mpass";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Accès en Mode Restreint (super administrateur)";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Mpass_FormClosed);
            this.Load += new System.EventHandler(this.Mpass_Load);
            ((System.ComponentModel.ISupportInitialize)(this.TbxMpass.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
