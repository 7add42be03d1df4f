namespace ValdaTia.Distribution
{
    partial class Tournee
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
            this.TbxDateD = new MetroFramework.Controls.MetroDateTime();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.BtnValider = new DevExpress.XtraEditors.SimpleButton();
            this.BtnQuitter = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.TbxNumero = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.CboPdv = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.CboCommercial = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.CboSecteur = new DevExpress.XtraEditors.ComboBoxEdit();
            this.TbxDateF = new MetroFramework.Controls.MetroDateTime();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.TbxNumero.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboPdv.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboCommercial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboSecteur.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // TbxDateD
            // 
            this.TbxDateD.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.TbxDateD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TbxDateD.Location = new System.Drawing.Point(467, 22);
            this.TbxDateD.Margin = new System.Windows.Forms.Padding(2);
            this.TbxDateD.MinimumSize = new System.Drawing.Size(0, 29);
            this.TbxDateD.Name = "TbxDateD";
            this.TbxDateD.Size = new System.Drawing.Size(121, 29);
            this.TbxDateD.TabIndex = 470;
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.labelControl12.Appearance.Options.UseFont = true;
            this.labelControl12.Location = new System.Drawing.Point(378, 26);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(84, 20);
            this.labelControl12.TabIndex = 477;
            this.labelControl12.Text = "Date Debut :";
            // 
            // BtnValider
            // 
            this.BtnValider.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.BtnValider.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnValider.Appearance.ForeColor = System.Drawing.Color.White;
            this.BtnValider.Appearance.Options.UseBackColor = true;
            this.BtnValider.Appearance.Options.UseFont = true;
            this.BtnValider.Appearance.Options.UseForeColor = true;
            this.BtnValider.Location = new System.Drawing.Point(412, 132);
            this.BtnValider.Name = "BtnValider";
            this.BtnValider.Size = new System.Drawing.Size(130, 40);
            this.BtnValider.TabIndex = 472;
            this.BtnValider.Text = "Valider";
            this.BtnValider.Click += new System.EventHandler(this.BtnValider_Click);
            // 
            // BtnQuitter
            // 
            this.BtnQuitter.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnQuitter.Appearance.Options.UseFont = true;
            this.BtnQuitter.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.BtnQuitter.AppearanceHovered.Options.UseBorderColor = true;
            this.BtnQuitter.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.BtnQuitter.AppearancePressed.Options.UseBorderColor = true;
            this.BtnQuitter.Location = new System.Drawing.Point(603, 132);
            this.BtnQuitter.Name = "BtnQuitter";
            this.BtnQuitter.Size = new System.Drawing.Size(130, 40);
            this.BtnQuitter.TabIndex = 474;
            this.BtnQuitter.Text = "Quitter";
            this.BtnQuitter.Click += new System.EventHandler(this.BtnQuitter_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(36, 26);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(61, 20);
            this.labelControl2.TabIndex = 476;
            this.labelControl2.Text = "Numero :";
            // 
            // TbxNumero
            // 
            this.TbxNumero.Location = new System.Drawing.Point(103, 22);
            this.TbxNumero.Name = "TbxNumero";
            this.TbxNumero.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNumero.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNumero.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxNumero.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxNumero.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxNumero.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxNumero.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxNumero.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F);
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
            this.TbxNumero.Size = new System.Drawing.Size(124, 28);
            this.TbxNumero.TabIndex = 468;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(756, 76);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(90, 19);
            this.labelControl4.TabIndex = 544;
            this.labelControl4.Text = "Vehicule/PDV :";
            // 
            // CboPdv
            // 
            this.CboPdv.Location = new System.Drawing.Point(857, 74);
            this.CboPdv.Name = "CboPdv";
            this.CboPdv.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPdv.Properties.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            this.CboPdv.Properties.Appearance.Options.UseFont = true;
            this.CboPdv.Properties.Appearance.Options.UseForeColor = true;
            this.CboPdv.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CboPdv.Size = new System.Drawing.Size(276, 22);
            this.CboPdv.TabIndex = 543;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(383, 76);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(79, 19);
            this.labelControl7.TabIndex = 542;
            this.labelControl7.Text = "Commercial :";
            // 
            // CboCommercial
            // 
            this.CboCommercial.Location = new System.Drawing.Point(467, 74);
            this.CboCommercial.Name = "CboCommercial";
            this.CboCommercial.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboCommercial.Properties.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            this.CboCommercial.Properties.Appearance.Options.UseFont = true;
            this.CboCommercial.Properties.Appearance.Options.UseForeColor = true;
            this.CboCommercial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CboCommercial.Size = new System.Drawing.Size(221, 22);
            this.CboCommercial.TabIndex = 541;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(45, 76);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(52, 19);
            this.labelControl1.TabIndex = 546;
            this.labelControl1.Text = "Secteur :";
            // 
            // CboSecteur
            // 
            this.CboSecteur.Location = new System.Drawing.Point(103, 74);
            this.CboSecteur.Name = "CboSecteur";
            this.CboSecteur.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboSecteur.Properties.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            this.CboSecteur.Properties.Appearance.Options.UseFont = true;
            this.CboSecteur.Properties.Appearance.Options.UseForeColor = true;
            this.CboSecteur.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CboSecteur.Size = new System.Drawing.Size(217, 22);
            this.CboSecteur.TabIndex = 545;
            // 
            // TbxDateF
            // 
            this.TbxDateF.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.TbxDateF.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TbxDateF.Location = new System.Drawing.Point(857, 22);
            this.TbxDateF.Margin = new System.Windows.Forms.Padding(2);
            this.TbxDateF.MinimumSize = new System.Drawing.Size(0, 29);
            this.TbxDateF.Name = "TbxDateF";
            this.TbxDateF.Size = new System.Drawing.Size(121, 29);
            this.TbxDateF.TabIndex = 547;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(790, 26);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(62, 20);
            this.labelControl3.TabIndex = 548;
            this.labelControl3.Text = "Date Fin :";
            // 
            // Tournee
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1145, 205);
            this.Controls.Add(this.TbxDateF);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.CboSecteur);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.CboPdv);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.CboCommercial);
            this.Controls.Add(this.TbxDateD);
            this.Controls.Add(this.labelControl12);
            this.Controls.Add(this.BtnValider);
            this.Controls.Add(this.BtnQuitter);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.TbxNumero);
            this.Name = "Tournee";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Tournee";
            this.Load += new System.EventHandler(this.Tournee_Load);
            ((System.ComponentModel.ISupportInitialize)(this.TbxNumero.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboPdv.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboCommercial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboSecteur.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private MetroFramework.Controls.MetroDateTime TbxDateD;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.SimpleButton BtnValider;
        private DevExpress.XtraEditors.SimpleButton BtnQuitter;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit TbxNumero;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ComboBoxEdit CboPdv;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.ComboBoxEdit CboCommercial;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit CboSecteur;
        private MetroFramework.Controls.MetroDateTime TbxDateF;
        private DevExpress.XtraEditors.LabelControl labelControl3;
    }
}
