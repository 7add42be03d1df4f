namespace ValdaTia
{
    partial class SavReception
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SavReception));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            this.BtnPDF = new DevExpress.XtraEditors.SimpleButton();
            this.LbTitre = new DevExpress.XtraEditors.LabelControl();
            this.TbxDateRec = new MetroFramework.Controls.MetroDateTime();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.BtnEnregistrer = new DevExpress.XtraEditors.SimpleButton();
            this.BtnImprimer = new DevExpress.XtraEditors.SimpleButton();
            this.BtnQuitter = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.TbxGarantie = new DevExpress.XtraEditors.TextEdit();
            this.LbFrs = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.TbxdateDocA = new MetroFramework.Controls.MetroDateTime();
            this.LbTypeDocA = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.TbxNumDocA = new DevExpress.XtraEditors.TextEdit();
            this.TbxdateDocV = new MetroFramework.Controls.MetroDateTime();
            this.LbTypeDocV = new DevExpress.XtraEditors.LabelControl();
            this.TbxNumDocV = new DevExpress.XtraEditors.TextEdit();
            this.LbAvoir = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.TbxSN = new DevExpress.XtraEditors.TextEdit();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.BtnAddArticle = new DevExpress.XtraEditors.SimpleButton();
            this.BtnArt = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.RdAutre = new MetroFramework.Controls.MetroRadioButton();
            this.RdHors = new MetroFramework.Controls.MetroRadioButton();
            this.RdGarantie = new MetroFramework.Controls.MetroRadioButton();
            this.TbxReparation = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.TbxAccessoires = new DevExpress.XtraEditors.MemoEdit();
            this.TbxMontant = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.TbxPanne = new DevExpress.XtraEditors.MemoEdit();
            this.BtnTier = new DevExpress.XtraEditors.ButtonEdit();
            this.LbTier = new DevExpress.XtraEditors.LabelControl();
            this.BtnAddTier = new DevExpress.XtraEditors.SimpleButton();
            this.BtnPrintReport = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TbxGarantie.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxNumDocA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxNumDocV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxSN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BtnArt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxReparation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxAccessoires.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxMontant.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxPanne.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnTier.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // BtnPDF
            // 
            this.BtnPDF.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnPDF.Appearance.BackColor2 = System.Drawing.Color.DarkGray;
            this.BtnPDF.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.BtnPDF.Appearance.Options.UseBackColor = true;
            this.BtnPDF.Appearance.Options.UseFont = true;
            this.BtnPDF.AppearanceHovered.BackColor = System.Drawing.Color.DarkGray;
            this.BtnPDF.AppearanceHovered.Options.UseBackColor = true;
            this.BtnPDF.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.BtnPDF.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnPDF.ImageOptions.SvgImage")));
            this.BtnPDF.Location = new System.Drawing.Point(665, 583);
            this.BtnPDF.Name = "BtnPDF";
            this.BtnPDF.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnPDF.Size = new System.Drawing.Size(129, 58);
            this.BtnPDF.TabIndex = 746;
            this.BtnPDF.Text = "Générer PDF";
            this.BtnPDF.Click += new System.EventHandler(this.BtnPDF_Click);
            // 
            // LbTitre
            // 
            this.LbTitre.Appearance.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbTitre.Appearance.ForeColor = System.Drawing.Color.Crimson;
            this.LbTitre.Appearance.Options.UseFont = true;
            this.LbTitre.Appearance.Options.UseForeColor = true;
            this.LbTitre.Location = new System.Drawing.Point(542, 12);
            this.LbTitre.Name = "LbTitre";
            this.LbTitre.Size = new System.Drawing.Size(195, 25);
            this.LbTitre.TabIndex = 772;
            this.LbTitre.Text = "Bon de Reception S.A.V";
            // 
            // TbxDateRec
            // 
            this.TbxDateRec.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.TbxDateRec.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TbxDateRec.Location = new System.Drawing.Point(487, 80);
            this.TbxDateRec.Margin = new System.Windows.Forms.Padding(2);
            this.TbxDateRec.MinimumSize = new System.Drawing.Size(0, 29);
            this.TbxDateRec.Name = "TbxDateRec";
            this.TbxDateRec.Size = new System.Drawing.Size(116, 29);
            this.TbxDateRec.TabIndex = 752;
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl16.Appearance.Options.UseFont = true;
            this.labelControl16.Location = new System.Drawing.Point(378, 85);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(100, 19);
            this.labelControl16.TabIndex = 751;
            this.labelControl16.Text = "Date Reception :";
            // 
            // BtnEnregistrer
            // 
            this.BtnEnregistrer.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnEnregistrer.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnEnregistrer.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnEnregistrer.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.BtnEnregistrer.Appearance.Options.UseBackColor = true;
            this.BtnEnregistrer.Appearance.Options.UseBorderColor = true;
            this.BtnEnregistrer.Appearance.Options.UseFont = true;
            this.BtnEnregistrer.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.BtnEnregistrer.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnEnregistrer.ImageOptions.SvgImage")));
            this.BtnEnregistrer.Location = new System.Drawing.Point(113, 583);
            this.BtnEnregistrer.Name = "BtnEnregistrer";
            this.BtnEnregistrer.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnEnregistrer.Size = new System.Drawing.Size(129, 58);
            this.BtnEnregistrer.TabIndex = 793;
            this.BtnEnregistrer.Text = "&Enregistrer";
            this.BtnEnregistrer.Click += new System.EventHandler(this.BtnEnregistrer_Click);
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
            this.BtnImprimer.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.BtnImprimer.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnImprimer.ImageOptions.SvgImage")));
            this.BtnImprimer.Location = new System.Drawing.Point(484, 583);
            this.BtnImprimer.Name = "BtnImprimer";
            this.BtnImprimer.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnImprimer.Size = new System.Drawing.Size(129, 58);
            this.BtnImprimer.TabIndex = 792;
            this.BtnImprimer.Text = "&Imprimer Reçu";
            this.BtnImprimer.Click += new System.EventHandler(this.BtnImprimer_Click);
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
            this.BtnQuitter.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.BtnQuitter.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnQuitter.ImageOptions.SvgImage")));
            this.BtnQuitter.Location = new System.Drawing.Point(846, 583);
            this.BtnQuitter.Name = "BtnQuitter";
            this.BtnQuitter.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnQuitter.Size = new System.Drawing.Size(129, 58);
            this.BtnQuitter.TabIndex = 791;
            this.BtnQuitter.Text = "&Quitter";
            this.BtnQuitter.Click += new System.EventHandler(this.BtnQuitter_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labelControl30);
            this.panelControl1.Controls.Add(this.labelControl25);
            this.panelControl1.Controls.Add(this.TbxGarantie);
            this.panelControl1.Controls.Add(this.LbFrs);
            this.panelControl1.Controls.Add(this.labelControl13);
            this.panelControl1.Controls.Add(this.TbxdateDocA);
            this.panelControl1.Controls.Add(this.LbTypeDocA);
            this.panelControl1.Controls.Add(this.labelControl5);
            this.panelControl1.Controls.Add(this.labelControl12);
            this.panelControl1.Controls.Add(this.TbxNumDocA);
            this.panelControl1.Controls.Add(this.TbxdateDocV);
            this.panelControl1.Controls.Add(this.LbTypeDocV);
            this.panelControl1.Controls.Add(this.TbxNumDocV);
            this.panelControl1.Controls.Add(this.LbAvoir);
            this.panelControl1.Location = new System.Drawing.Point(8, 125);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1257, 147);
            this.panelControl1.TabIndex = 795;
            // 
            // labelControl30
            // 
            this.labelControl30.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl30.Appearance.Options.UseFont = true;
            this.labelControl30.Location = new System.Drawing.Point(796, 25);
            this.labelControl30.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(32, 20);
            this.labelControl30.TabIndex = 810;
            this.labelControl30.Text = "Mois";
            // 
            // labelControl25
            // 
            this.labelControl25.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl25.Appearance.Options.UseFont = true;
            this.labelControl25.Location = new System.Drawing.Point(667, 25);
            this.labelControl25.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(63, 20);
            this.labelControl25.TabIndex = 809;
            this.labelControl25.Text = "Garantie :";
            // 
            // TbxGarantie
            // 
            this.TbxGarantie.EditValue = "0";
            this.TbxGarantie.Enabled = false;
            this.TbxGarantie.Location = new System.Drawing.Point(735, 22);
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
            // 
            // LbFrs
            // 
            this.LbFrs.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbFrs.Appearance.ForeColor = System.Drawing.Color.DarkGreen;
            this.LbFrs.Appearance.Options.UseFont = true;
            this.LbFrs.Appearance.Options.UseForeColor = true;
            this.LbFrs.Enabled = false;
            this.LbFrs.Location = new System.Drawing.Point(684, 91);
            this.LbFrs.Name = "LbFrs";
            this.LbFrs.Size = new System.Drawing.Size(89, 21);
            this.LbFrs.TabIndex = 805;
            this.LbFrs.Text = "Fournisseur :";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl13.Appearance.Options.UseFont = true;
            this.labelControl13.Enabled = false;
            this.labelControl13.Location = new System.Drawing.Point(502, 92);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(36, 19);
            this.labelControl13.TabIndex = 803;
            this.labelControl13.Text = "Date :";
            // 
            // TbxdateDocA
            // 
            this.TbxdateDocA.Enabled = false;
            this.TbxdateDocA.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.TbxdateDocA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TbxdateDocA.Location = new System.Drawing.Point(543, 87);
            this.TbxdateDocA.Margin = new System.Windows.Forms.Padding(2);
            this.TbxdateDocA.MinimumSize = new System.Drawing.Size(0, 29);
            this.TbxdateDocA.Name = "TbxdateDocA";
            this.TbxdateDocA.Size = new System.Drawing.Size(116, 29);
            this.TbxdateDocA.TabIndex = 802;
            // 
            // LbTypeDocA
            // 
            this.LbTypeDocA.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbTypeDocA.Appearance.Options.UseFont = true;
            this.LbTypeDocA.Enabled = false;
            this.LbTypeDocA.Location = new System.Drawing.Point(309, 92);
            this.LbTypeDocA.Name = "LbTypeDocA";
            this.LbTypeDocA.Size = new System.Drawing.Size(60, 19);
            this.LbTypeDocA.TabIndex = 801;
            this.LbTypeDocA.Text = "Type Doc.";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Enabled = false;
            this.labelControl5.Location = new System.Drawing.Point(35, 92);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(92, 19);
            this.labelControl5.TabIndex = 800;
            this.labelControl5.Text = "N° Doc. Achat :";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl12.Appearance.Options.UseFont = true;
            this.labelControl12.Enabled = false;
            this.labelControl12.Location = new System.Drawing.Point(464, 26);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(36, 19);
            this.labelControl12.TabIndex = 794;
            this.labelControl12.Text = "Date :";
            // 
            // TbxNumDocA
            // 
            this.TbxNumDocA.Enabled = false;
            this.TbxNumDocA.Location = new System.Drawing.Point(134, 88);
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
            // 
            // TbxdateDocV
            // 
            this.TbxdateDocV.Enabled = false;
            this.TbxdateDocV.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.TbxdateDocV.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TbxdateDocV.Location = new System.Drawing.Point(507, 21);
            this.TbxdateDocV.Margin = new System.Windows.Forms.Padding(2);
            this.TbxdateDocV.MinimumSize = new System.Drawing.Size(0, 29);
            this.TbxdateDocV.Name = "TbxdateDocV";
            this.TbxdateDocV.Size = new System.Drawing.Size(116, 29);
            this.TbxdateDocV.TabIndex = 795;
            // 
            // LbTypeDocV
            // 
            this.LbTypeDocV.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbTypeDocV.Appearance.Options.UseFont = true;
            this.LbTypeDocV.Enabled = false;
            this.LbTypeDocV.Location = new System.Drawing.Point(309, 26);
            this.LbTypeDocV.Name = "LbTypeDocV";
            this.LbTypeDocV.Size = new System.Drawing.Size(60, 19);
            this.LbTypeDocV.TabIndex = 798;
            this.LbTypeDocV.Text = "Type Doc.";
            // 
            // TbxNumDocV
            // 
            this.TbxNumDocV.Enabled = false;
            this.TbxNumDocV.Location = new System.Drawing.Point(133, 22);
            this.TbxNumDocV.Name = "TbxNumDocV";
            this.TbxNumDocV.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNumDocV.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNumDocV.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxNumDocV.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxNumDocV.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxNumDocV.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxNumDocV.Properties.Appearance.BorderColor = System.Drawing.Color.Tomato;
            this.TbxNumDocV.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxNumDocV.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxNumDocV.Properties.Appearance.Options.UseFont = true;
            this.TbxNumDocV.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxNumDocV.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxNumDocV.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxNumDocV.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxNumDocV.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxNumDocV.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxNumDocV.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxNumDocV.Properties.MaxLength = 10;
            this.TbxNumDocV.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNumDocV.Size = new System.Drawing.Size(147, 26);
            this.TbxNumDocV.TabIndex = 796;
            // 
            // LbAvoir
            // 
            this.LbAvoir.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbAvoir.Appearance.Options.UseFont = true;
            this.LbAvoir.Enabled = false;
            this.LbAvoir.Location = new System.Drawing.Point(33, 26);
            this.LbAvoir.Name = "LbAvoir";
            this.LbAvoir.Size = new System.Drawing.Size(93, 19);
            this.LbAvoir.TabIndex = 797;
            this.LbAvoir.Text = "N° Doc. Vente :";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Enabled = false;
            this.labelControl3.Location = new System.Drawing.Point(11, 85);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(103, 19);
            this.labelControl3.TabIndex = 792;
            this.labelControl3.Text = "N° de Serie (SN) :";
            // 
            // TbxSN
            // 
            this.TbxSN.Location = new System.Drawing.Point(131, 80);
            this.TbxSN.Name = "TbxSN";
            this.TbxSN.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxSN.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxSN.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxSN.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxSN.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxSN.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxSN.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxSN.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxSN.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxSN.Properties.Appearance.Options.UseFont = true;
            this.TbxSN.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxSN.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxSN.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxSN.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxSN.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxSN.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxSN.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxSN.Properties.MaxLength = 50;
            this.TbxSN.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxSN.Size = new System.Drawing.Size(210, 28);
            this.TbxSN.TabIndex = 793;
            this.TbxSN.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TbxSN_KeyPress);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.BtnAddArticle);
            this.panelControl2.Controls.Add(this.BtnArt);
            this.panelControl2.Controls.Add(this.labelControl10);
            this.panelControl2.Controls.Add(this.RdAutre);
            this.panelControl2.Controls.Add(this.RdHors);
            this.panelControl2.Controls.Add(this.RdGarantie);
            this.panelControl2.Controls.Add(this.TbxReparation);
            this.panelControl2.Controls.Add(this.labelControl4);
            this.panelControl2.Controls.Add(this.labelControl2);
            this.panelControl2.Controls.Add(this.TbxAccessoires);
            this.panelControl2.Controls.Add(this.TbxMontant);
            this.panelControl2.Controls.Add(this.labelControl9);
            this.panelControl2.Controls.Add(this.labelControl1);
            this.panelControl2.Controls.Add(this.TbxPanne);
            this.panelControl2.Controls.Add(this.BtnTier);
            this.panelControl2.Controls.Add(this.LbTier);
            this.panelControl2.Controls.Add(this.BtnAddTier);
            this.panelControl2.Location = new System.Drawing.Point(9, 300);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1257, 264);
            this.panelControl2.TabIndex = 796;
            // 
            // BtnAddArticle
            // 
            this.BtnAddArticle.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnAddArticle.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnAddArticle.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnAddArticle.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.BtnAddArticle.Appearance.Options.UseBackColor = true;
            this.BtnAddArticle.Appearance.Options.UseBorderColor = true;
            this.BtnAddArticle.Appearance.Options.UseFont = true;
            this.BtnAddArticle.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.BtnAddArticle.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnAddArticle.ImageOptions.SvgImage")));
            this.BtnAddArticle.Location = new System.Drawing.Point(385, 80);
            this.BtnAddArticle.Name = "BtnAddArticle";
            this.BtnAddArticle.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnAddArticle.Size = new System.Drawing.Size(33, 35);
            this.BtnAddArticle.TabIndex = 804;
            this.BtnAddArticle.Click += new System.EventHandler(this.BtnAddArticle_Click);
            // 
            // BtnArt
            // 
            this.BtnArt.Location = new System.Drawing.Point(7, 83);
            this.BtnArt.Name = "BtnArt";
            this.BtnArt.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnArt.Properties.Appearance.Options.UseBorderColor = true;
            this.BtnArt.Properties.Appearance.Options.UseFont = true;
            this.BtnArt.Properties.Appearance.Options.UseImage = true;
            this.BtnArt.Properties.AppearanceDisabled.Options.UseImage = true;
            this.BtnArt.Properties.AppearanceFocused.Options.UseImage = true;
            this.BtnArt.Properties.AppearanceReadOnly.Options.UseImage = true;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            editorButtonImageOptions1.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            serializableAppearanceObject1.Options.UseImage = true;
            serializableAppearanceObject2.Options.UseImage = true;
            serializableAppearanceObject3.Options.UseImage = true;
            serializableAppearanceObject4.Options.UseImage = true;
            this.BtnArt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.BtnArt.Size = new System.Drawing.Size(376, 28);
            this.BtnArt.TabIndex = 802;
            this.BtnArt.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.BtnArt_ButtonClick);
            this.BtnArt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.BtnArt_KeyDown);
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl10.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Appearance.Options.UseForeColor = true;
            this.labelControl10.Location = new System.Drawing.Point(7, 64);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(34, 15);
            this.labelControl10.TabIndex = 803;
            this.labelControl10.Text = "Article";
            // 
            // RdAutre
            // 
            this.RdAutre.AutoSize = true;
            this.RdAutre.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.RdAutre.ForeColor = System.Drawing.Color.DodgerBlue;
            this.RdAutre.Location = new System.Drawing.Point(231, 219);
            this.RdAutre.Name = "RdAutre";
            this.RdAutre.Size = new System.Drawing.Size(164, 15);
            this.RdAutre.TabIndex = 801;
            this.RdAutre.Text = "Réparation Autres Produits";
            this.RdAutre.UseSelectable = true;
            // 
            // RdHors
            // 
            this.RdHors.AutoSize = true;
            this.RdHors.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.RdHors.ForeColor = System.Drawing.Color.DodgerBlue;
            this.RdHors.Location = new System.Drawing.Point(119, 219);
            this.RdHors.Name = "RdHors";
            this.RdHors.Size = new System.Drawing.Size(95, 15);
            this.RdHors.TabIndex = 798;
            this.RdHors.Text = "Hors Garantie";
            this.RdHors.UseSelectable = true;
            // 
            // RdGarantie
            // 
            this.RdGarantie.AutoSize = true;
            this.RdGarantie.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(36)))), ((int)(((byte)(36)))));
            this.RdGarantie.ForeColor = System.Drawing.Color.DodgerBlue;
            this.RdGarantie.Location = new System.Drawing.Point(7, 219);
            this.RdGarantie.Name = "RdGarantie";
            this.RdGarantie.Size = new System.Drawing.Size(95, 15);
            this.RdGarantie.TabIndex = 797;
            this.RdGarantie.Text = "Sous Garantie";
            this.RdGarantie.UseSelectable = true;
            // 
            // TbxReparation
            // 
            this.TbxReparation.EditValue = "0.000";
            this.TbxReparation.Location = new System.Drawing.Point(192, 158);
            this.TbxReparation.Name = "TbxReparation";
            this.TbxReparation.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxReparation.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxReparation.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxReparation.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxReparation.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxReparation.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxReparation.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxReparation.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxReparation.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxReparation.Properties.Appearance.Options.UseFont = true;
            this.TbxReparation.Properties.Appearance.Options.UseTextOptions = true;
            this.TbxReparation.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TbxReparation.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxReparation.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxReparation.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxReparation.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxReparation.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxReparation.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxReparation.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxReparation.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TbxReparation.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.TbxReparation.Properties.MaskSettings.Set("mask", "n4");
            this.TbxReparation.Properties.MaxLength = 50;
            this.TbxReparation.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxReparation.Size = new System.Drawing.Size(113, 28);
            this.TbxReparation.TabIndex = 799;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Appearance.Options.UseForeColor = true;
            this.labelControl4.Location = new System.Drawing.Point(192, 141);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(106, 15);
            this.labelControl4.TabIndex = 800;
            this.labelControl4.Text = "Montant Réparation";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(458, 142);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(220, 19);
            this.labelControl2.TabIndex = 798;
            this.labelControl2.Text = "Accessoires ou Autres Périphériques";
            // 
            // TbxAccessoires
            // 
            this.TbxAccessoires.Location = new System.Drawing.Point(458, 162);
            this.TbxAccessoires.Name = "TbxAccessoires";
            this.TbxAccessoires.Size = new System.Drawing.Size(768, 85);
            this.TbxAccessoires.TabIndex = 797;
            // 
            // TbxMontant
            // 
            this.TbxMontant.EditValue = "0.000";
            this.TbxMontant.Location = new System.Drawing.Point(7, 162);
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
            this.TbxMontant.Properties.MaskSettings.Set("mask", "n4");
            this.TbxMontant.Properties.MaxLength = 50;
            this.TbxMontant.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxMontant.Size = new System.Drawing.Size(113, 28);
            this.TbxMontant.TabIndex = 795;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl9.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Appearance.Options.UseForeColor = true;
            this.labelControl9.Location = new System.Drawing.Point(7, 145);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(105, 15);
            this.labelControl9.TabIndex = 796;
            this.labelControl9.Text = "Montant Diagnostic";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(458, 10);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(158, 19);
            this.labelControl1.TabIndex = 794;
            this.labelControl1.Text = "Description Panne (Client)";
            // 
            // TbxPanne
            // 
            this.TbxPanne.Location = new System.Drawing.Point(458, 30);
            this.TbxPanne.Name = "TbxPanne";
            this.TbxPanne.Size = new System.Drawing.Size(768, 85);
            this.TbxPanne.TabIndex = 793;
            // 
            // BtnTier
            // 
            this.BtnTier.Location = new System.Drawing.Point(7, 32);
            this.BtnTier.Name = "BtnTier";
            this.BtnTier.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnTier.Properties.Appearance.Options.UseFont = true;
            this.BtnTier.Properties.Appearance.Options.UseImage = true;
            this.BtnTier.Properties.AppearanceDisabled.Options.UseImage = true;
            this.BtnTier.Properties.AppearanceFocused.Options.UseImage = true;
            this.BtnTier.Properties.AppearanceReadOnly.Options.UseImage = true;
            editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
            editorButtonImageOptions2.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            serializableAppearanceObject5.Options.UseImage = true;
            serializableAppearanceObject6.Options.UseImage = true;
            serializableAppearanceObject7.Options.UseImage = true;
            serializableAppearanceObject8.Options.UseImage = true;
            this.BtnTier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.BtnTier.Size = new System.Drawing.Size(376, 28);
            this.BtnTier.TabIndex = 791;
            this.BtnTier.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.BtnTier_ButtonClick);
            this.BtnTier.KeyDown += new System.Windows.Forms.KeyEventHandler(this.BtnTier_KeyDown);
            // 
            // LbTier
            // 
            this.LbTier.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbTier.Appearance.Options.UseFont = true;
            this.LbTier.Location = new System.Drawing.Point(7, 10);
            this.LbTier.Margin = new System.Windows.Forms.Padding(4);
            this.LbTier.Name = "LbTier";
            this.LbTier.Size = new System.Drawing.Size(35, 19);
            this.LbTier.TabIndex = 790;
            this.LbTier.Text = "Client";
            // 
            // BtnAddTier
            // 
            this.BtnAddTier.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnAddTier.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnAddTier.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnAddTier.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.BtnAddTier.Appearance.Options.UseBackColor = true;
            this.BtnAddTier.Appearance.Options.UseBorderColor = true;
            this.BtnAddTier.Appearance.Options.UseFont = true;
            this.BtnAddTier.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.BtnAddTier.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnAddTier.ImageOptions.SvgImage")));
            this.BtnAddTier.Location = new System.Drawing.Point(385, 29);
            this.BtnAddTier.Name = "BtnAddTier";
            this.BtnAddTier.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnAddTier.Size = new System.Drawing.Size(29, 35);
            this.BtnAddTier.TabIndex = 792;
            this.BtnAddTier.Click += new System.EventHandler(this.BtnAddTier_Click_1);
            // 
            // BtnPrintReport
            // 
            this.BtnPrintReport.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnPrintReport.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnPrintReport.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnPrintReport.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.BtnPrintReport.Appearance.Options.UseBackColor = true;
            this.BtnPrintReport.Appearance.Options.UseBorderColor = true;
            this.BtnPrintReport.Appearance.Options.UseFont = true;
            this.BtnPrintReport.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.BtnPrintReport.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButton1.ImageOptions.SvgImage")));
            this.BtnPrintReport.Location = new System.Drawing.Point(294, 583);
            this.BtnPrintReport.Name = "BtnPrintReport";
            this.BtnPrintReport.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnPrintReport.Size = new System.Drawing.Size(148, 58);
            this.BtnPrintReport.TabIndex = 797;
            this.BtnPrintReport.Text = "&Imprimer Rapport";
            this.BtnPrintReport.Click += new System.EventHandler(this.BtnPrintReport_Click);
            // 
            // SavReception
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1278, 653);
            this.Controls.Add(this.BtnPrintReport);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.BtnEnregistrer);
            this.Controls.Add(this.BtnImprimer);
            this.Controls.Add(this.BtnQuitter);
            this.Controls.Add(this.TbxDateRec);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl16);
            this.Controls.Add(this.LbTitre);
            this.Controls.Add(this.TbxSN);
            this.Controls.Add(this.BtnPDF);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "SavReception";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Bon de Reception S.A.V";
            this.Load += new System.EventHandler(this.SavReception_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TbxGarantie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxNumDocA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxNumDocV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxSN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BtnArt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxReparation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxAccessoires.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxMontant.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxPanne.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnTier.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.SimpleButton BtnPDF;
        private DevExpress.XtraEditors.LabelControl LbTitre;
        private MetroFramework.Controls.MetroDateTime TbxDateRec;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.SimpleButton BtnEnregistrer;
        private DevExpress.XtraEditors.SimpleButton BtnImprimer;
        private DevExpress.XtraEditors.SimpleButton BtnQuitter;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl LbFrs;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private MetroFramework.Controls.MetroDateTime TbxdateDocA;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl LbTypeDocA;
        private DevExpress.XtraEditors.TextEdit TbxSN;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit TbxNumDocA;
        private MetroFramework.Controls.MetroDateTime TbxdateDocV;
        private DevExpress.XtraEditors.LabelControl LbTypeDocV;
        private DevExpress.XtraEditors.TextEdit TbxNumDocV;
        private DevExpress.XtraEditors.LabelControl LbAvoir;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.TextEdit TbxReparation;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.MemoEdit TbxAccessoires;
        private DevExpress.XtraEditors.TextEdit TbxMontant;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.MemoEdit TbxPanne;
        private DevExpress.XtraEditors.ButtonEdit BtnTier;
        private DevExpress.XtraEditors.LabelControl LbTier;
        private DevExpress.XtraEditors.SimpleButton BtnAddTier;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.TextEdit TbxGarantie;
        private MetroFramework.Controls.MetroRadioButton RdHors;
        private MetroFramework.Controls.MetroRadioButton RdGarantie;
        private MetroFramework.Controls.MetroRadioButton RdAutre;
        private DevExpress.XtraEditors.ButtonEdit BtnArt;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.SimpleButton BtnAddArticle;
        private DevExpress.XtraEditors.SimpleButton BtnPrintReport;
    }
}
