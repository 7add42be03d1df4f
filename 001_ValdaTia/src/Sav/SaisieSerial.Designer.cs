using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using MetroFramework.Controls;
using System;

namespace ValdaTia.Sav
{
    partial class SaisieSerial
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl LbTitre;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.TextEdit TbxGarantie;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit TbxNumDocA;
        private DevExpress.XtraEditors.ButtonEdit BtnArt;
        private DevExpress.XtraEditors.ButtonEdit BtnTier;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl LbTier;
        private DevExpress.XtraEditors.SimpleButton BtnEnregistrer;
        private DevExpress.XtraEditors.SimpleButton BtnQuitter;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit TbxSn;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colCodeArt;
        private DevExpress.XtraGrid.Columns.GridColumn colSN;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private MetroFramework.Controls.MetroDateTime TbxdateDocA;
        private DevExpress.XtraEditors.ComboBoxEdit CboTypeDoc;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SaisieSerial));
            this.LbTitre = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.CboTypeDoc = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.BtnArt = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.TbxGarantie = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.TbxdateDocA = new MetroFramework.Controls.MetroDateTime();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.TbxNumDocA = new DevExpress.XtraEditors.TextEdit();
            this.BtnTier = new DevExpress.XtraEditors.ButtonEdit();
            this.LbTier = new DevExpress.XtraEditors.LabelControl();
            this.BtnEnregistrer = new DevExpress.XtraEditors.SimpleButton();
            this.BtnQuitter = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.TbxSn = new DevExpress.XtraEditors.TextEdit();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCodeArt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSN = new DevExpress.XtraGrid.Columns.GridColumn();

            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CboTypeDoc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnArt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxGarantie.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxNumDocA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnTier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxSn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.SuspendLayout();

            // LbTitre
            this.LbTitre.Appearance.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbTitre.Appearance.ForeColor = System.Drawing.Color.Crimson;
            this.LbTitre.Appearance.Options.UseFont = true;
            this.LbTitre.Appearance.Options.UseForeColor = true;
            this.LbTitre.Location = new System.Drawing.Point(521, 3);
            this.LbTitre.Name = "LbTitre";
            this.LbTitre.Size = new System.Drawing.Size(237, 25);
            this.LbTitre.TabIndex = 773;
            this.LbTitre.Text = "Saisie des Numéros de Serie";

            // panelControl1
            this.panelControl1.Controls.Add(this.labelControl8);
            this.panelControl1.Controls.Add(this.CboTypeDoc);
            this.panelControl1.Controls.Add(this.labelControl30);
            this.panelControl1.Controls.Add(this.BtnArt);
            this.panelControl1.Controls.Add(this.labelControl25);
            this.panelControl1.Controls.Add(this.labelControl10);
            this.panelControl1.Controls.Add(this.TbxGarantie);
            this.panelControl1.Controls.Add(this.labelControl13);
            this.panelControl1.Controls.Add(this.TbxdateDocA);
            this.panelControl1.Controls.Add(this.labelControl5);
            this.panelControl1.Controls.Add(this.TbxNumDocA);
            this.panelControl1.Controls.Add(this.BtnTier);
            this.panelControl1.Controls.Add(this.LbTier);
            this.panelControl1.Location = new System.Drawing.Point(12, 51);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(783, 225);
            this.panelControl1.TabIndex = 796;

            // labelControl8
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Location = new System.Drawing.Point(244, 135);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(79, 19);
            this.labelControl8.TabIndex = 813;
            this.labelControl8.Text = "Type Entreé :";

            // CboTypeDoc
            this.CboTypeDoc.Location = new System.Drawing.Point(329, 132);
            this.CboTypeDoc.Name = "CboTypeDoc";
            this.CboTypeDoc.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboTypeDoc.Properties.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            this.CboTypeDoc.Properties.Appearance.Options.UseFont = true;
            this.CboTypeDoc.Properties.Appearance.Options.UseForeColor = true;
            this.CboTypeDoc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(ButtonPredefines.Combo)});
            this.CboTypeDoc.Properties.Items.AddRange(new object[] {
                "",
                "FACFOU",
                "RECFOU",
                "FABCOM"});
            this.CboTypeDoc.Size = new System.Drawing.Size(124, 24);
            this.CboTypeDoc.TabIndex = 812;

            // labelControl30
            this.labelControl30.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl30.Appearance.Options.UseFont = true;
            this.labelControl30.Location = new System.Drawing.Point(632, 47);
            this.labelControl30.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(32, 20);
            this.labelControl30.TabIndex = 810;
            this.labelControl30.Text = "Mois";

            // BtnArt
            this.BtnArt.Location = new System.Drawing.Point(96, 43);
            this.BtnArt.Name = "BtnArt";
            this.BtnArt.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnArt.Properties.Appearance.Options.UseBorderColor = true;
            this.BtnArt.Properties.Appearance.Options.UseFont = true;
            this.BtnArt.Properties.Appearance.Options.UseImage = true;
            this.BtnArt.Properties.AppearanceDisabled.Options.UseImage = true;
            this.BtnArt.Properties.AppearanceFocused.Options.UseImage = true;
            this.BtnArt.Properties.AppearanceReadOnly.Options.UseImage = true;
            var editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            editorButtonImageOptions1.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            var appearance1 = new DevExpress.Utils.SerializableAppearanceObject();
            appearance1.Options.UseImage = true;
            var appearance2 = new DevExpress.Utils.SerializableAppearanceObject();
            appearance2.Options.UseImage = true;
            var appearance3 = new DevExpress.Utils.SerializableAppearanceObject();
            appearance3.Options.UseImage = true;
            var appearance4 = new DevExpress.Utils.SerializableAppearanceObject();
            appearance4.Options.UseImage = true;
            this.BtnArt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), appearance1, appearance2, appearance3, appearance4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.BtnArt.Size = new System.Drawing.Size(357, 28);
            this.BtnArt.TabIndex = 802;
            this.BtnArt.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.BtnArt_ButtonClick);
            this.BtnArt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.BtnArt_KeyDown);

            // labelControl25
            this.labelControl25.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl25.Appearance.Options.UseFont = true;
            this.labelControl25.Location = new System.Drawing.Point(505, 47);
            this.labelControl25.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(63, 20);
            this.labelControl25.TabIndex = 809;
            this.labelControl25.Text = "Garantie :";

            // labelControl10
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl10.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Appearance.Options.UseForeColor = true;
            this.labelControl10.Location = new System.Drawing.Point(49, 50);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(40, 15);
            this.labelControl10.TabIndex = 803;
            this.labelControl10.Text = "Article :";

            // TbxGarantie
            this.TbxGarantie.EditValue = "0";
            this.TbxGarantie.Enabled = false;
            this.TbxGarantie.Location = new System.Drawing.Point(573, 44);
            this.TbxGarantie.Name = "TbxGarantie";
            this.TbxGarantie.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxGarantie.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxGarantie.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxGarantie.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxGarantie.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxGarantie.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxGarantie.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxGarantie.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxGarantie.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxGarantie.Properties.Appearance.Options.UseFont = true;
            this.TbxGarantie.Properties.Appearance.Options.UseTextOptions = true;
            this.TbxGarantie.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TbxGarantie.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxGarantie.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxGarantie.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxGarantie.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxGarantie.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxGarantie.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxGarantie.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxGarantie.Properties.MaxLength = 4;
            this.TbxGarantie.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxGarantie.Size = new System.Drawing.Size(54, 26);
            this.TbxGarantie.TabIndex = 808;

            // labelControl13
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl13.Appearance.Options.UseFont = true;
            this.labelControl13.Location = new System.Drawing.Point(55, 135);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(36, 19);
            this.labelControl13.TabIndex = 803;
            this.labelControl13.Text = "Date :";

            // TbxdateDocA
            this.TbxdateDocA.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.TbxdateDocA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TbxdateDocA.Location = new System.Drawing.Point(96, 130);
            this.TbxdateDocA.Margin = new System.Windows.Forms.Padding(2);
            this.TbxdateDocA.MinimumSize = new System.Drawing.Size(0, 29);
            this.TbxdateDocA.Name = "TbxdateDocA";
            this.TbxdateDocA.Size = new System.Drawing.Size(116, 29);
            this.TbxdateDocA.TabIndex = 802;

            // labelControl5
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(490, 88);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(136, 19);
            this.labelControl5.TabIndex = 800;
            this.labelControl5.Text = "N° Doc. Achat/Entrée :";

            // TbxNumDocA
            this.TbxNumDocA.Location = new System.Drawing.Point(632, 84);
            this.TbxNumDocA.Name = "TbxNumDocA";
            this.TbxNumDocA.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNumDocA.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNumDocA.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxNumDocA.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxNumDocA.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxNumDocA.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxNumDocA.Properties.Appearance.BorderColor = System.Drawing.Color.Tomato;
            this.TbxNumDocA.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxNumDocA.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxNumDocA.Properties.Appearance.Options.UseFont = true;
            this.TbxNumDocA.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxNumDocA.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxNumDocA.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxNumDocA.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxNumDocA.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxNumDocA.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxNumDocA.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxNumDocA.Properties.MaxLength = 10;
            this.TbxNumDocA.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNumDocA.Size = new System.Drawing.Size(144, 26);
            this.TbxNumDocA.TabIndex = 799;

            // BtnTier
            this.BtnTier.Location = new System.Drawing.Point(96, 83);
            this.BtnTier.Name = "BtnTier";
            this.BtnTier.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnTier.Properties.Appearance.Options.UseFont = true;
            this.BtnTier.Properties.Appearance.Options.UseImage = true;
            this.BtnTier.Properties.AppearanceDisabled.Options.UseImage = true;
            this.BtnTier.Properties.AppearanceFocused.Options.UseImage = true;
            this.BtnTier.Properties.AppearanceReadOnly.Options.UseImage = true;
            var editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
            editorButtonImageOptions2.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            var appearance5 = new DevExpress.Utils.SerializableAppearanceObject();
            appearance5.Options.UseImage = true;
            var appearance6 = new DevExpress.Utils.SerializableAppearanceObject();
            appearance6.Options.UseImage = true;
            var appearance7 = new DevExpress.Utils.SerializableAppearanceObject();
            appearance7.Options.UseImage = true;
            var appearance8 = new DevExpress.Utils.SerializableAppearanceObject();
            appearance8.Options.UseImage = true;
            this.BtnTier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), appearance5, appearance6, appearance7, appearance8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.BtnTier.Size = new System.Drawing.Size(357, 28);
            this.BtnTier.TabIndex = 791;
            this.BtnTier.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.BtnTier_ButtonClick);
            this.BtnTier.KeyDown += new System.Windows.Forms.KeyEventHandler(this.BtnTier_KeyDown);

            // LbTier
            this.LbTier.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbTier.Appearance.Options.UseFont = true;
            this.LbTier.Location = new System.Drawing.Point(11, 88);
            this.LbTier.Margin = new System.Windows.Forms.Padding(4);
            this.LbTier.Name = "LbTier";
            this.LbTier.Size = new System.Drawing.Size(78, 19);
            this.LbTier.TabIndex = 790;
            this.LbTier.Text = "Fournisseur :";

            // BtnEnregistrer
            this.BtnEnregistrer.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnEnregistrer.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnEnregistrer.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnEnregistrer.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.BtnEnregistrer.Appearance.Options.UseBackColor = true;
            this.BtnEnregistrer.Appearance.Options.UseBorderColor = true;
            this.BtnEnregistrer.Appearance.Options.UseFont = true;
            this.BtnEnregistrer.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.BtnEnregistrer.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnEnregistrer.ImageOptions.SvgImage")));
            this.BtnEnregistrer.Location = new System.Drawing.Point(261, 329);
            this.BtnEnregistrer.Name = "BtnEnregistrer";
            this.BtnEnregistrer.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnEnregistrer.Size = new System.Drawing.Size(129, 58);
            this.BtnEnregistrer.TabIndex = 800;
            this.BtnEnregistrer.Text = "&Enregistrer";
            this.BtnEnregistrer.Click += new System.EventHandler(this.BtnEnregistrer_Click);

            // BtnQuitter
            this.BtnQuitter.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnQuitter.Appearance.BackColor2 = System.Drawing.Color.DarkGray;
            this.BtnQuitter.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.BtnQuitter.Appearance.Options.UseBackColor = true;
            this.BtnQuitter.Appearance.Options.UseFont = true;
            this.BtnQuitter.AppearanceHovered.BackColor = System.Drawing.Color.DarkGray;
            this.BtnQuitter.AppearanceHovered.Options.UseBackColor = true;
            this.BtnQuitter.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.BtnQuitter.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnQuitter.ImageOptions.SvgImage")));
            this.BtnQuitter.Location = new System.Drawing.Point(471, 320);
            this.BtnQuitter.Name = "BtnQuitter";
            this.BtnQuitter.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnQuitter.Size = new System.Drawing.Size(129, 58);
            this.BtnQuitter.TabIndex = 798;
            this.BtnQuitter.Text = "&Quitter";
            this.BtnQuitter.Click += new System.EventHandler(this.BtnQuitter_Click);

            // labelControl1
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(818, 64);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 15);
            this.labelControl1.TabIndex = 803;
            this.labelControl1.Text = "SN : ";

            // TbxSn
            this.TbxSn.Location = new System.Drawing.Point(849, 56);
            this.TbxSn.Name = "TbxSn";
            this.TbxSn.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxSn.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxSn.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxSn.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxSn.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxSn.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxSn.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxSn.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxSn.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxSn.Properties.Appearance.Options.UseFont = true;
            this.TbxSn.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxSn.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxSn.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxSn.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxSn.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxSn.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxSn.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxSn.Properties.MaxLength = 50;
            this.TbxSn.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxSn.Size = new System.Drawing.Size(417, 28);
            this.TbxSn.TabIndex = 802;
            this.TbxSn.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TbxSn_KeyPress);

            // gridControl2
            this.gridControl2.DataMember = "Article";
            this.gridControl2.Location = new System.Drawing.Point(849, 93);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(417, 548);
            this.gridControl2.TabIndex = 801;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView2 });
            this.gridControl2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridControl2_KeyDown);

            // gridView2
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colCodeArt,
                this.colSN});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowFooter = true;

            // colCodeArt
            this.colCodeArt.AppearanceHeader.Options.UseTextOptions = true;
            this.colCodeArt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCodeArt.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCodeArt.Caption = "Code";
            this.colCodeArt.FieldName = "CodeArticle";
            this.colCodeArt.Name = "colCodeArt";
            this.colCodeArt.Visible = true;
            this.colCodeArt.VisibleIndex = 0;
            this.colCodeArt.Width = 143;

            // colSN
            this.colSN.AppearanceCell.Options.UseTextOptions = true;
            this.colSN.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSN.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSN.AppearanceHeader.Options.UseTextOptions = true;
            this.colSN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSN.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSN.Caption = "Serial Number";
            this.colSN.FieldName = "SN";
            this.colSN.Name = "colSN";
            this.colSN.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "SerialNumber", "{0:### ###}")});
            this.colSN.Visible = true;
            this.colSN.VisibleIndex = 1;
            this.colSN.Width = 246;

            // SaisieSerial
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1278, 653);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.TbxSn);
            this.Controls.Add(this.gridControl2);
            this.Controls.Add(this.BtnEnregistrer);
            this.Controls.Add(this.BtnQuitter);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.LbTitre);
            this.Name = "SaisieSerial";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.SaisieSerial_Load);
            this.Text = "Saisie des Numéros de Serie";

            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CboTypeDoc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnArt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxGarantie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxNumDocA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnTier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxSn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
