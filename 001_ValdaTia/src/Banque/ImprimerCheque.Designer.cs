namespace ValdaTia.Banque
{
    partial class ImprimerCheque
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImprimerCheque));
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.CbTypeBen = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.BtnBen = new DevExpress.XtraEditors.ButtonEdit();
            this.Tbxdate = new MetroFramework.Controls.MetroDateTime();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.TbxLettre = new DevExpress.XtraEditors.TextEdit();
            this.BtnImprimer = new DevExpress.XtraEditors.SimpleButton();
            this.btnQuitter = new DevExpress.XtraEditors.SimpleButton();
            this.TbxMontant = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.CbTypeBen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnBen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLettre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxMontant.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.labelControl14.Appearance.Options.UseFont = true;
            this.labelControl14.Location = new System.Drawing.Point(19, 38);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(63, 20);
            this.labelControl14.TabIndex = 698;
            this.labelControl14.Text = "Montant :";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Location = new System.Drawing.Point(12, 90);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(71, 20);
            this.labelControl9.TabIndex = 696;
            this.labelControl9.Text = "Type Bén. :";
            // 
            // CbTypeBen
            // 
            this.CbTypeBen.Location = new System.Drawing.Point(88, 88);
            this.CbTypeBen.Name = "CbTypeBen";
            this.CbTypeBen.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.CbTypeBen.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.CbTypeBen.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.CbTypeBen.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.CbTypeBen.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.CbTypeBen.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.CbTypeBen.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.CbTypeBen.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbTypeBen.Properties.Appearance.Options.UseBorderColor = true;
            this.CbTypeBen.Properties.Appearance.Options.UseFont = true;
            this.CbTypeBen.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.CbTypeBen.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.CbTypeBen.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.CbTypeBen.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.CbTypeBen.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.CbTypeBen.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.CbTypeBen.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.CbTypeBen.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CbTypeBen.Properties.Items.AddRange(new object[] {
            "Clients",
            "Fournisseurs",
            "Personnel",
            "Autres"});
            this.CbTypeBen.Properties.MaxLength = 50;
            this.CbTypeBen.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.CbTypeBen.Size = new System.Drawing.Size(132, 24);
            this.CbTypeBen.TabIndex = 695;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Location = new System.Drawing.Point(242, 90);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(85, 20);
            this.labelControl10.TabIndex = 694;
            this.labelControl10.Text = "Bénéficiaire :";
            // 
            // BtnBen
            // 
            this.BtnBen.Location = new System.Drawing.Point(333, 87);
            this.BtnBen.Name = "BtnBen";
            this.BtnBen.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnBen.Properties.Appearance.Options.UseFont = true;
            this.BtnBen.Properties.Appearance.Options.UseImage = true;
            this.BtnBen.Properties.AppearanceDisabled.Options.UseImage = true;
            this.BtnBen.Properties.AppearanceFocused.Options.UseImage = true;
            this.BtnBen.Properties.AppearanceReadOnly.Options.UseImage = true;
            this.BtnBen.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.RightCenter }, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject() { Options = { UseImage = true } }, new DevExpress.Utils.SerializableAppearanceObject() { Options = { UseImage = true } }, new DevExpress.Utils.SerializableAppearanceObject() { Options = { UseImage = true } }, new DevExpress.Utils.SerializableAppearanceObject() { Options = { UseImage = true } }, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.BtnBen.Size = new System.Drawing.Size(442, 26);
            this.BtnBen.TabIndex = 693;
            this.BtnBen.Click += new System.EventHandler(this.BtnBen_Click);
            // 
            // Tbxdate
            // 
            this.Tbxdate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.Tbxdate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Tbxdate.Location = new System.Drawing.Point(879, 86);
            this.Tbxdate.Margin = new System.Windows.Forms.Padding(2);
            this.Tbxdate.MinimumSize = new System.Drawing.Size(0, 29);
            this.Tbxdate.Name = "Tbxdate";
            this.Tbxdate.Size = new System.Drawing.Size(116, 29);
            this.Tbxdate.TabIndex = 692;
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl16.Appearance.Options.UseFont = true;
            this.labelControl16.Location = new System.Drawing.Point(837, 91);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(36, 19);
            this.labelControl16.TabIndex = 691;
            this.labelControl16.Text = "Date :";
            // 
            // TbxLettre
            // 
            this.TbxLettre.Location = new System.Drawing.Point(333, 36);
            this.TbxLettre.Name = "TbxLettre";
            this.TbxLettre.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxLettre.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxLettre.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxLettre.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxLettre.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxLettre.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxLettre.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxLettre.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxLettre.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxLettre.Properties.Appearance.Options.UseFont = true;
            this.TbxLettre.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxLettre.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxLettre.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxLettre.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxLettre.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxLettre.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxLettre.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxLettre.Properties.MaxLength = 10;
            this.TbxLettre.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxLettre.Size = new System.Drawing.Size(662, 24);
            this.TbxLettre.TabIndex = 699;
            // 
            // BtnImprimer
            // 
            this.BtnImprimer.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnImprimer.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnImprimer.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnImprimer.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.BtnImprimer.Appearance.Options.UseBackColor = true;
            this.BtnImprimer.Appearance.Options.UseBorderColor = true;
            this.BtnImprimer.Appearance.Options.UseFont = true;
            this.BtnImprimer.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.BtnImprimer.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnImprimer.ImageOptions.SvgImage")));
            this.BtnImprimer.Location = new System.Drawing.Point(400, 136);
            this.BtnImprimer.Name = "BtnImprimer";
            this.BtnImprimer.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnImprimer.Size = new System.Drawing.Size(90, 60);
            this.BtnImprimer.TabIndex = 701;
            this.BtnImprimer.Text = "&Imprimer";
            this.BtnImprimer.Click += new System.EventHandler(this.BtnImprimer_Click);
            // 
            // btnQuitter
            // 
            this.btnQuitter.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnQuitter.Appearance.BackColor2 = System.Drawing.Color.DarkGray;
            this.btnQuitter.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnQuitter.Appearance.Options.UseBackColor = true;
            this.btnQuitter.Appearance.Options.UseFont = true;
            this.btnQuitter.AppearanceHovered.BackColor = System.Drawing.Color.DarkGray;
            this.btnQuitter.AppearanceHovered.Options.UseBackColor = true;
            this.btnQuitter.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.btnQuitter.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnQuitter.ImageOptions.SvgImage")));
            this.btnQuitter.Location = new System.Drawing.Point(536, 136);
            this.btnQuitter.Name = "btnQuitter";
            this.btnQuitter.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnQuitter.Size = new System.Drawing.Size(90, 60);
            this.btnQuitter.TabIndex = 700;
            this.btnQuitter.Text = "&Quitter";
            this.btnQuitter.Click += new System.EventHandler(this.btnQuitter_Click);
            // 
            // TbxMontant
            // 
            this.TbxMontant.EditValue = "0.00";
            this.TbxMontant.Enabled = false;
            this.TbxMontant.Location = new System.Drawing.Point(88, 35);
            this.TbxMontant.Name = "TbxMontant";
            this.TbxMontant.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxMontant.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxMontant.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxMontant.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxMontant.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxMontant.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxMontant.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxMontant.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxMontant.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxMontant.Properties.Appearance.Options.UseFont = true;
            this.TbxMontant.Properties.Appearance.Options.UseTextOptions = true;
            this.TbxMontant.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TbxMontant.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxMontant.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxMontant.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxMontant.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxMontant.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxMontant.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxMontant.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxMontant.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TbxMontant.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.TbxMontant.Properties.MaskSettings.Set("mask", "n3");
            this.TbxMontant.Properties.MaxLength = 50;
            this.TbxMontant.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxMontant.Size = new System.Drawing.Size(132, 26);
            this.TbxMontant.TabIndex = 702;
            this.TbxMontant.EditValueChanged += new System.EventHandler(this.TbxMontant_EditValueChanged);
            this.TbxMontant.Leave += new System.EventHandler(this.TbxMontant_Leave);
            // 
            // ImprimerCheque
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1026, 225);
            this.Controls.Add(this.TbxMontant);
            this.Controls.Add(this.BtnImprimer);
            this.Controls.Add(this.btnQuitter);
            this.Controls.Add(this.TbxLettre);
            this.Controls.Add(this.labelControl14);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.CbTypeBen);
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.BtnBen);
            this.Controls.Add(this.Tbxdate);
            this.Controls.Add(this.labelControl16);
            this.Name = "ImprimerCheque";
            this.Text = "ImprimerCheque";
            this.Load += new System.EventHandler(this.ImprimerCheque_Load);
            ((System.ComponentModel.ISupportInitialize)(this.CbTypeBen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnBen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLettre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxMontant.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.ComboBoxEdit CbTypeBen;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.ButtonEdit BtnBen;
        private MetroFramework.Controls.MetroDateTime Tbxdate;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit TbxLettre;
        private DevExpress.XtraEditors.SimpleButton BtnImprimer;
        private DevExpress.XtraEditors.SimpleButton btnQuitter;
        private DevExpress.XtraEditors.TextEdit TbxMontant;
    }
}
