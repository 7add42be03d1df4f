namespace ValdaTia
{
    partial class BarCodeOptions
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
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.TbxAdressePort = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.CbPort = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.CbPrinter = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.CbCons = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.TbxCol = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.TbxG = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.TbxH = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.TbxL = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.TbxTAutreInfo = new DevExpress.XtraEditors.TextEdit();
            this.TbxTLibPrix = new DevExpress.XtraEditors.TextEdit();
            this.TbxTEntete = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.TbxAutreInfo = new DevExpress.XtraEditors.TextEdit();
            this.CbTypeBarre = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.TbxLibPrix = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.ChVisible = new DevExpress.XtraEditors.CheckEdit();
            this.TbxEntete = new DevExpress.XtraEditors.TextEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.BtnQuitter = new DevExpress.XtraEditors.SimpleButton();
            this.BtnValider = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TbxAdressePort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbPrinter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbCons.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TbxCol.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TbxTAutreInfo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxTLibPrix.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxTEntete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxAutreInfo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbTypeBarre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLibPrix.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChVisible.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxEntete.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.TbxAdressePort);
            this.panelControl1.Controls.Add(this.labelControl14);
            this.panelControl1.Controls.Add(this.labelControl13);
            this.panelControl1.Controls.Add(this.CbPort);
            this.panelControl1.Controls.Add(this.labelControl12);
            this.panelControl1.Controls.Add(this.CbPrinter);
            this.panelControl1.Controls.Add(this.labelControl11);
            this.panelControl1.Controls.Add(this.CbCons);
            this.panelControl1.Location = new System.Drawing.Point(68, 62);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1143, 90);
            this.panelControl1.TabIndex = 0;
            // 
            // TbxAdressePort
            // 
            this.TbxAdressePort.EditValue = "USB0001";
            this.TbxAdressePort.Location = new System.Drawing.Point(795, 26);
            this.TbxAdressePort.Name = "TbxAdressePort";
            this.TbxAdressePort.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxAdressePort.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxAdressePort.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxAdressePort.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxAdressePort.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxAdressePort.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxAdressePort.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.TbxAdressePort.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxAdressePort.Properties.Appearance.Options.UseFont = true;
            this.TbxAdressePort.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxAdressePort.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxAdressePort.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxAdressePort.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxAdressePort.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxAdressePort.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxAdressePort.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxAdressePort.Properties.MaxLength = 20;
            this.TbxAdressePort.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxAdressePort.Size = new System.Drawing.Size(169, 28);
            this.TbxAdressePort.TabIndex = 582;
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.labelControl14.Appearance.Options.UseFont = true;
            this.labelControl14.Location = new System.Drawing.Point(709, 31);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(82, 17);
            this.labelControl14.TabIndex = 583;
            this.labelControl14.Text = "Adresse Port :";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.labelControl13.Appearance.Options.UseFont = true;
            this.labelControl13.Location = new System.Drawing.Point(551, 31);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(31, 17);
            this.labelControl13.TabIndex = 587;
            this.labelControl13.Text = "Port :";
            // 
            // CbPort
            // 
            this.CbPort.Location = new System.Drawing.Point(588, 26);
            this.CbPort.Name = "CbPort";
            this.CbPort.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.CbPort.Properties.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            this.CbPort.Properties.Appearance.Options.UseFont = true;
            this.CbPort.Properties.Appearance.Options.UseForeColor = true;
            this.CbPort.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CbPort.Properties.Items.AddRange(new object[] {
            "USB",
            "COM",
            "NETWORK"});
            this.CbPort.Size = new System.Drawing.Size(104, 28);
            this.CbPort.TabIndex = 586;
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.labelControl12.Appearance.Options.UseFont = true;
            this.labelControl12.Location = new System.Drawing.Point(248, 31);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(73, 17);
            this.labelControl12.TabIndex = 585;
            this.labelControl12.Text = "Imprimante :";
            // 
            // CbPrinter
            // 
            this.CbPrinter.Location = new System.Drawing.Point(330, 26);
            this.CbPrinter.Name = "CbPrinter";
            this.CbPrinter.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.CbPrinter.Properties.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            this.CbPrinter.Properties.Appearance.Options.UseFont = true;
            this.CbPrinter.Properties.Appearance.Options.UseForeColor = true;
            this.CbPrinter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CbPrinter.Size = new System.Drawing.Size(206, 28);
            this.CbPrinter.TabIndex = 584;
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.labelControl11.Appearance.Options.UseFont = true;
            this.labelControl11.Location = new System.Drawing.Point(5, 31);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(81, 17);
            this.labelControl11.TabIndex = 583;
            this.labelControl11.Text = "Constructeur :";
            // 
            // CbCons
            // 
            this.CbCons.Location = new System.Drawing.Point(97, 26);
            this.CbCons.Name = "CbCons";
            this.CbCons.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.CbCons.Properties.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            this.CbCons.Properties.Appearance.Options.UseFont = true;
            this.CbCons.Properties.Appearance.Options.UseForeColor = true;
            this.CbCons.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CbCons.Properties.Items.AddRange(new object[] {
            "ZEBRA",
            "TSC",
            "XPRINTER"});
            this.CbCons.Size = new System.Drawing.Size(135, 28);
            this.CbCons.TabIndex = 582;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Hyperlink;
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Location = new System.Drawing.Point(68, 39);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(71, 17);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Imprimante";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Location = new System.Drawing.Point(73, 192);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(116, 17);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "Support (Etiquette)";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.labelControl20);
            this.panelControl2.Controls.Add(this.TbxCol);
            this.panelControl2.Controls.Add(this.labelControl17);
            this.panelControl2.Controls.Add(this.TbxG);
            this.panelControl2.Controls.Add(this.labelControl16);
            this.panelControl2.Controls.Add(this.TbxH);
            this.panelControl2.Controls.Add(this.labelControl15);
            this.panelControl2.Controls.Add(this.TbxL);
            this.panelControl2.Location = new System.Drawing.Point(68, 215);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1143, 90);
            this.panelControl2.TabIndex = 2;
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.labelControl20.Appearance.Options.UseFont = true;
            this.labelControl20.Location = new System.Drawing.Point(656, 33);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(95, 17);
            this.labelControl20.TabIndex = 587;
            this.labelControl20.Text = "Nbre Colonnes :";
            // 
            // TbxCol
            // 
            this.TbxCol.EditValue = "2";
            this.TbxCol.Location = new System.Drawing.Point(757, 28);
            this.TbxCol.Name = "TbxCol";
            this.TbxCol.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxCol.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxCol.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxCol.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxCol.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxCol.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxCol.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.TbxCol.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxCol.Properties.Appearance.Options.UseFont = true;
            this.TbxCol.Properties.Appearance.Options.UseTextOptions = true;
            this.TbxCol.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TbxCol.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.TbxCol.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxCol.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxCol.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxCol.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxCol.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxCol.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxCol.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxCol.Properties.MaxLength = 3;
            this.TbxCol.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxCol.Size = new System.Drawing.Size(73, 28);
            this.TbxCol.TabIndex = 588;
            this.TbxCol.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TbxCol_KeyPress);
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.labelControl17.Appearance.Options.UseFont = true;
            this.labelControl17.Location = new System.Drawing.Point(427, 33);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(106, 17);
            this.labelControl17.TabIndex = 585;
            this.labelControl17.Text = "Gap Lignes (mm) :";
            // 
            // TbxG
            // 
            this.TbxG.EditValue = "3";
            this.TbxG.Location = new System.Drawing.Point(539, 28);
            this.TbxG.Name = "TbxG";
            this.TbxG.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxG.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxG.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxG.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxG.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxG.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxG.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.TbxG.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxG.Properties.Appearance.Options.UseFont = true;
            this.TbxG.Properties.Appearance.Options.UseTextOptions = true;
            this.TbxG.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TbxG.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.TbxG.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxG.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxG.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxG.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxG.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxG.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxG.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxG.Properties.MaxLength = 3;
            this.TbxG.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxG.Size = new System.Drawing.Size(73, 28);
            this.TbxG.TabIndex = 586;
            this.TbxG.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TbxG_KeyPress);
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.labelControl16.Appearance.Options.UseFont = true;
            this.labelControl16.Location = new System.Drawing.Point(234, 33);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(87, 17);
            this.labelControl16.TabIndex = 583;
            this.labelControl16.Text = "Hauteur (mm) :";
            // 
            // TbxH
            // 
            this.TbxH.EditValue = "20";
            this.TbxH.Location = new System.Drawing.Point(326, 28);
            this.TbxH.Name = "TbxH";
            this.TbxH.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxH.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxH.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxH.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxH.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxH.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxH.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.TbxH.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxH.Properties.Appearance.Options.UseFont = true;
            this.TbxH.Properties.Appearance.Options.UseTextOptions = true;
            this.TbxH.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TbxH.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.TbxH.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxH.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxH.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxH.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxH.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxH.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxH.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxH.Properties.MaxLength = 3;
            this.TbxH.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxH.Size = new System.Drawing.Size(73, 28);
            this.TbxH.TabIndex = 584;
            this.TbxH.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TbxH_KeyPress);
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.labelControl15.Appearance.Options.UseFont = true;
            this.labelControl15.Location = new System.Drawing.Point(20, 33);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(86, 17);
            this.labelControl15.TabIndex = 582;
            this.labelControl15.Text = "Largeur (mm) :";
            // 
            // TbxL
            // 
            this.TbxL.EditValue = "40";
            this.TbxL.Location = new System.Drawing.Point(112, 28);
            this.TbxL.Name = "TbxL";
            this.TbxL.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxL.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxL.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxL.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxL.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxL.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxL.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.TbxL.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxL.Properties.Appearance.Options.UseFont = true;
            this.TbxL.Properties.Appearance.Options.UseTextOptions = true;
            this.TbxL.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TbxL.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.TbxL.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxL.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxL.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxL.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxL.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxL.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxL.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxL.Properties.MaxLength = 3;
            this.TbxL.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxL.Size = new System.Drawing.Size(73, 28);
            this.TbxL.TabIndex = 582;
            this.TbxL.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TbxL_KeyPress);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl3.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Location = new System.Drawing.Point(68, 345);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(53, 17);
            this.labelControl3.TabIndex = 5;
            this.labelControl3.Text = "Données";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.TbxTAutreInfo);
            this.panelControl3.Controls.Add(this.TbxTLibPrix);
            this.panelControl3.Controls.Add(this.TbxTEntete);
            this.panelControl3.Controls.Add(this.labelControl7);
            this.panelControl3.Controls.Add(this.TbxAutreInfo);
            this.panelControl3.Controls.Add(this.CbTypeBarre);
            this.panelControl3.Controls.Add(this.labelControl6);
            this.panelControl3.Controls.Add(this.TbxLibPrix);
            this.panelControl3.Controls.Add(this.labelControl4);
            this.panelControl3.Controls.Add(this.ChVisible);
            this.panelControl3.Controls.Add(this.TbxEntete);
            this.panelControl3.Controls.Add(this.labelControl22);
            this.panelControl3.Location = new System.Drawing.Point(68, 368);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(1143, 133);
            this.panelControl3.TabIndex = 4;
            // 
            // TbxTAutreInfo
            // 
            this.TbxTAutreInfo.EditValue = "2";
            this.TbxTAutreInfo.Location = new System.Drawing.Point(384, 74);
            this.TbxTAutreInfo.Name = "TbxTAutreInfo";
            this.TbxTAutreInfo.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxTAutreInfo.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxTAutreInfo.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxTAutreInfo.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxTAutreInfo.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxTAutreInfo.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxTAutreInfo.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.TbxTAutreInfo.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxTAutreInfo.Properties.Appearance.Options.UseFont = true;
            this.TbxTAutreInfo.Properties.Appearance.Options.UseTextOptions = true;
            this.TbxTAutreInfo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TbxTAutreInfo.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.TbxTAutreInfo.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxTAutreInfo.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxTAutreInfo.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxTAutreInfo.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxTAutreInfo.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxTAutreInfo.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxTAutreInfo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxTAutreInfo.Properties.MaxLength = 1;
            this.TbxTAutreInfo.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxTAutreInfo.Size = new System.Drawing.Size(73, 28);
            this.TbxTAutreInfo.TabIndex = 591;
            this.TbxTAutreInfo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TbxTAutreInfo_KeyPress);
            // 
            // TbxTLibPrix
            // 
            this.TbxTLibPrix.EditValue = "2";
            this.TbxTLibPrix.Location = new System.Drawing.Point(827, 18);
            this.TbxTLibPrix.Name = "TbxTLibPrix";
            this.TbxTLibPrix.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxTLibPrix.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxTLibPrix.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxTLibPrix.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxTLibPrix.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxTLibPrix.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxTLibPrix.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.TbxTLibPrix.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxTLibPrix.Properties.Appearance.Options.UseFont = true;
            this.TbxTLibPrix.Properties.Appearance.Options.UseTextOptions = true;
            this.TbxTLibPrix.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TbxTLibPrix.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.TbxTLibPrix.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxTLibPrix.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxTLibPrix.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxTLibPrix.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxTLibPrix.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxTLibPrix.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxTLibPrix.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxTLibPrix.Properties.MaxLength = 1;
            this.TbxTLibPrix.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxTLibPrix.Size = new System.Drawing.Size(73, 28);
            this.TbxTLibPrix.TabIndex = 590;
            this.TbxTLibPrix.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TbxTLibPrix_KeyPress);
            // 
            // TbxTEntete
            // 
            this.TbxTEntete.EditValue = "2";
            this.TbxTEntete.Location = new System.Drawing.Point(384, 18);
            this.TbxTEntete.Name = "TbxTEntete";
            this.TbxTEntete.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxTEntete.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxTEntete.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxTEntete.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxTEntete.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxTEntete.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxTEntete.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.TbxTEntete.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxTEntete.Properties.Appearance.Options.UseFont = true;
            this.TbxTEntete.Properties.Appearance.Options.UseTextOptions = true;
            this.TbxTEntete.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TbxTEntete.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.TbxTEntete.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxTEntete.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxTEntete.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxTEntete.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxTEntete.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxTEntete.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxTEntete.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxTEntete.Properties.MaxLength = 1;
            this.TbxTEntete.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxTEntete.Size = new System.Drawing.Size(73, 28);
            this.TbxTEntete.TabIndex = 589;
            this.TbxTEntete.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TbxTEntete_KeyPress);
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(542, 79);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(98, 17);
            this.labelControl7.TabIndex = 589;
            this.labelControl7.Text = "Symbologie C.B :";
            // 
            // TbxAutreInfo
            // 
            this.TbxAutreInfo.EditValue = "";
            this.TbxAutreInfo.Location = new System.Drawing.Point(97, 74);
            this.TbxAutreInfo.Name = "TbxAutreInfo";
            this.TbxAutreInfo.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxAutreInfo.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxAutreInfo.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxAutreInfo.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxAutreInfo.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxAutreInfo.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxAutreInfo.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.TbxAutreInfo.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxAutreInfo.Properties.Appearance.Options.UseFont = true;
            this.TbxAutreInfo.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxAutreInfo.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxAutreInfo.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxAutreInfo.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxAutreInfo.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxAutreInfo.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxAutreInfo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxAutreInfo.Properties.MaxLength = 50;
            this.TbxAutreInfo.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxAutreInfo.Size = new System.Drawing.Size(290, 28);
            this.TbxAutreInfo.TabIndex = 588;
            // 
            // CbTypeBarre
            // 
            this.CbTypeBarre.Location = new System.Drawing.Point(646, 74);
            this.CbTypeBarre.Name = "CbTypeBarre";
            this.CbTypeBarre.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.CbTypeBarre.Properties.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            this.CbTypeBarre.Properties.Appearance.Options.UseFont = true;
            this.CbTypeBarre.Properties.Appearance.Options.UseForeColor = true;
            this.CbTypeBarre.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CbTypeBarre.Properties.Items.AddRange(new object[] {
            "Code 128",
            "Code 39",
            "EAN 8",
            "EAN 13",
            "Code 2/5"});
            this.CbTypeBarre.Size = new System.Drawing.Size(184, 28);
            this.CbTypeBarre.TabIndex = 588;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(27, 79);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(64, 17);
            this.labelControl6.TabIndex = 589;
            this.labelControl6.Text = "Autre Info :";
            // 
            // TbxLibPrix
            // 
            this.TbxLibPrix.EditValue = "";
            this.TbxLibPrix.Location = new System.Drawing.Point(646, 18);
            this.TbxLibPrix.Name = "TbxLibPrix";
            this.TbxLibPrix.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxLibPrix.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxLibPrix.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxLibPrix.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxLibPrix.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxLibPrix.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxLibPrix.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.TbxLibPrix.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxLibPrix.Properties.Appearance.Options.UseFont = true;
            this.TbxLibPrix.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxLibPrix.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxLibPrix.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxLibPrix.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxLibPrix.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxLibPrix.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxLibPrix.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxLibPrix.Properties.MaxLength = 15;
            this.TbxLibPrix.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxLibPrix.Size = new System.Drawing.Size(184, 28);
            this.TbxLibPrix.TabIndex = 584;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(571, 23);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(69, 17);
            this.labelControl4.TabIndex = 585;
            this.labelControl4.Text = "Libellé Prix :";
            // 
            // ChVisible
            // 
            this.ChVisible.Location = new System.Drawing.Point(933, 76);
            this.ChVisible.Name = "ChVisible";
            this.ChVisible.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.ChVisible.Properties.Appearance.ForeColor = System.Drawing.Color.MediumBlue;
            this.ChVisible.Properties.Appearance.Options.UseFont = true;
            this.ChVisible.Properties.Appearance.Options.UseForeColor = true;
            this.ChVisible.Properties.Caption = "Code visible";
            this.ChVisible.Size = new System.Drawing.Size(114, 20);
            this.ChVisible.TabIndex = 581;
            // 
            // TbxEntete
            // 
            this.TbxEntete.EditValue = "";
            this.TbxEntete.Location = new System.Drawing.Point(97, 18);
            this.TbxEntete.Name = "TbxEntete";
            this.TbxEntete.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxEntete.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxEntete.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxEntete.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxEntete.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxEntete.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxEntete.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.TbxEntete.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxEntete.Properties.Appearance.Options.UseFont = true;
            this.TbxEntete.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxEntete.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxEntete.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxEntete.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxEntete.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxEntete.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxEntete.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxEntete.Properties.MaxLength = 50;
            this.TbxEntete.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxEntete.Size = new System.Drawing.Size(290, 28);
            this.TbxEntete.TabIndex = 582;
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.labelControl22.Appearance.Options.UseFont = true;
            this.labelControl22.Location = new System.Drawing.Point(48, 23);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(43, 17);
            this.labelControl22.TabIndex = 583;
            this.labelControl22.Text = "Entête :";
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl21.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.labelControl21.Appearance.Options.UseFont = true;
            this.labelControl21.Appearance.Options.UseForeColor = true;
            this.labelControl21.Location = new System.Drawing.Point(513, 21);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(252, 21);
            this.labelControl21.TabIndex = 549;
            this.labelControl21.Text = "Pramétrage Impression Code-Barres";
            // 
            // BtnQuitter
            // 
            this.BtnQuitter.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnQuitter.Appearance.Options.UseFont = true;
            this.BtnQuitter.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.BtnQuitter.AppearanceHovered.Options.UseBorderColor = true;
            this.BtnQuitter.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.BtnQuitter.AppearancePressed.Options.UseBorderColor = true;
            this.BtnQuitter.Location = new System.Drawing.Point(659, 552);
            this.BtnQuitter.Name = "BtnQuitter";
            this.BtnQuitter.Size = new System.Drawing.Size(127, 40);
            this.BtnQuitter.TabIndex = 556;
            this.BtnQuitter.Text = "Quitter";
            this.BtnQuitter.Click += new System.EventHandler(this.BtnQuitter_Click);
            // 
            // BtnValider
            // 
            this.BtnValider.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.BtnValider.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnValider.Appearance.ForeColor = System.Drawing.Color.White;
            this.BtnValider.Appearance.Options.UseBackColor = true;
            this.BtnValider.Appearance.Options.UseFont = true;
            this.BtnValider.Appearance.Options.UseForeColor = true;
            this.BtnValider.Location = new System.Drawing.Point(493, 552);
            this.BtnValider.Name = "BtnValider";
            this.BtnValider.Size = new System.Drawing.Size(127, 40);
            this.BtnValider.TabIndex = 554;
            this.BtnValider.Text = "Valider";
            this.BtnValider.Click += new System.EventHandler(this.BtnValider_Click);
            // 
            // BarCodeOptions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1278, 650);
            this.Controls.Add(this.BtnQuitter);
            this.Controls.Add(this.BtnValider);
            this.Controls.Add(this.labelControl21);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.panelControl1);
            this.Name = "BarOptions";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Pramétrage Impression Code-Barres";
            this.Load += new System.EventHandler(this.BarOptions_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TbxAdressePort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbPrinter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbCons.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TbxCol.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TbxTAutreInfo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxTLibPrix.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxTEntete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxAutreInfo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbTypeBarre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLibPrix.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChVisible.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxEntete.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.CheckEdit ChVisible;
        private DevExpress.XtraEditors.TextEdit TbxAdressePort;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.ComboBoxEdit CbPort;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.ComboBoxEdit CbPrinter;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.ComboBoxEdit CbCons;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit TbxL;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.TextEdit TbxCol;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.TextEdit TbxG;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit TbxH;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.TextEdit TbxAutreInfo;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit TbxLibPrix;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit TbxEntete;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.ComboBoxEdit CbTypeBarre;
        private DevExpress.XtraEditors.TextEdit TbxTAutreInfo;
        private DevExpress.XtraEditors.TextEdit TbxTLibPrix;
        private DevExpress.XtraEditors.TextEdit TbxTEntete;
        private DevExpress.XtraEditors.SimpleButton BtnQuitter;
        private DevExpress.XtraEditors.SimpleButton BtnValider;
    }
}
