namespace ValdaTia.BonsPrepayes
{
    partial class GenrBonPr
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

        #region Code généré par le Concepteur de composants

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.TbxSerie = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.TbxPCarn = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.TbxPBon = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.TbxNbrCarn = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.TbxValBon = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.TbxNbrCar = new DevExpress.XtraEditors.TextEdit();
            this.TbxDateD = new DevExpress.XtraEditors.DateEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.TbxNote = new System.Windows.Forms.RichTextBox();
            this.btnAnnuler = new DevExpress.XtraEditors.SimpleButton();
            this.BtnValider = new DevExpress.XtraEditors.SimpleButton();
            this.btnQuitter = new DevExpress.XtraEditors.SimpleButton();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.TbxSerie.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxPCarn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxPBon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxNbrCarn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxValBon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxNbrCar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxDateD.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxDateD.Properties)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(3, 3);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(40, 20);
            this.labelControl2.TabIndex = 133;
            this.labelControl2.Text = "Série :";
            // 
            // TbxSerie
            // 
            this.TbxSerie.Location = new System.Drawing.Point(149, 3);
            this.TbxSerie.Name = "TbxSerie";
            this.TbxSerie.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxSerie.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxSerie.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxSerie.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxSerie.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxSerie.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxSerie.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxSerie.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.TbxSerie.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxSerie.Properties.Appearance.Options.UseFont = true;
            this.TbxSerie.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxSerie.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxSerie.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxSerie.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxSerie.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxSerie.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxSerie.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxSerie.Properties.MaxLength = 10;
            this.TbxSerie.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxSerie.Size = new System.Drawing.Size(93, 24);
            this.TbxSerie.TabIndex = 132;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(295, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(96, 20);
            this.labelControl1.TabIndex = 135;
            this.labelControl1.Text = "N° 1er Carnet :";
            // 
            // TbxPCarn
            // 
            this.TbxPCarn.Location = new System.Drawing.Point(441, 3);
            this.TbxPCarn.Name = "TbxPCarn";
            this.TbxPCarn.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxPCarn.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxPCarn.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxPCarn.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxPCarn.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxPCarn.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxPCarn.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxPCarn.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.TbxPCarn.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxPCarn.Properties.Appearance.Options.UseFont = true;
            this.TbxPCarn.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxPCarn.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxPCarn.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxPCarn.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxPCarn.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxPCarn.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxPCarn.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxPCarn.Properties.MaxLength = 10;
            this.TbxPCarn.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxPCarn.Size = new System.Drawing.Size(115, 24);
            this.TbxPCarn.TabIndex = 134;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(295, 37);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(79, 20);
            this.labelControl3.TabIndex = 139;
            this.labelControl3.Text = "N° 1er Bon :";
            // 
            // TbxPBon
            // 
            this.TbxPBon.Location = new System.Drawing.Point(441, 37);
            this.TbxPBon.Name = "TbxPBon";
            this.TbxPBon.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxPBon.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxPBon.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxPBon.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxPBon.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxPBon.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxPBon.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxPBon.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.TbxPBon.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxPBon.Properties.Appearance.Options.UseFont = true;
            this.TbxPBon.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxPBon.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxPBon.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxPBon.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxPBon.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxPBon.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxPBon.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxPBon.Properties.MaxLength = 10;
            this.TbxPBon.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxPBon.Size = new System.Drawing.Size(115, 24);
            this.TbxPBon.TabIndex = 142;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(3, 37);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(140, 20);
            this.labelControl4.TabIndex = 137;
            this.labelControl4.Text = "Nbre de Bon/Carnet :";
            // 
            // TbxNbrCarn
            // 
            this.TbxNbrCarn.Location = new System.Drawing.Point(149, 37);
            this.TbxNbrCarn.Name = "TbxNbrCarn";
            this.TbxNbrCarn.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNbrCarn.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNbrCarn.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxNbrCarn.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxNbrCarn.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxNbrCarn.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxNbrCarn.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxNbrCarn.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.TbxNbrCarn.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxNbrCarn.Properties.Appearance.Options.UseFont = true;
            this.TbxNbrCarn.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxNbrCarn.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxNbrCarn.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxNbrCarn.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxNbrCarn.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxNbrCarn.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxNbrCarn.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxNbrCarn.Properties.MaxLength = 10;
            this.TbxNbrCarn.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNbrCarn.Size = new System.Drawing.Size(93, 24);
            this.TbxNbrCarn.TabIndex = 141;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(587, 37);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(79, 20);
            this.labelControl5.TabIndex = 143;
            this.labelControl5.Text = "Valeur Bon :";
            // 
            // TbxValBon
            // 
            this.TbxValBon.Location = new System.Drawing.Point(733, 37);
            this.TbxValBon.Name = "TbxValBon";
            this.TbxValBon.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxValBon.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxValBon.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxValBon.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxValBon.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxValBon.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxValBon.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxValBon.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.TbxValBon.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxValBon.Properties.Appearance.Options.UseFont = true;
            this.TbxValBon.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxValBon.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxValBon.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxValBon.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxValBon.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxValBon.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxValBon.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxValBon.Properties.MaxLength = 10;
            this.TbxValBon.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxValBon.Size = new System.Drawing.Size(90, 24);
            this.TbxValBon.TabIndex = 143;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(587, 3);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(108, 20);
            this.labelControl6.TabIndex = 141;
            this.labelControl6.Text = "Nbre de Carnet :";
            // 
            // TbxNbrCar
            // 
            this.TbxNbrCar.Location = new System.Drawing.Point(733, 3);
            this.TbxNbrCar.Name = "TbxNbrCar";
            this.TbxNbrCar.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNbrCar.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNbrCar.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxNbrCar.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxNbrCar.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxNbrCar.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxNbrCar.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxNbrCar.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.TbxNbrCar.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxNbrCar.Properties.Appearance.Options.UseFont = true;
            this.TbxNbrCar.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxNbrCar.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxNbrCar.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxNbrCar.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxNbrCar.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxNbrCar.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxNbrCar.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxNbrCar.Properties.MaxLength = 10;
            this.TbxNbrCar.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNbrCar.Size = new System.Drawing.Size(92, 24);
            this.TbxNbrCar.TabIndex = 140;
            // 
            // TbxDateD
            // 
            this.TbxDateD.EditValue = null;
            this.TbxDateD.Location = new System.Drawing.Point(173, 92);
            this.TbxDateD.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.TbxDateD.Name = "TbxDateD";
            this.TbxDateD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TbxDateD.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TbxDateD.Size = new System.Drawing.Size(107, 22);
            this.TbxDateD.TabIndex = 715;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(15, 91);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(128, 20);
            this.labelControl7.TabIndex = 714;
            this.labelControl7.Text = "Date Disponibilité :";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Location = new System.Drawing.Point(18, 127);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(40, 20);
            this.labelControl8.TabIndex = 716;
            this.labelControl8.Text = "Note :";
            // 
            // TbxNote
            // 
            this.TbxNote.Location = new System.Drawing.Point(65, 130);
            this.TbxNote.Name = "TbxNote";
            this.TbxNote.Size = new System.Drawing.Size(827, 207);
            this.TbxNote.TabIndex = 717;
            this.TbxNote.Text = "";
            // 
            // btnAnnuler
            // 
            this.btnAnnuler.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.btnAnnuler.Appearance.Options.UseFont = true;
            this.btnAnnuler.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.btnAnnuler.AppearanceHovered.Options.UseBorderColor = true;
            this.btnAnnuler.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.btnAnnuler.AppearancePressed.Options.UseBorderColor = true;
            this.btnAnnuler.Location = new System.Drawing.Point(503, 362);
            this.btnAnnuler.Name = "btnAnnuler";
            this.btnAnnuler.Size = new System.Drawing.Size(127, 40);
            this.btnAnnuler.TabIndex = 719;
            this.btnAnnuler.Text = "Annuler";
            this.btnAnnuler.Visible = false;
            // 
            // BtnValider
            // 
            this.BtnValider.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.BtnValider.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnValider.Appearance.ForeColor = System.Drawing.Color.White;
            this.BtnValider.Appearance.Options.UseBackColor = true;
            this.BtnValider.Appearance.Options.UseFont = true;
            this.BtnValider.Appearance.Options.UseForeColor = true;
            this.BtnValider.Location = new System.Drawing.Point(335, 362);
            this.BtnValider.Name = "BtnValider";
            this.BtnValider.Size = new System.Drawing.Size(127, 40);
            this.BtnValider.TabIndex = 718;
            this.BtnValider.Text = "Valider";
            this.BtnValider.Click += new System.EventHandler(this.BtnValider_Click);
            // 
            // btnQuitter
            // 
            this.btnQuitter.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.btnQuitter.Appearance.Options.UseFont = true;
            this.btnQuitter.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.btnQuitter.AppearanceHovered.Options.UseBorderColor = true;
            this.btnQuitter.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.btnQuitter.AppearancePressed.Options.UseBorderColor = true;
            this.btnQuitter.Location = new System.Drawing.Point(503, 362);
            this.btnQuitter.Name = "btnQuitter";
            this.btnQuitter.Size = new System.Drawing.Size(127, 40);
            this.btnQuitter.TabIndex = 720;
            this.btnQuitter.Text = "Quitter";
            this.btnQuitter.Visible = false;
            this.btnQuitter.Click += new System.EventHandler(this.btnQuitter_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 6;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333332F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333332F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333332F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333332F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333332F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.333332F));
            this.tableLayoutPanel1.Controls.Add(this.TbxSerie, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.labelControl2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.labelControl1, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.TbxPCarn, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.labelControl6, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.TbxNbrCar, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.labelControl4, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.TbxNbrCarn, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.TbxValBon, 5, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelControl5, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelControl3, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.TbxPBon, 3, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 12);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(880, 68);
            this.tableLayoutPanel1.TabIndex = 721;
            // 
            // GenrBonPr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(911, 421);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.btnAnnuler);
            this.Controls.Add(this.BtnValider);
            this.Controls.Add(this.btnQuitter);
            this.Controls.Add(this.TbxNote);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.TbxDateD);
            this.Controls.Add(this.labelControl7);
            this.Name = "GenrBonPr";
            this.Text = "Génération Bon Prépayés";
            this.Load += new System.EventHandler(this.GenrBonPr_Load);
            ((System.ComponentModel.ISupportInitialize)(this.TbxSerie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxPCarn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxPBon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxNbrCarn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxValBon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxNbrCar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxDateD.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxDateD.Properties)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit TbxSerie;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit TbxPCarn;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit TbxPBon;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit TbxNbrCarn;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit TbxValBon;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit TbxNbrCar;
        private DevExpress.XtraEditors.DateEdit TbxDateD;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private System.Windows.Forms.RichTextBox TbxNote;
        private DevExpress.XtraEditors.SimpleButton btnAnnuler;
        private DevExpress.XtraEditors.SimpleButton BtnValider;
        private DevExpress.XtraEditors.SimpleButton btnQuitter;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    }
}
