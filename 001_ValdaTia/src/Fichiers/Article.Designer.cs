namespace ValdaTia.Fichiers
{
    partial class Article
    {
        private void InitializeComponentPart3()
        {
             this.TbxPvTtc.Properties.Appearance.Options.UseForeColor = true;
             this.TbxPvTtc.Properties.Appearance.Options.UseTextOptions = true;
             this.TbxPvTtc.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
             this.TbxPvTtc.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
             this.TbxPvTtc.Properties.AppearanceDisabled.Options.UseBorderColor = true;
             this.TbxPvTtc.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
             this.TbxPvTtc.Properties.AppearanceFocused.Options.UseBorderColor = true;
             this.TbxPvTtc.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
             this.TbxPvTtc.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
             this.TbxPvTtc.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
             this.TbxPvTtc.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
             this.TbxPvTtc.Properties.MaskSettings.Set("mask", "n4");
             this.TbxPvTtc.Properties.MaxLength = 50;
             this.TbxPvTtc.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
             this.TbxPvTtc.Size = new System.Drawing.Size(123, 28);
             this.TbxPvTtc.TabIndex = 9;
             this.TbxPvTtc.Leave += new System.EventHandler(this.TbxPvTtc_Leave);
			//
             // TbxPmarge
            //
			this.TbxPmarge.EditValue = "0.00";
			this.TbxPmarge.Location = new System.Drawing.Point(594, 28);
			this.TbxPmarge.Name = "TbxPmarge";
            this.TbxPmarge.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxPmarge.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxPmarge.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxPmarge.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxPmarge.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxPmarge.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxPmarge.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxPmarge.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPmarge.Properties.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Hyperlink;
            this.TbxPmarge.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxPmarge.Properties.Appearance.Options.UseFont = true;
            this.TbxPmarge.Properties.Appearance.Options.UseForeColor = true;
            this.TbxPmarge.Properties.Appearance.Options.UseTextOptions = true;
            this.TbxPmarge.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TbxPmarge.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxPmarge.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxPmarge.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxPmarge.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxPmarge.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxPmarge.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxPmarge.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxPmarge.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TbxPmarge.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.TbxPmarge.Properties.MaskSettings.Set("mask", "n3");
            this.TbxPmarge.Properties.MaxLength = 50;
            this.TbxPmarge.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxPmarge.Size = new System.Drawing.Size(77, 28);
            this.TbxPmarge.TabIndex = 7;
            this.TbxPmarge.Leave += new System.EventHandler(this.TbxPmarge_Leave);
			this.TbxPmarge.Validating += new System.ComponentModel.CancelEventHandler(this.TbxPmarge_Validating);
			//
             // TbxPaHt
            //
			this.TbxPaHt.EditValue = "0.0000";
			this.TbxPaHt.Location = new System.Drawing.Point(110, 222);
			this.TbxPaHt.Name = "TbxPaHt";
			this.TbxPaHt.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxPaHt.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxPaHt.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxPaHt.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxPaHt.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxPaHt.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxPaHt.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxPaHt.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPaHt.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxPaHt.Properties.Appearance.Options.UseFont = true;
            this.TbxPaHt.Properties.Appearance.Options.UseTextOptions = true;
            this.TbxPaHt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TbxPaHt.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxPaHt.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxPaHt.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxPaHt.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxPaHt.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxPaHt.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxPaHt.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxPaHt.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TbxPaHt.Properties.MaskSettings.Set("mask", "n4");
            this.TbxPaHt.Properties.MaxLength = 50;
            this.TbxPaHt.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxPaHt.Size = new System.Drawing.Size(123, 28);
            this.TbxPaHt.TabIndex = 5;
            this.TbxPaHt.Leave += new System.EventHandler(this.TbxPaHt_Leave);
			//
             // labelControl35
            //
			this.labelControl35.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl35.Appearance.Options.UseFont = true;
			this.labelControl35.Location = new System.Drawing.Point(430,215);
			this.labelControl35.Name = "labelControl35";
			this.labelControl35.Size = new System.Drawing.Size(105, 17);
			this.labelControl35.TabIndex = 212;
			this.labelControl35.Text = "Pris de base TTC :";
			//
             // labelControl22
            //
			this.labelControl22.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl22.Appearance.Options.UseFont = true;
			this.labelControl22.Location = new System.Drawing.Point(449,76);
			this.labelControl22.Name = "labelControl22";
			this.labelControl22.Size = new System.Drawing.Size(98, 17);
			this.labelControl22.TabIndex = 206;
			this.labelControl22.Text = "Montant marge :";
			//
             // labelControl19
            //
			this.labelControl19.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl19.Appearance.Options.UseFont = true;
			this.labelControl19.Location = new System.Drawing.Point(520,33);
			this.labelControl19.Name = "labelControl19";
			this.labelControl19.Size = new System.Drawing.Size(65, 17);
			this.labelControl19.TabIndex = 202;
			this.labelControl19.Text = "Marge %  :";
			//
             // labelControl18
            //
			this.labelControl18.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl18.Appearance.Options.UseFont = true;
			this.labelControl18.Location = new System.Drawing.Point(10,228);
			this.labelControl18.Name = "labelControl18";
			this.labelControl18.Size = new System.Drawing.Size(94, 17);
			this.labelControl18.TabIndex = 200;
			this.labelControl18.Text = "Prix d\'achat HT :";
			//
             // labelControl13
            //
			this.labelControl13.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl13.Appearance.Options.UseFont = true;
			this.labelControl13.Location = new System.Drawing.Point(434,276);
			this.labelControl13.Name = "labelControl13";
			this.labelControl13.Size = new System.Drawing.Size(106, 17);
			this.labelControl13.TabIndex = 198;
			this.labelControl13.Text = "PV Minimum TTC :";
			//
             // chBloque
            //
			this.chBloque.Location = new System.Drawing.Point(997,108);
			this.chBloque.Name = "chBloque";
			this.chBloque.Properties.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chBloque.Properties.Appearance.Options.UseForeColor = true;
            this.chBloque.Properties.Caption = "Prix de vente bloqué";
			this.chBloque.Size = new System.Drawing.Size(133, 20);
			this.chBloque.TabIndex = 16;
			//
             // labelControl5
            //
			this.labelControl5.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl5.Appearance.Options.UseFont = true;
			this.labelControl5.Location = new System.Drawing.Point(74,34);
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.Size = new System.Drawing.Size(30, 17);
			this.labelControl5.TabIndex = 185;
			this.labelControl5.Text = "TVA :";
			//
             // labelControl4
            //
			this.labelControl4.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl4.Appearance.Options.UseFont = true;
			this.labelControl4.Location = new System.Drawing.Point(436,173);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(99, 17);
			this.labelControl4.TabIndex = 177;
			this.labelControl4.Text = "Prix de base HT :";
			//
             // CboTva
            //
			this.CboTva.Location = new System.Drawing.Point(107,29);
			this.CboTva.Name = "CboTva";
			this.CboTva.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.CboTva.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.CboTva.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.CboTva.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.CboTva.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.CboTva.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.CboTva.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.CboTva.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboTva.Properties.Appearance.Options.UseBorderColor = true;
            this.CboTva.Properties.Appearance.Options.UseFont = true;
            this.CboTva.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.CboTva.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.CboTva.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.CboTva.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.CboTva.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.CboTva.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.CboTva.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.CboTva.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CboTva.Properties.MaxLength = 50;
            this.CboTva.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.CboTva.Size = new System.Drawing.Size(126, 26);
            this.CboTva.TabIndex = 0;
            this.CboTva.Leave += new System.EventHandler(this.CboTva_Leave);
			//
             // NavPageTarif
            //
            this.NavPageTarif.Caption = "Tarifs";
            this.NavPageTarif.Controls.Add(this.TbxRemTarif3);
            this.NavPageTarif.Controls.Add(this.TbxTtcTarif3);
            this.NavPageTarif.Controls.Add(this.TbxHtTarif3);
            this.NavPageTarif.Controls.Add(this.TbxRemTarif2);
            this.NavPageTarif.Controls.Add(this.TbxTtcTarif2);
            this.NavPageTarif.Controls.Add(this.TbxHtTarif2);
            this.NavPageTarif.Controls.Add(this.TbxRemTarif1);
            this.NavPageTarif.Controls.Add(this.labelControl31);
            this.NavPageTarif.Controls.Add(this.TbxTtcTarif1);
            this.NavPageTarif.Controls.Add(this.labelControl32);
            this.NavPageTarif.Controls.Add(this.TbxHtTarif1);
            this.NavPageTarif.Controls.Add(this.labelControl33);
            this.NavPageTarif.Name = "NavPageTarif";
            this.NavPageTarif.Size = new System.Drawing.Size(1198, 339);
			//
             // TbxRemTarif3
            //
			this.TbxRemTarif3.EditValue = "0.00";
			this.TbxRemTarif3.Location = new System.Drawing.Point(99,185);
			this.TbxRemTarif3.Name = "TbxRemTarif3";
			this.TbxRemTarif3.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxRemTarif3.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxRemTarif3.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxRemTarif3.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxRemTarif3.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxRemTarif3.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxRemTarif3.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxRemTarif3.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxRemTarif3.Properties.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.TbxRemTarif3.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxRemTarif3.Properties.Appearance.Options.UseFont = true;
            this.TbxRemTarif3.Properties.Appearance.Options.UseForeColor = true;
            this.TbxRemTarif3.Properties.Appearance.Options.UseTextOptions = true;
            this.TbxRemTarif3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TbxRemTarif3.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxRemTarif3.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxRemTarif3.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxRemTarif3.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxRemTarif3.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxRemTarif3.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxRemTarif3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxRemTarif3.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TbxRemTarif3.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.TbxRemTarif3.Properties.MaskSettings.Set("mask", "n3");
            this.TbxRemTarif3.Properties.MaxLength = 50;
            this.TbxRemTarif3.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxRemTarif3.Size = new System.Drawing.Size(77, 28);
            this.TbxRemTarif3.TabIndex = 510;
            this.TbxRemTarif3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TbxRemTarif3_KeyPress);
			this.TbxRemTarif3.Leave += new System.EventHandler(this.TbxRemTarif3_Leave);
			//
             // TbxTtcTarif3
            //
			this.TbxTtcTarif3.EditValue = "0.0000";
			this.TbxTtcTarif3.Enabled = false;
			this.TbxTtcTarif3.Location = new System.Drawing.Point(403,185);
			this.TbxTtcTarif3.Name = "TbxTtcTarif3";
			this.TbxTtcTarif3.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxTtcTarif3.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxTtcTarif3.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxTtcTarif3.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxTtcTarif3.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxTtcTarif3.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxTtcTarif3.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxTtcTarif3.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxTtcTarif3.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxTtcTarif3.Properties.Appearance.Options.UseFont = true;
            this.TbxTtcTarif3.Properties.Appearance.Options.UseTextOptions = true;
            this.TbxTtcTarif3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TbxTtcTarif3.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxTtcTarif3.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxTtcTarif3.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxTtcTarif3.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxTtcTarif3.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxTtcTarif3.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxTtcTarif3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxTtcTarif3.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TbxTtcTarif3.Properties.MaskSettings.Set("mask", "n4");
            this.TbxTtcTarif3.Properties.MaxLength = 50;
            this.TbxTtcTarif3.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxTtcTarif3.Size = new System.Drawing.Size(123, 28);
            this.TbxTtcTarif3.TabIndex = 512;
			//
             // TbxHtTarif3
            //
			this.TbxHtTarif3.EditValue = "0.0000";
			this.TbxHtTarif3.Location = new System.Drawing.Point(211,185);
			this.TbxHtTarif3.Name = "TbxHtTarif3";
			this.TbxHtTarif3.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxHtTarif3.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxHtTarif3.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxHtTarif3.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxHtTarif3.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxHtTarif3.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxHtTarif3.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxHtTarif3.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxHtTarif3.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxHtTarif3.Properties.Appearance.Options.UseFont = true;
            this.TbxHtTarif3.Properties.Appearance.Options.UseTextOptions = true;
            this.TbxHtTarif3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TbxHtTarif3.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxHtTarif3.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxHtTarif3.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxHtTarif3.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxHtTarif3.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxHtTarif3.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxHtTarif3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxHtTarif3.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TbxHtTarif3.Properties.MaskSettings.Set("mask", "n4");
            this.TbxHtTarif3.Properties.MaxLength = 50;
            this.TbxHtTarif3.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxHtTarif3.Size = new System.Drawing.Size(123, 28);
            this.TbxHtTarif3.TabIndex = 511;
            this.TbxHtTarif3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TbxHtTarif3_KeyPress);
			this.TbxHtTarif3.Leave += new System.EventHandler(this.TbxHtTarif3_Leave);
			//
             // TbxRemTarif2
            //
			this.TbxRemTarif2.EditValue = "0.00";
			this.TbxRemTarif2.Location = new System.Drawing.Point(99,131);
			this.TbxRemTarif2.Name = "TbxRemTarif2";
			this.TbxRemTarif2.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxRemTarif2.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxRemTarif2.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxRemTarif2.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxRemTarif2.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxRemTarif2.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxRemTarif2.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxRemTarif2.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxRemTarif2.Properties.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.TbxRemTarif2.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxRemTarif2.Properties.Appearance.Options.UseFont = true;
            this.TbxRemTarif2.Properties.Appearance.Options.UseForeColor = true;
            this.TbxRemTarif2.Properties.Appearance.Options.UseTextOptions = true;
            this.TbxRemTarif2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TbxRemTarif2.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxRemTarif2.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxRemTarif2.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxRemTarif2.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxRemTarif2.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxRemTarif2.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxRemTarif2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxRemTarif2.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TbxRemTarif2.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.TbxRemTarif2.Properties.MaskSettings.Set("mask", "n3");
            this.TbxRemTarif2.Properties.MaxLength = 50;
            this.TbxRemTarif2.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxRemTarif2.Size = new System.Drawing.Size(77, 28);
            this.TbxRemTarif2.TabIndex = 507;
            this.TbxRemTarif2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TbxRemTarif2_KeyPress);
			this.TbxRemTarif2.Leave += new System.EventHandler(this.TbxRemTarif2_Leave);
			//
             // TbxTtcTarif2
            //
			this.TbxTtcTarif2.EditValue = "0.0000";
			this.TbxTtcTarif2.Enabled = false;
			this.TbxTtcTarif2.Location = new System.Drawing.Point(403,131);
			this.TbxTtcTarif2.Name = "TbxTtcTarif2";
			this.TbxTtcTarif2.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxTtcTarif2.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxTtcTarif2.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxTtcTarif2.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxTtcTarif2.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxTtcTarif2.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxTtcTarif2.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxTtcTarif2.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxTtcTarif2.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxTtcTarif2.Properties.Appearance.Options.UseFont = true;
            this.TbxTtcTarif2.Properties.Appearance.Options.UseTextOptions = true;
            this.TbxTtcTarif2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TbxTtcTarif2.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxTtcTarif2.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxTtcTarif2.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxTtcTarif2.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxTtcTarif2.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxTtcTarif2.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxTtcTarif2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxTtcTarif2.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TbxTtcTarif2.Properties.MaskSettings.Set("mask", "n4");
            this.TbxTtcTarif2.Properties.MaxLength = 50;
            this.TbxTtcTarif2.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxTtcTarif2.Size = new System.Drawing.Size(123, 28);
            this.TbxTtcTarif2.TabIndex = 509;
			//
             // TbxHtTarif2
            //
			this.TbxHtTarif2.EditValue = "0.0000";
			this.TbxHtTarif2.Location = new System.Drawing.Point(211,131);
			this.TbxHtTarif2.Name = "TbxHtTarif2";
			this.TbxHtTarif2.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxHtTarif2.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxHtTarif2.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxHtTarif2.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxHtTarif2.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxHtTarif2.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxHtTarif2.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxHtTarif2.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxHtTarif2.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxHtTarif2.Properties.Appearance.Options.UseFont = true;
            this.TbxHtTarif2.Properties.Appearance.Options.UseTextOptions = true;
            this.TbxHtTarif2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TbxHtTarif2.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxHtTarif2.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxHtTarif2.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxHtTarif2.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxHtTarif2.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxHtTarif2.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxHtTarif2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxHtTarif2.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TbxHtTarif2.Properties.MaskSettings.Set("mask", "n4");
            this.TbxHtTarif2.Properties.MaxLength = 50;
            this.TbxHtTarif2.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxHtTarif2.Size = new System.Drawing.Size(123, 28);
            this.TbxHtTarif2.TabIndex = 508;
            this.TbxHtTarif2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TbxHtTarif2_KeyPress);
			this.TbxHtTarif2.Leave += new System.EventHandler(this.TbxHtTarif2_Leave);
			//
             // TbxRemTarif1
            //
			this.TbxRemTarif1.EditValue = "0.00";
			this.TbxRemTarif1.Location = new System.Drawing.Point(99,78);
			this.TbxRemTarif1.Name = "TbxRemTarif1";
			this.TbxRemTarif1.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxRemTarif1.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxRemTarif1.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxRemTarif1.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxRemTarif1.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxRemTarif1.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxRemTarif1.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxRemTarif1.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxRemTarif1.Properties.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.TbxRemTarif1.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxRemTarif1.Properties.Appearance.Options.UseFont = true;
            this.TbxRemTarif1.Properties.Appearance.Options.UseForeColor = true;
            this.TbxRemTarif1.Properties.Appearance.Options.UseTextOptions = true;
            this.TbxRemTarif1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TbxRemTarif1.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxRemTarif1.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxRemTarif1.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxRemTarif1.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxRemTarif1.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxRemTarif1.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxRemTarif1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxRemTarif1.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TbxRemTarif1.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.TbxRemTarif1.Properties.MaskSettings.Set("mask", "n3");
            this.TbxRemTarif1.Properties.MaxLength = 50;
            this.TbxRemTarif1.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxRemTarif1.Size = new System.Drawing.Size(77, 28);
            this.TbxRemTarif1.TabIndex = 371;
            this.TbxRemTarif1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TbxRemTarif1_KeyPress);
			this.TbxRemTarif1.Leave += new System.EventHandler(this.TbxRemTarif1_Leave);
			//
             // labelControl31
            //
			this.labelControl31.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl31.Appearance.Options.UseFont = true;
			this.labelControl31.Location = new System.Drawing.Point(99,43);
			this.labelControl31.Name = "labelControl31";
			this.labelControl31.Size = new System.Drawing.Size(61, 17);
			this.labelControl31.TabIndex = 376;
			this.labelControl31.Text = "Remise % ";
			//
             // TbxTtcTarif1
            //
			this.TbxTtcTarif1.EditValue = "0.0000";
			this.TbxTtcTarif1.Enabled = false;
			this.TbxTtcTarif1.Location = new System.Drawing.Point(403,78);
			this.TbxTtcTarif1.Name = "TbxTtcTarif1";
			this.TbxTtcTarif1.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxTtcTarif1.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxTtcTarif1.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxTtcTarif1.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxTtcTarif1.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxTtcTarif1.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxTtcTarif1.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxTtcTarif1.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxTtcTarif1.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxTtcTarif1.Properties.Appearance.Options.UseFont = true;
            this.TbxTtcTarif1.Properties.Appearance.Options.UseTextOptions = true;
            this.TbxTtcTarif1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TbxTtcTarif1.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxTtcTarif1.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxTtcTarif1.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxTtcTarif1.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxTtcTarif1.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxTtcTarif1.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxTtcTarif1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxTtcTarif1.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TbxTtcTarif1.Properties.MaskSettings.Set("mask", "n4");
            this.TbxTtcTarif1.Properties.MaxLength = 50;
            this.TbxTtcTarif1.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxTtcTarif1.Size = new System.Drawing.Size(123, 28);
            this.TbxTtcTarif1.TabIndex = 373;
			//
             // labelControl32
            //
			this.labelControl32.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl32.Appearance.Options.UseFont = true;
			this.labelControl32.Location = new System.Drawing.Point(403,43);
			this.labelControl32.Name = "labelControl32";
			this.labelControl32.Size = new System.Drawing.Size(107, 17);
			this.labelControl32.TabIndex = 375;
			this.labelControl32.Text = "Tarif de Vente Ttc ";
			//
             // TbxHtTarif1
            //
			this.TbxHtTarif1.EditValue = "0.0000";
			this.TbxHtTarif1.Location = new System.Drawing.Point(211,78);
			this.TbxHtTarif1.Name = "TbxHtTarif1";
			this.TbxHtTarif1.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxHtTarif1.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxHtTarif1.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxHtTarif1.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxHtTarif1.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxHtTarif1.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxHtTarif1.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxHtTarif1.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxHtTarif1.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxHtTarif1.Properties.Appearance.Options.UseFont = true;
            this.TbxHtTarif1.Properties.Appearance.Options.UseTextOptions = true;
            this.TbxHtTarif1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TbxHtTarif1.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxHtTarif1.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxHtTarif1.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxHtTarif1.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxHtTarif1.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxHtTarif1.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxHtTarif1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxHtTarif1.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TbxHtTarif1.Properties.MaskSettings.Set("mask", "n4");
            this.TbxHtTarif1.Properties.MaxLength = 50;
            this.TbxHtTarif1.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxHtTarif1.Size = new System.Drawing.Size(123, 28);
            this.TbxHtTarif1.TabIndex = 372;
            this.TbxHtTarif1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TbxHtTarif1_KeyPress);
			this.TbxHtTarif1.Leave += new System.EventHandler(this.TbxHtTarif1_Leave);
			//
             // labelControl33
            //
			this.labelControl33.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl33.Appearance.Options.UseFont = true;
			this.labelControl33.Location = new System.Drawing.Point(211,43);
			this.labelControl33.Name = "labelControl33";
			this.labelControl33.Size = new System.Drawing.Size(110, 17);
			this.labelControl33.TabIndex = 374;
			this.labelControl33.Text = "Tarif de Vente  HT ";
			//
             // NavPagePhoto
            //
            this.NavPagePhoto.Caption = "Photos Article";
        }
    }
}
