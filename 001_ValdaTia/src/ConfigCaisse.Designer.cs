namespace ValdaTia
{
    partial class ConfigCaisse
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConfigCaisse));
            this.TpnSociete = new DevExpress.XtraBars.Navigation.TabPane();
            this.Pposte = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.TbxTimer = new DevExpress.XtraEditors.TextEdit();
            this.BtnShowPass = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl60 = new DevExpress.XtraEditors.LabelControl();
            this.txMp2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl61 = new DevExpress.XtraEditors.LabelControl();
            this.txMp1 = new DevExpress.XtraEditors.TextEdit();
            this.ChPrintFileAttente = new DevExpress.XtraEditors.CheckEdit();
            this.ChInitFileAttente = new DevExpress.XtraEditors.CheckEdit();
            this.ChAttente = new DevExpress.XtraEditors.CheckEdit();
            this.ChBlocVenteStZ = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.TbxMessageClient = new DevExpress.XtraEditors.TextEdit();
            this.TbxNotePied = new DevExpress.XtraEditors.TextEdit();
            this.TbxNoteEntete = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.TbxNomMarque = new DevExpress.XtraEditors.TextEdit();
            this.Plogo = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.TbxCheminLogo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.BtnLogo = new DevExpress.XtraEditors.SimpleButton();
            this.BmpLogo = new DevExpress.XtraEditors.PictureEdit();
            this.Pperiph = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.ChOpenTiroirChequeCB = new DevExpress.XtraEditors.CheckEdit();
            this.ChTiroirSansVente = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.ChTiroir = new DevExpress.XtraEditors.CheckEdit();
            this.CbPortTiroir = new DevExpress.XtraEditors.ComboBoxEdit();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.ChAfficheur = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.CbPortAfficheur = new DevExpress.XtraEditors.ComboBoxEdit();
            this.TbxMessageAfficheur = new DevExpress.XtraEditors.TextEdit();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.RdMontant = new MetroFramework.Controls.MetroRadioButton();
            this.RdPese = new MetroFramework.Controls.MetroRadioButton();
            this.TbxPosPoids = new DevExpress.XtraEditors.TextEdit();
            this.TbxPosArt = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.TbxTaillePoids = new DevExpress.XtraEditors.TextEdit();
            this.TbxTailleLibArt = new DevExpress.XtraEditors.TextEdit();
            this.TbxTailleCodeArt = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.TbxPrefixeBalance = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.ChPrintTicket = new DevExpress.XtraEditors.CheckEdit();
            this.CbModeleTicket = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.CbPrinter = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.TbxNbExemp = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.Barcode = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.CbCaisse = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.btnQuitter = new DevExpress.XtraEditors.SimpleButton();
            this.BtnValider = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.TpnSociete)).BeginInit();
            this.TpnSociete.SuspendLayout();
            this.Pposte.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TbxTimer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txMp2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txMp1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChPrintFileAttente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChInitFileAttente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChAttente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChBlocVenteStZ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxMessageClient.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxNotePied.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxNoteEntete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxNomMarque.Properties)).BeginInit();
            this.Plogo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TbxCheminLogo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BmpLogo.Properties)).BeginInit();
            this.Pperiph.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ChOpenTiroirChequeCB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChTiroirSansVente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChTiroir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbPortTiroir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ChAfficheur.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbPortAfficheur.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxMessageAfficheur.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TbxPosPoids.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxPosArt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxTaillePoids.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxTailleLibArt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxTailleCodeArt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxPrefixeBalance.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ChPrintTicket.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbModeleTicket.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbPrinter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxNbExemp.Properties)).BeginInit();
            this.Barcode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbCaisse.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // TpnSociete
            // 
            this.TpnSociete.Controls.Add(this.Pposte);
            this.TpnSociete.Controls.Add(this.Plogo);
            this.TpnSociete.Controls.Add(this.Pperiph);
            this.TpnSociete.Controls.Add(this.Barcode);
            this.TpnSociete.Location = new System.Drawing.Point(10, 78);
            this.TpnSociete.Name = "TpnSociete";
            this.TpnSociete.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.Pposte,
            this.Plogo,
            this.Pperiph,
            this.Barcode});
            this.TpnSociete.RegularSize = new System.Drawing.Size(929, 430);
            this.TpnSociete.SelectedPage = this.Pposte;
            this.TpnSociete.Size = new System.Drawing.Size(929, 430);
            this.TpnSociete.TabIndex = 1;
            this.TpnSociete.Text = "Poste";
            // 
            // Pposte
            // 
            this.Pposte.Caption = "Paramétrage";
            this.Pposte.Controls.Add(this.labelControl22);
            this.Pposte.Controls.Add(this.labelControl23);
            this.Pposte.Controls.Add(this.TbxTimer);
            this.Pposte.Controls.Add(this.BtnShowPass);
            this.Pposte.Controls.Add(this.labelControl60);
            this.Pposte.Controls.Add(this.txMp2);
            this.Pposte.Controls.Add(this.labelControl61);
            this.Pposte.Controls.Add(this.txMp1);
            this.Pposte.Controls.Add(this.ChPrintFileAttente);
            this.Pposte.Controls.Add(this.ChInitFileAttente);
            this.Pposte.Controls.Add(this.ChAttente);
            this.Pposte.Controls.Add(this.ChBlocVenteStZ);
            this.Pposte.Controls.Add(this.labelControl11);
            this.Pposte.Controls.Add(this.labelControl7);
            this.Pposte.Controls.Add(this.labelControl10);
            this.Pposte.Controls.Add(this.TbxMessageClient);
            this.Pposte.Controls.Add(this.TbxNotePied);
            this.Pposte.Controls.Add(this.TbxNoteEntete);
            this.Pposte.Controls.Add(this.labelControl1);
            this.Pposte.Controls.Add(this.TbxNomMarque);
            this.Pposte.Name = "Pposte";
            this.Pposte.Size = new System.Drawing.Size(929, 398);
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl22.Appearance.Options.UseFont = true;
            this.labelControl22.Location = new System.Drawing.Point(403, 237);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(42, 13);
            this.labelControl22.TabIndex = 395;
            this.labelControl22.Text = "Minutes";
            // 
            // labelControl23
            // 
            this.labelControl23.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl23.Appearance.Options.UseFont = true;
            this.labelControl23.Location = new System.Drawing.Point(143, 234);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(179, 17);
            this.labelControl23.TabIndex = 394;
            this.labelControl23.Text = "Intervalle de Synchcronisation :";
            // 
            // TbxTimer
            // 
            this.TbxTimer.Location = new System.Drawing.Point(326, 230);
            this.TbxTimer.Name = "TbxTimer";
            this.TbxTimer.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxTimer.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxTimer.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxTimer.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxTimer.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxTimer.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxTimer.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxTimer.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxTimer.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxTimer.Properties.Appearance.Options.UseFont = true;
            this.TbxTimer.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxTimer.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxTimer.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxTimer.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxTimer.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxTimer.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxTimer.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxTimer.Properties.MaxLength = 4;
            this.TbxTimer.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxTimer.Size = new System.Drawing.Size(73, 26);
            this.TbxTimer.TabIndex = 393;
            // 
            // BtnShowPass
            // 
            this.BtnShowPass.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnShowPass.ImageOptions.SvgImage")));
            this.BtnShowPass.Location = new System.Drawing.Point(728, 310);
            this.BtnShowPass.Name = "BtnShowPass";
            this.BtnShowPass.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnShowPass.Size = new System.Drawing.Size(33, 30);
            this.BtnShowPass.TabIndex = 392;
            this.BtnShowPass.Click += new System.EventHandler(this.BtnShowPass_Click);
            // 
            // labelControl60
            // 
            this.labelControl60.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl60.Appearance.Options.UseFont = true;
            this.labelControl60.Location = new System.Drawing.Point(479, 319);
            this.labelControl60.Name = "labelControl60";
            this.labelControl60.Size = new System.Drawing.Size(133, 17);
            this.labelControl60.TabIndex = 391;
            this.labelControl60.Text = "Vérifier Mot de Passe :";
            // 
            // txMp2
            // 
            this.txMp2.Location = new System.Drawing.Point(618, 314);
            this.txMp2.Name = "txMp2";
            this.txMp2.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txMp2.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txMp2.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txMp2.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txMp2.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.txMp2.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.txMp2.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.txMp2.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txMp2.Properties.Appearance.Options.UseBorderColor = true;
            this.txMp2.Properties.Appearance.Options.UseFont = true;
            this.txMp2.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.txMp2.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.txMp2.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.txMp2.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.txMp2.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.txMp2.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.txMp2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txMp2.Properties.MaxLength = 10;
            this.txMp2.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.txMp2.Properties.UseSystemPasswordChar = true;
            this.txMp2.Size = new System.Drawing.Size(104, 26);
            this.txMp2.TabIndex = 390;
            // 
            // labelControl61
            // 
            this.labelControl61.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl61.Appearance.Options.UseFont = true;
            this.labelControl61.Location = new System.Drawing.Point(143, 319);
            this.labelControl61.Name = "labelControl61";
            this.labelControl61.Size = new System.Drawing.Size(214, 17);
            this.labelControl61.TabIndex = 389;
            this.labelControl61.Text = "Mot de Passe administrateur caisse :";
            // 
            // txMp1
            // 
            this.txMp1.Location = new System.Drawing.Point(365, 314);
            this.txMp1.Name = "txMp1";
            this.txMp1.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txMp1.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txMp1.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txMp1.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txMp1.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.txMp1.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.txMp1.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.txMp1.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txMp1.Properties.Appearance.Options.UseBorderColor = true;
            this.txMp1.Properties.Appearance.Options.UseFont = true;
            this.txMp1.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.txMp1.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.txMp1.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.txMp1.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.txMp1.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.txMp1.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.txMp1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txMp1.Properties.MaxLength = 10;
            this.txMp1.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.txMp1.Properties.UseSystemPasswordChar = true;
            this.txMp1.Size = new System.Drawing.Size(102, 26);
            this.txMp1.TabIndex = 388;
            // 
            // ChPrintFileAttente
            // 
            this.ChPrintFileAttente.Location = new System.Drawing.Point(159, 163);
            this.ChPrintFileAttente.Name = "ChPrintFileAttente";
            this.ChPrintFileAttente.Properties.Caption = "Imprimer Coupon (Libelle + Qté)";
            this.ChPrintFileAttente.Size = new System.Drawing.Size(212, 20);
            this.ChPrintFileAttente.TabIndex = 382;
            // 
            // ChInitFileAttente
            // 
            this.ChInitFileAttente.Location = new System.Drawing.Point(467, 163);
            this.ChInitFileAttente.Name = "ChInitFileAttente";
            this.ChInitFileAttente.Properties.Caption = "Réinitialiser N° File d'Attente à chaqu Services";
            this.ChInitFileAttente.Size = new System.Drawing.Size(265, 20);
            this.ChInitFileAttente.TabIndex = 381;
            // 
            // ChAttente
            // 
            this.ChAttente.Location = new System.Drawing.Point(467, 127);
            this.ChAttente.Name = "ChAttente";
            this.ChAttente.Properties.Caption = "Autoriser Vente en Attente";
            this.ChAttente.Size = new System.Drawing.Size(175, 20);
            this.ChAttente.TabIndex = 378;
            // 
            // ChBlocVenteStZ
            // 
            this.ChBlocVenteStZ.Location = new System.Drawing.Point(159, 127);
            this.ChBlocVenteStZ.Name = "ChBlocVenteStZ";
            this.ChBlocVenteStZ.Properties.Caption = "Bloquer Vente si Stock zéro";
            this.ChBlocVenteStZ.Size = new System.Drawing.Size(177, 20);
            this.ChBlocVenteStZ.TabIndex = 377;
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl11.Appearance.Options.UseFont = true;
            this.labelControl11.Location = new System.Drawing.Point(480, 33);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(96, 17);
            this.labelControl11.TabIndex = 372;
            this.labelControl11.Text = "Message Client :";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(511, 82);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(65, 17);
            this.labelControl7.TabIndex = 370;
            this.labelControl7.Text = "Note Pied :";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Location = new System.Drawing.Point(20, 82);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(76, 17);
            this.labelControl10.TabIndex = 371;
            this.labelControl10.Text = "Note Entête :";
            // 
            // TbxMessageClient
            // 
            this.TbxMessageClient.Location = new System.Drawing.Point(584, 28);
            this.TbxMessageClient.Name = "TbxMessageClient";
            this.TbxMessageClient.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxMessageClient.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxMessageClient.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxMessageClient.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxMessageClient.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxMessageClient.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxMessageClient.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxMessageClient.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxMessageClient.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxMessageClient.Properties.Appearance.Options.UseFont = true;
            this.TbxMessageClient.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxMessageClient.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxMessageClient.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxMessageClient.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxMessageClient.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxMessageClient.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxMessageClient.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxMessageClient.Properties.MaxLength = 50;
            this.TbxMessageClient.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxMessageClient.Size = new System.Drawing.Size(328, 26);
            this.TbxMessageClient.TabIndex = 368;
            // 
            // TbxNotePied
            // 
            this.TbxNotePied.Location = new System.Drawing.Point(584, 77);
            this.TbxNotePied.Name = "TbxNotePied";
            this.TbxNotePied.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNotePied.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNotePied.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxNotePied.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxNotePied.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxNotePied.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxNotePied.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxNotePied.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxNotePied.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxNotePied.Properties.Appearance.Options.UseFont = true;
            this.TbxNotePied.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxNotePied.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxNotePied.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxNotePied.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxNotePied.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxNotePied.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxNotePied.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxNotePied.Properties.MaxLength = 50;
            this.TbxNotePied.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNotePied.Size = new System.Drawing.Size(328, 26);
            this.TbxNotePied.TabIndex = 367;
            this.TbxNotePied.EditValueChanged += new System.EventHandler(this.TbxNotePied_EditValueChanged);
            // 
            // TbxNoteEntete
            // 
            this.TbxNoteEntete.Location = new System.Drawing.Point(102, 77);
            this.TbxNoteEntete.Name = "TbxNoteEntete";
            this.TbxNoteEntete.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNoteEntete.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNoteEntete.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxNoteEntete.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxNoteEntete.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxNoteEntete.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxNoteEntete.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxNoteEntete.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxNoteEntete.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxNoteEntete.Properties.Appearance.Options.UseFont = true;
            this.TbxNoteEntete.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxNoteEntete.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxNoteEntete.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxNoteEntete.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxNoteEntete.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxNoteEntete.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxNoteEntete.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxNoteEntete.Properties.MaxLength = 50;
            this.TbxNoteEntete.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNoteEntete.Size = new System.Drawing.Size(343, 26);
            this.TbxNoteEntete.TabIndex = 366;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(10, 33);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(86, 17);
            this.labelControl1.TabIndex = 302;
            this.labelControl1.Text = "Nom Marque :";
            // 
            // TbxNomMarque
            // 
            this.TbxNomMarque.Location = new System.Drawing.Point(102, 28);
            this.TbxNomMarque.Name = "TbxNomMarque";
            this.TbxNomMarque.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNomMarque.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNomMarque.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxNomMarque.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxNomMarque.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxNomMarque.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxNomMarque.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxNomMarque.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxNomMarque.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxNomMarque.Properties.Appearance.Options.UseFont = true;
            this.TbxNomMarque.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.TbxNomMarque.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxNomMarque.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxNomMarque.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxNomMarque.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.TbxNomMarque.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxNomMarque.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxNomMarque.Properties.MaxLength = 50;
            this.TbxNomMarque.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNomMarque.Size = new System.Drawing.Size(343, 26);
            this.TbxNomMarque.TabIndex = 297;
            // 
            // Plogo
            // 
            this.Plogo.Caption = "Logo";
            this.Plogo.Controls.Add(this.TbxCheminLogo);
            this.Plogo.Controls.Add(this.labelControl2);
            this.Plogo.Controls.Add(this.BtnLogo);
            this.Plogo.Controls.Add(this.BmpLogo);
            this.Plogo.Name = "Plogo";
            this.Plogo.Size = new System.Drawing.Size(929, 398);
            // 
            // TbxCheminLogo
            // 
            this.TbxCheminLogo.Location = new System.Drawing.Point(109, 159);
            this.TbxCheminLogo.Name = "TbxCheminLogo";
            this.TbxCheminLogo.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxCheminLogo.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxCheminLogo.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxCheminLogo.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxCheminLogo.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxCheminLogo.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxCheminLogo.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxCheminLogo.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxCheminLogo.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxCheminLogo.Properties.Appearance.Options.UseFont = true;
            this.TbxCheminLogo.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxCheminLogo.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxCheminLogo.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxCheminLogo.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxCheminLogo.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxCheminLogo.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxCheminLogo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxCheminLogo.Properties.MaxLength = 50;
            this.TbxCheminLogo.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxCheminLogo.Size = new System.Drawing.Size(386, 26);
            this.TbxCheminLogo.TabIndex = 323;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(29, 164);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(74, 17);
            this.labelControl2.TabIndex = 324;
            this.labelControl2.Text = "Logo Ticket :";
            // 
            // BtnLogo
            // 
            this.BtnLogo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnLogo.ImageOptions.Image")));
            this.BtnLogo.Location = new System.Drawing.Point(501, 153);
            this.BtnLogo.Name = "BtnLogo";
            this.BtnLogo.Size = new System.Drawing.Size(76, 38);
            this.BtnLogo.TabIndex = 322;
            this.BtnLogo.Text = "Importer";
            this.BtnLogo.Click += new System.EventHandler(this.BtnLogo_Click);
            // 
            // BmpLogo
            // 
            this.BmpLogo.Location = new System.Drawing.Point(592, 47);
            this.BmpLogo.Name = "BmpLogo";
            this.BmpLogo.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.BmpLogo.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.BmpLogo.Size = new System.Drawing.Size(250, 250);
            this.BmpLogo.TabIndex = 320;
            // 
            // Pperiph
            // 
            this.Pperiph.Caption = "Périphériques";
            this.Pperiph.Controls.Add(this.labelControl20);
            this.Pperiph.Controls.Add(this.labelControl19);
            this.Pperiph.Controls.Add(this.labelControl18);
            this.Pperiph.Controls.Add(this.labelControl17);
            this.Pperiph.Controls.Add(this.panelControl5);
            this.Pperiph.Controls.Add(this.panelControl3);
            this.Pperiph.Controls.Add(this.panelControl4);
            this.Pperiph.Controls.Add(this.panelControl1);
            this.Pperiph.Name = "Pperiph";
            this.Pperiph.Size = new System.Drawing.Size(929, 398);
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl20.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Hyperlink;
            this.labelControl20.Appearance.Options.UseFont = true;
            this.labelControl20.Appearance.Options.UseForeColor = true;
            this.labelControl20.Location = new System.Drawing.Point(15, 185);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(104, 15);
            this.labelControl20.TabIndex = 395;
            this.labelControl20.Text = "Configuration Tiroir";
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl19.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.labelControl19.Appearance.Options.UseFont = true;
            this.labelControl19.Appearance.Options.UseForeColor = true;
            this.labelControl19.Location = new System.Drawing.Point(479, 26);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(88, 15);
            this.labelControl19.TabIndex = 394;
            this.labelControl19.Text = "Afficheur de Prix";
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl18.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Warning;
            this.labelControl18.Appearance.Options.UseFont = true;
            this.labelControl18.Appearance.Options.UseForeColor = true;
            this.labelControl18.Location = new System.Drawing.Point(479, 185);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(160, 15);
            this.labelControl18.TabIndex = 393;
            this.labelControl18.Text = "Structure CB Etiquette Balance";
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl17.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.labelControl17.Appearance.Options.UseFont = true;
            this.labelControl17.Appearance.Options.UseForeColor = true;
            this.labelControl17.Location = new System.Drawing.Point(15, 26);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(98, 15);
            this.labelControl17.TabIndex = 392;
            this.labelControl17.Text = "Imprimante Ticket";
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.ChOpenTiroirChequeCB);
            this.panelControl5.Controls.Add(this.ChTiroirSansVente);
            this.panelControl5.Controls.Add(this.labelControl9);
            this.panelControl5.Controls.Add(this.ChTiroir);
            this.panelControl5.Controls.Add(this.CbPortTiroir);
            this.panelControl5.Location = new System.Drawing.Point(15, 206);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(439, 123);
            this.panelControl5.TabIndex = 387;
            // 
            // ChOpenTiroirChequeCB
            // 
            this.ChOpenTiroirChequeCB.Location = new System.Drawing.Point(12, 97);
            this.ChOpenTiroirChequeCB.Name = "ChOpenTiroirChequeCB";
            this.ChOpenTiroirChequeCB.Properties.Caption = "Ouverture Tiroir sur les règlements de type : Chèque/CB/Ticket Resto";
            this.ChOpenTiroirChequeCB.Size = new System.Drawing.Size(420, 20);
            this.ChOpenTiroirChequeCB.TabIndex = 389;
            // 
            // ChTiroirSansVente
            // 
            this.ChTiroirSansVente.Location = new System.Drawing.Point(13, 58);
            this.ChTiroirSansVente.Name = "ChTiroirSansVente";
            this.ChTiroirSansVente.Properties.Caption = "Autoriser Ouverture Tiroir sans Vente";
            this.ChTiroirSansVente.Size = new System.Drawing.Size(225, 20);
            this.ChTiroirSansVente.TabIndex = 388;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Location = new System.Drawing.Point(261, 24);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(59, 15);
            this.labelControl9.TabIndex = 380;
            this.labelControl9.Text = "Port Tiroir :";
            // 
            // ChTiroir
            // 
            this.ChTiroir.Location = new System.Drawing.Point(12, 21);
            this.ChTiroir.Name = "ChTiroir";
            this.ChTiroir.Properties.Caption = "Tiroir Activé";
            this.ChTiroir.Size = new System.Drawing.Size(147, 20);
            this.ChTiroir.TabIndex = 378;
            // 
            // CbPortTiroir
            // 
            this.CbPortTiroir.Location = new System.Drawing.Point(326, 19);
            this.CbPortTiroir.Name = "CbPortTiroir";
            this.CbPortTiroir.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbPortTiroir.Properties.Appearance.Options.UseFont = true;
            this.CbPortTiroir.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CbPortTiroir.Properties.Items.AddRange(new object[] {
            "USB",
            "RJ-11"});
            this.CbPortTiroir.Size = new System.Drawing.Size(106, 24);
            this.CbPortTiroir.TabIndex = 384;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.labelControl3);
            this.panelControl3.Controls.Add(this.ChAfficheur);
            this.panelControl3.Controls.Add(this.labelControl12);
            this.panelControl3.Controls.Add(this.CbPortAfficheur);
            this.panelControl3.Controls.Add(this.TbxMessageAfficheur);
            this.panelControl3.Location = new System.Drawing.Point(479, 47);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(439, 123);
            this.panelControl3.TabIndex = 386;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(242, 20);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(78, 15);
            this.labelControl3.TabIndex = 380;
            this.labelControl3.Text = "Port Afficheur :";
            // 
            // ChAfficheur
            // 
            this.ChAfficheur.Location = new System.Drawing.Point(12, 17);
            this.ChAfficheur.Name = "ChAfficheur";
            this.ChAfficheur.Properties.Caption = "Afficheur de Prix Activé";
            this.ChAfficheur.Size = new System.Drawing.Size(147, 20);
            this.ChAfficheur.TabIndex = 378;
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl12.Appearance.Options.UseFont = true;
            this.labelControl12.Location = new System.Drawing.Point(13, 56);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(116, 17);
            this.labelControl12.TabIndex = 382;
            this.labelControl12.Text = "Message d'Attente :";
            // 
            // CbPortAfficheur
            // 
            this.CbPortAfficheur.Location = new System.Drawing.Point(326, 15);
            this.CbPortAfficheur.Name = "CbPortAfficheur";
            this.CbPortAfficheur.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbPortAfficheur.Properties.Appearance.Options.UseFont = true;
            this.CbPortAfficheur.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CbPortAfficheur.Properties.Items.AddRange(new object[] {
            "USB",
            "Com1",
            "Com2",
            "Com3",
            "Com4",
            "Com5"});
            this.CbPortAfficheur.Size = new System.Drawing.Size(106, 24);
            this.CbPortAfficheur.TabIndex = 384;
            // 
            // TbxMessageAfficheur
            // 
            this.TbxMessageAfficheur.Location = new System.Drawing.Point(134, 51);
            this.TbxMessageAfficheur.Name = "TbxMessageAfficheur";
            this.TbxMessageAfficheur.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxMessageAfficheur.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxMessageAfficheur.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxMessageAfficheur.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxMessageAfficheur.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxMessageAfficheur.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxMessageAfficheur.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxMessageAfficheur.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxMessageAfficheur.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxMessageAfficheur.Properties.Appearance.Options.UseFont = true;
            this.TbxMessageAfficheur.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxMessageAfficheur.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxMessageAfficheur.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxMessageAfficheur.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxMessageAfficheur.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxMessageAfficheur.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxMessageAfficheur.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxMessageAfficheur.Properties.MaxLength = 20;
            this.TbxMessageAfficheur.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxMessageAfficheur.Size = new System.Drawing.Size(298, 26);
            this.TbxMessageAfficheur.TabIndex = 381;
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.RdMontant);
            this.panelControl4.Controls.Add(this.RdPese);
            this.panelControl4.Controls.Add(this.TbxPosPoids);
            this.panelControl4.Controls.Add(this.TbxPosArt);
            this.panelControl4.Controls.Add(this.labelControl8);
            this.panelControl4.Controls.Add(this.labelControl21);
            this.panelControl4.Controls.Add(this.TbxTaillePoids);
            this.panelControl4.Controls.Add(this.TbxTailleLibArt);
            this.panelControl4.Controls.Add(this.TbxTailleCodeArt);
            this.panelControl4.Controls.Add(this.labelControl16);
            this.panelControl4.Controls.Add(this.labelControl15);
            this.panelControl4.Controls.Add(this.labelControl14);
            this.panelControl4.Controls.Add(this.TbxPrefixeBalance);
            this.panelControl4.Controls.Add(this.labelControl13);
            this.panelControl4.Location = new System.Drawing.Point(479, 206);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(439, 123);
            this.panelControl4.TabIndex = 387;
            // 
            // RdMontant
            // 
            this.RdMontant.AutoSize = true;
            this.RdMontant.ForeColor = System.Drawing.Color.Red;
            this.RdMontant.Location = new System.Drawing.Point(350, 97);
            this.RdMontant.Name = "RdMontant";
            this.RdMontant.Size = new System.Drawing.Size(69, 15);
            this.RdMontant.TabIndex = 619;
            this.RdMontant.Text = "Montant";
            this.RdMontant.UseCustomBackColor = true;
            this.RdMontant.UseCustomForeColor = true;
            this.RdMontant.UseSelectable = true;
            this.RdMontant.UseStyleColors = true;
            // 
            // RdPese
            // 
            this.RdPese.AutoSize = true;
            this.RdPese.Checked = true;
            this.RdPese.ForeColor = System.Drawing.Color.Green;
            this.RdPese.Location = new System.Drawing.Point(291, 97);
            this.RdPese.Name = "RdPese";
            this.RdPese.Size = new System.Drawing.Size(53, 15);
            this.RdPese.TabIndex = 618;
            this.RdPese.TabStop = true;
            this.RdPese.Text = "Pesée";
            this.RdPese.UseCustomBackColor = true;
            this.RdPese.UseCustomForeColor = true;
            this.RdPese.UseSelectable = true;
            this.RdPese.UseStyleColors = true;
            // 
            // TbxPosPoids
            // 
            this.TbxPosPoids.EditValue = "8";
            this.TbxPosPoids.Location = new System.Drawing.Point(244, 91);
            this.TbxPosPoids.Name = "TbxPosPoids";
            this.TbxPosPoids.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxPosPoids.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxPosPoids.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxPosPoids.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxPosPoids.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxPosPoids.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxPosPoids.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxPosPoids.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPosPoids.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxPosPoids.Properties.Appearance.Options.UseFont = true;
            this.TbxPosPoids.Properties.Appearance.Options.UseTextOptions = true;
            this.TbxPosPoids.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TbxPosPoids.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.TbxPosPoids.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxPosPoids.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxPosPoids.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxPosPoids.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxPosPoids.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxPosPoids.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxPosPoids.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxPosPoids.Properties.MaxLength = 1;
            this.TbxPosPoids.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxPosPoids.Size = new System.Drawing.Size(36, 26);
            this.TbxPosPoids.TabIndex = 400;
            // 
            // TbxPosArt
            // 
            this.TbxPosArt.EditValue = "3";
            this.TbxPosArt.Location = new System.Drawing.Point(244, 48);
            this.TbxPosArt.Name = "TbxPosArt";
            this.TbxPosArt.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxPosArt.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxPosArt.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxPosArt.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxPosArt.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxPosArt.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxPosArt.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxPosArt.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPosArt.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxPosArt.Properties.Appearance.Options.UseFont = true;
            this.TbxPosArt.Properties.Appearance.Options.UseTextOptions = true;
            this.TbxPosArt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TbxPosArt.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.TbxPosArt.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxPosArt.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxPosArt.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxPosArt.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxPosArt.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxPosArt.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxPosArt.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxPosArt.Properties.MaxLength = 2;
            this.TbxPosArt.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxPosArt.Size = new System.Drawing.Size(36, 26);
            this.TbxPosArt.TabIndex = 399;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Location = new System.Drawing.Point(188, 97);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(50, 15);
            this.labelControl8.TabIndex = 398;
            this.labelControl8.Text = "Position :";
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl21.Appearance.Options.UseFont = true;
            this.labelControl21.Location = new System.Drawing.Point(188, 54);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(50, 15);
            this.labelControl21.TabIndex = 397;
            this.labelControl21.Text = "Position :";
            // 
            // TbxTaillePoids
            // 
            this.TbxTaillePoids.EditValue = "5";
            this.TbxTaillePoids.Location = new System.Drawing.Point(132, 91);
            this.TbxTaillePoids.Name = "TbxTaillePoids";
            this.TbxTaillePoids.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxTaillePoids.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxTaillePoids.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxTaillePoids.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxTaillePoids.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxTaillePoids.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxTaillePoids.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxTaillePoids.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxTaillePoids.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxTaillePoids.Properties.Appearance.Options.UseFont = true;
            this.TbxTaillePoids.Properties.Appearance.Options.UseTextOptions = true;
            this.TbxTaillePoids.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TbxTaillePoids.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.TbxTaillePoids.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxTaillePoids.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxTaillePoids.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxTaillePoids.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxTaillePoids.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxTaillePoids.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxTaillePoids.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxTaillePoids.Properties.MaxLength = 1;
            this.TbxTaillePoids.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxTaillePoids.Size = new System.Drawing.Size(36, 26);
            this.TbxTaillePoids.TabIndex = 396;
            // 
            // TbxTailleLibArt
            // 
            this.TbxTailleLibArt.EditValue = "15";
            this.TbxTailleLibArt.Location = new System.Drawing.Point(396, 13);
            this.TbxTailleLibArt.Name = "TbxTailleLibArt";
            this.TbxTailleLibArt.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxTailleLibArt.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxTailleLibArt.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxTailleLibArt.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxTailleLibArt.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxTailleLibArt.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxTailleLibArt.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxTailleLibArt.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxTailleLibArt.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxTailleLibArt.Properties.Appearance.Options.UseFont = true;
            this.TbxTailleLibArt.Properties.Appearance.Options.UseTextOptions = true;
            this.TbxTailleLibArt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TbxTailleLibArt.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.TbxTailleLibArt.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxTailleLibArt.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxTailleLibArt.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxTailleLibArt.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxTailleLibArt.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxTailleLibArt.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxTailleLibArt.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxTailleLibArt.Properties.MaxLength = 2;
            this.TbxTailleLibArt.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxTailleLibArt.Size = new System.Drawing.Size(36, 26);
            this.TbxTailleLibArt.TabIndex = 395;
            // 
            // TbxTailleCodeArt
            // 
            this.TbxTailleCodeArt.EditValue = "3";
            this.TbxTailleCodeArt.Location = new System.Drawing.Point(132, 48);
            this.TbxTailleCodeArt.Name = "TbxTailleCodeArt";
            this.TbxTailleCodeArt.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxTailleCodeArt.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxTailleCodeArt.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxTailleCodeArt.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxTailleCodeArt.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxTailleCodeArt.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxTailleCodeArt.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxTailleCodeArt.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxTailleCodeArt.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxTailleCodeArt.Properties.Appearance.Options.UseFont = true;
            this.TbxTailleCodeArt.Properties.Appearance.Options.UseTextOptions = true;
            this.TbxTailleCodeArt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TbxTailleCodeArt.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.TbxTailleCodeArt.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxTailleCodeArt.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxTailleCodeArt.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxTailleCodeArt.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxTailleCodeArt.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxTailleCodeArt.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxTailleCodeArt.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxTailleCodeArt.Properties.MaxLength = 2;
            this.TbxTailleCodeArt.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxTailleCodeArt.Size = new System.Drawing.Size(36, 26);
            this.TbxTailleCodeArt.TabIndex = 394;
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl16.Appearance.Options.UseFont = true;
            this.labelControl16.Location = new System.Drawing.Point(314, 18);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(76, 15);
            this.labelControl16.TabIndex = 393;
            this.labelControl16.Text = "Taille Libellé :";
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl15.Appearance.Options.UseFont = true;
            this.labelControl15.Location = new System.Drawing.Point(5, 97);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(123, 15);
            this.labelControl15.TabIndex = 392;
            this.labelControl15.Text = "Long. Pesée/Montant :";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl14.Appearance.Options.UseFont = true;
            this.labelControl14.Location = new System.Drawing.Point(8, 54);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(105, 15);
            this.labelControl14.TabIndex = 390;
            this.labelControl14.Text = "Long. Code Article :";
            // 
            // TbxPrefixeBalance
            // 
            this.TbxPrefixeBalance.EditValue = "25";
            this.TbxPrefixeBalance.Location = new System.Drawing.Point(185, 15);
            this.TbxPrefixeBalance.Name = "TbxPrefixeBalance";
            this.TbxPrefixeBalance.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxPrefixeBalance.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxPrefixeBalance.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxPrefixeBalance.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxPrefixeBalance.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxPrefixeBalance.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxPrefixeBalance.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxPrefixeBalance.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPrefixeBalance.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxPrefixeBalance.Properties.Appearance.Options.UseFont = true;
            this.TbxPrefixeBalance.Properties.Appearance.Options.UseTextOptions = true;
            this.TbxPrefixeBalance.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TbxPrefixeBalance.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.TbxPrefixeBalance.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxPrefixeBalance.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxPrefixeBalance.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxPrefixeBalance.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxPrefixeBalance.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxPrefixeBalance.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxPrefixeBalance.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxPrefixeBalance.Properties.MaxLength = 3;
            this.TbxPrefixeBalance.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxPrefixeBalance.Size = new System.Drawing.Size(36, 26);
            this.TbxPrefixeBalance.TabIndex = 390;
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl13.Appearance.Options.UseFont = true;
            this.labelControl13.Location = new System.Drawing.Point(12, 20);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(167, 15);
            this.labelControl13.TabIndex = 391;
            this.labelControl13.Text = "Préfixe Code-Barres Balance  :";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.ChPrintTicket);
            this.panelControl1.Controls.Add(this.CbModeleTicket);
            this.panelControl1.Controls.Add(this.labelControl5);
            this.panelControl1.Controls.Add(this.CbPrinter);
            this.panelControl1.Controls.Add(this.labelControl30);
            this.panelControl1.Controls.Add(this.TbxNbExemp);
            this.panelControl1.Controls.Add(this.labelControl6);
            this.panelControl1.Location = new System.Drawing.Point(15, 47);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(439, 123);
            this.panelControl1.TabIndex = 385;
            // 
            // ChPrintTicket
            // 
            this.ChPrintTicket.Location = new System.Drawing.Point(120, 57);
            this.ChPrintTicket.Name = "ChPrintTicket";
            this.ChPrintTicket.Properties.Caption = "Imprimer Ticket de Caisse";
            this.ChPrintTicket.Size = new System.Drawing.Size(157, 20);
            this.ChPrintTicket.TabIndex = 390;
            // 
            // CbModeleTicket
            // 
            this.CbModeleTicket.Location = new System.Drawing.Point(120, 90);
            this.CbModeleTicket.Name = "CbModeleTicket";
            this.CbModeleTicket.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbModeleTicket.Properties.Appearance.Options.UseFont = true;
            this.CbModeleTicket.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CbModeleTicket.Properties.Items.AddRange(new object[] {
            "Economique",
            "Standard",
            "Prestige"});
            this.CbModeleTicket.Size = new System.Drawing.Size(132, 24);
            this.CbModeleTicket.TabIndex = 391;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(28, 95);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(83, 15);
            this.labelControl5.TabIndex = 390;
            this.labelControl5.Text = "Modèle Ticket :";
            // 
            // CbPrinter
            // 
            this.CbPrinter.Location = new System.Drawing.Point(120, 15);
            this.CbPrinter.Name = "CbPrinter";
            this.CbPrinter.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbPrinter.Properties.Appearance.Options.UseFont = true;
            this.CbPrinter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CbPrinter.Size = new System.Drawing.Size(312, 24);
            this.CbPrinter.TabIndex = 143;
            // 
            // labelControl30
            // 
            this.labelControl30.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl30.Appearance.Options.UseFont = true;
            this.labelControl30.Location = new System.Drawing.Point(6, 20);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(109, 15);
            this.labelControl30.TabIndex = 142;
            this.labelControl30.Text = "Imprimante Caisse :";
            // 
            // TbxNbExemp
            // 
            this.TbxNbExemp.EditValue = "1";
            this.TbxNbExemp.Location = new System.Drawing.Point(396, 54);
            this.TbxNbExemp.Name = "TbxNbExemp";
            this.TbxNbExemp.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNbExemp.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNbExemp.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxNbExemp.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxNbExemp.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxNbExemp.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxNbExemp.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxNbExemp.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxNbExemp.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxNbExemp.Properties.Appearance.Options.UseFont = true;
            this.TbxNbExemp.Properties.Appearance.Options.UseTextOptions = true;
            this.TbxNbExemp.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TbxNbExemp.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.TbxNbExemp.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxNbExemp.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxNbExemp.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxNbExemp.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxNbExemp.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxNbExemp.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxNbExemp.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxNbExemp.Properties.MaxLength = 1;
            this.TbxNbExemp.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNbExemp.Size = new System.Drawing.Size(36, 26);
            this.TbxNbExemp.TabIndex = 388;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(295, 60);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(95, 15);
            this.labelControl6.TabIndex = 389;
            this.labelControl6.Text = "Nbr Exemplaire  :";
            // 
            // Barcode
            // 
            this.Barcode.Caption = "Structure Codes-Barres";
            this.Barcode.Controls.Add(this.pictureBox1);
            this.Barcode.Name = "Barcode";
            this.Barcode.Size = new System.Drawing.Size(929, 398);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(929, 398);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // CbCaisse
            // 
            this.CbCaisse.Location = new System.Drawing.Point(57, 25);
            this.CbCaisse.Name = "CbCaisse";
            this.CbCaisse.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbCaisse.Properties.Appearance.Options.UseFont = true;
            this.CbCaisse.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CbCaisse.Size = new System.Drawing.Size(235, 24);
            this.CbCaisse.TabIndex = 149;
            this.CbCaisse.SelectedValueChanged += new System.EventHandler(this.CbCaisse_SelectedValueChanged);
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(8, 30);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(43, 15);
            this.labelControl4.TabIndex = 148;
            this.labelControl4.Text = "Caisse :";
            // 
            // btnQuitter
            // 
            this.btnQuitter.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.btnQuitter.Appearance.Options.UseFont = true;
            this.btnQuitter.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.btnQuitter.AppearanceHovered.Options.UseBorderColor = true;
            this.btnQuitter.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.btnQuitter.AppearancePressed.Options.UseBorderColor = true;
            this.btnQuitter.Location = new System.Drawing.Point(477, 550);
            this.btnQuitter.Name = "btnQuitter";
            this.btnQuitter.Size = new System.Drawing.Size(127, 40);
            this.btnQuitter.TabIndex = 152;
            this.btnQuitter.Text = "Quitter";
            this.btnQuitter.Click += new System.EventHandler(this.btnQuitter_Click);
            // 
            // BtnValider
            // 
            this.BtnValider.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(136)))), ((int)(((byte)(229)))));
            this.BtnValider.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnValider.Appearance.ForeColor = System.Drawing.Color.White;
            this.BtnValider.Appearance.Options.UseBackColor = true;
            this.BtnValider.Appearance.Options.UseFont = true;
            this.BtnValider.Appearance.Options.UseForeColor = true;
            this.BtnValider.Location = new System.Drawing.Point(293, 550);
            this.BtnValider.Name = "BtnValider";
            this.BtnValider.Size = new System.Drawing.Size(127, 40);
            this.BtnValider.TabIndex = 150;
            this.BtnValider.Text = "Valider";
            this.BtnValider.Click += new System.EventHandler(this.BtnValider_Click);
            // 
            // ConfigCaisse
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(948, 620);
            this.Controls.Add(this.btnQuitter);
            this.Controls.Add(this.BtnValider);
            this.Controls.Add(this.CbCaisse);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.TpnSociete);
            this.Name = "ConfigCaisse";
            this.Text = "Paramétrage des Caisses";
            this.Load += new System.EventHandler(this.ConfigCaisse_Load);
            ((System.ComponentModel.ISupportInitialize)(this.TpnSociete)).EndInit();
            this.TpnSociete.ResumeLayout(false);
            this.Pposte.ResumeLayout(false);
            this.Pposte.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TbxTimer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txMp2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txMp1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChPrintFileAttente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChInitFileAttente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChAttente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChBlocVenteStZ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxMessageClient.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxNotePied.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxNoteEntete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxNomMarque.Properties)).EndInit();
            this.Plogo.ResumeLayout(false);
            this.Plogo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TbxCheminLogo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BmpLogo.Properties)).EndInit();
            this.Pperiph.ResumeLayout(false);
            this.Pperiph.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            this.panelControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ChOpenTiroirChequeCB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChTiroirSansVente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChTiroir.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbPortTiroir.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ChAfficheur.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbPortAfficheur.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxMessageAfficheur.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TbxPosPoids.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxPosArt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxTaillePoids.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxTailleLibArt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxTailleCodeArt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxPrefixeBalance.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ChPrintTicket.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbModeleTicket.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbPrinter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxNbExemp.Properties)).EndInit();
            this.Barcode.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbCaisse.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraBars.Navigation.TabPane TpnSociete;
        private DevExpress.XtraBars.Navigation.TabNavigationPage Pposte;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit TbxNomMarque;
        private DevExpress.XtraBars.Navigation.TabNavigationPage Plogo;
        private DevExpress.XtraEditors.TextEdit TbxCheminLogo;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton BtnLogo;
        private DevExpress.XtraEditors.PictureEdit BmpLogo;
        private DevExpress.XtraBars.Navigation.TabNavigationPage Pperiph;
        private DevExpress.XtraEditors.ComboBoxEdit CbCaisse;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit TbxMessageClient;
        private DevExpress.XtraEditors.TextEdit TbxNotePied;
        private DevExpress.XtraEditors.TextEdit TbxNoteEntete;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.CheckEdit ChAttente;
        private DevExpress.XtraEditors.CheckEdit ChBlocVenteStZ;
        private DevExpress.XtraEditors.CheckEdit ChInitFileAttente;
        private DevExpress.XtraEditors.CheckEdit ChPrintFileAttente;
        private DevExpress.XtraEditors.ComboBoxEdit CbPrinter;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.CheckEdit ChAfficheur;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit TbxMessageAfficheur;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit CbPortAfficheur;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit CbModeleTicket;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit TbxNbExemp;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.CheckEdit ChTiroirSansVente;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.CheckEdit ChTiroir;
        private DevExpress.XtraEditors.ComboBoxEdit CbPortTiroir;
        private DevExpress.XtraEditors.CheckEdit ChOpenTiroirChequeCB;
        private DevExpress.XtraEditors.TextEdit TbxPrefixeBalance;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit TbxTaillePoids;
        private DevExpress.XtraEditors.TextEdit TbxTailleLibArt;
        private DevExpress.XtraEditors.TextEdit TbxTailleCodeArt;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.SimpleButton btnQuitter;
        private DevExpress.XtraEditors.SimpleButton BtnValider;
        private DevExpress.XtraEditors.CheckEdit ChPrintTicket;
        private DevExpress.XtraEditors.SimpleButton BtnShowPass;
        private DevExpress.XtraEditors.LabelControl labelControl60;
        private DevExpress.XtraEditors.TextEdit txMp2;
        private DevExpress.XtraEditors.LabelControl labelControl61;
        private DevExpress.XtraEditors.TextEdit txMp1;
        private DevExpress.XtraEditors.TextEdit TbxPosPoids;
        private DevExpress.XtraEditors.TextEdit TbxPosArt;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private MetroFramework.Controls.MetroRadioButton RdMontant;
        private MetroFramework.Controls.MetroRadioButton RdPese;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.TextEdit TbxTimer;
        private DevExpress.XtraBars.Navigation.TabNavigationPage Barcode;
        private System.Windows.Forms.PictureBox pictureBox1;
    }
}
