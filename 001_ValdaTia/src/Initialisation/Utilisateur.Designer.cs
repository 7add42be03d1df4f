namespace ValdaTia.Initialisation
{
    partial class Utilisateur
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
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLibelle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypeUtilisateur = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomPvente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActif = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chActif = new DevExpress.XtraEditors.CheckEdit();
            this.cbPvente = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.btnAnnuler = new DevExpress.XtraEditors.SimpleButton();
            this.btnQuitter = new DevExpress.XtraEditors.SimpleButton();
            this.BtnValider = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.cbType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txNom = new DevExpress.XtraEditors.TextEdit();
            this.txCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txMp1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txMp2 = new DevExpress.XtraEditors.TextEdit();
            this.cbProfil = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chActif.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPvente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txNom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txMp1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txMp2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbProfil.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.DataMember = "Utilisateur";
            this.gridControl1.Location = new System.Drawing.Point(13, 216);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(947, 440);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.DoubleClick += new System.EventHandler(this.gridControl1_DoubleClick);
            this.gridControl1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridControl1_KeyDown);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode,
            this.colLibelle,
            this.colTypeUtilisateur,
            this.colNomPvente,
            this.colActif});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            // 
            // colCode
            // 
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 0;
            // 
            // colLibelle
            // 
            this.colLibelle.Caption = "Nom";
            this.colLibelle.FieldName = "Libelle";
            this.colLibelle.Name = "colLibelle";
            this.colLibelle.Visible = true;
            this.colLibelle.VisibleIndex = 1;
            // 
            // colTypeUtilisateur
            // 
            this.colTypeUtilisateur.FieldName = "TypeUtilisateur";
            this.colTypeUtilisateur.Name = "colTypeUtilisateur";
            this.colTypeUtilisateur.Visible = true;
            this.colTypeUtilisateur.VisibleIndex = 2;
            // 
            // colNomPvente
            // 
            this.colNomPvente.FieldName = "NomPvente";
            this.colNomPvente.Name = "colNomPvente";
            this.colNomPvente.Visible = true;
            this.colNomPvente.VisibleIndex = 3;
            // 
            // colActif
            // 
            this.colActif.Caption = "Actif";
            this.colActif.FieldName = "Actif";
            this.colActif.Name = "colActif";
            this.colActif.Visible = true;
            this.colActif.VisibleIndex = 4;
            // 
            // chActif
            // 
            this.chActif.Location = new System.Drawing.Point(51, 61);
            this.chActif.Name = "chActif";
            this.chActif.Properties.Caption = "Compte Actif";
            this.chActif.Size = new System.Drawing.Size(91, 20);
            this.chActif.TabIndex = 170;
            // 
            // cbPvente
            // 
            this.cbPvente.Location = new System.Drawing.Point(761, 59);
            this.cbPvente.Name = "cbPvente";
            this.cbPvente.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.cbPvente.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.cbPvente.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cbPvente.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.cbPvente.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.cbPvente.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.cbPvente.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.cbPvente.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPvente.Properties.Appearance.Options.UseBorderColor = true;
            this.cbPvente.Properties.Appearance.Options.UseFont = true;
            this.cbPvente.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.cbPvente.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.cbPvente.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.cbPvente.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.cbPvente.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.cbPvente.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.cbPvente.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.cbPvente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbPvente.Properties.MaxLength = 50;
            this.cbPvente.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.cbPvente.Size = new System.Drawing.Size(199, 26);
            this.cbPvente.TabIndex = 167;
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl13.Appearance.Options.UseFont = true;
            this.labelControl13.Location = new System.Drawing.Point(663, 63);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(92, 17);
            this.labelControl13.TabIndex = 181;
            this.labelControl13.Text = "Point de Vente :";
            // 
            // btnAnnuler
            // 
            this.btnAnnuler.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.btnAnnuler.Appearance.Options.UseFont = true;
            this.btnAnnuler.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.btnAnnuler.AppearanceHovered.Options.UseBorderColor = true;
            this.btnAnnuler.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.btnAnnuler.AppearancePressed.Options.UseBorderColor = true;
            this.btnAnnuler.Location = new System.Drawing.Point(503, 161);
            this.btnAnnuler.Name = "btnAnnuler";
            this.btnAnnuler.Size = new System.Drawing.Size(127, 40);
            this.btnAnnuler.TabIndex = 172;
            this.btnAnnuler.Text = "Annuler";
            this.btnAnnuler.Visible = false;
            this.btnAnnuler.Click += new System.EventHandler(this.btnAnnuler_Click);
            // 
            // btnQuitter
            // 
            this.btnQuitter.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.btnQuitter.Appearance.Options.UseFont = true;
            this.btnQuitter.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.btnQuitter.AppearanceHovered.Options.UseBorderColor = true;
            this.btnQuitter.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.btnQuitter.AppearancePressed.Options.UseBorderColor = true;
            this.btnQuitter.Location = new System.Drawing.Point(503, 161);
            this.btnQuitter.Name = "btnQuitter";
            this.btnQuitter.Size = new System.Drawing.Size(127, 40);
            this.btnQuitter.TabIndex = 182;
            this.btnQuitter.Text = "Quitter";
            this.btnQuitter.Visible = false;
            this.btnQuitter.Click += new System.EventHandler(this.btnQuitter_Click);
            // 
            // BtnValider
            // 
            this.BtnValider.Appearance.BackColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.BtnValider.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnValider.Appearance.ForeColor = System.Drawing.Color.White;
            this.BtnValider.Appearance.Options.UseBackColor = true;
            this.BtnValider.Appearance.Options.UseFont = true;
            this.BtnValider.Appearance.Options.UseForeColor = true;
            this.BtnValider.Location = new System.Drawing.Point(343, 161);
            this.BtnValider.Name = "BtnValider";
            this.BtnValider.Size = new System.Drawing.Size(127, 40);
            this.BtnValider.TabIndex = 171;
            this.BtnValider.Text = "Valider";
            this.BtnValider.Click += new System.EventHandler(this.BtnValider_Click);
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(658, 19);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(97, 17);
            this.labelControl4.TabIndex = 177;
            this.labelControl4.Text = "Type Utilisateur :";
            // 
            // cbType
            // 
            this.cbType.Location = new System.Drawing.Point(761, 15);
            this.cbType.Name = "cbType";
            this.cbType.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.cbType.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.cbType.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cbType.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.cbType.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.cbType.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.cbType.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.cbType.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbType.Properties.Appearance.Options.UseBorderColor = true;
            this.cbType.Properties.Appearance.Options.UseFont = true;
            this.cbType.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.cbType.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.cbType.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.cbType.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.cbType.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.cbType.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.cbType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.cbType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbType.Properties.Items.AddRange(new object[] {
            "Gestionnaire",
            "Commercial",
            "Caissier",
            "Vendeur"});
            this.cbType.Properties.MaxLength = 50;
            this.cbType.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.cbType.Size = new System.Drawing.Size(199, 26);
            this.cbType.TabIndex = 160;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(7, 19);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(38, 17);
            this.labelControl2.TabIndex = 174;
            this.labelControl2.Text = "Code :";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(223, 19);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(36, 17);
            this.labelControl1.TabIndex = 173;
            this.labelControl1.Text = "Nom :";
            // 
            // txNom
            // 
            this.txNom.Location = new System.Drawing.Point(265, 15);
            this.txNom.Name = "txNom";
            this.txNom.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txNom.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txNom.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txNom.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txNom.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.txNom.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.txNom.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.txNom.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txNom.Properties.Appearance.Options.UseBorderColor = true;
            this.txNom.Properties.Appearance.Options.UseFont = true;
            this.txNom.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.txNom.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.txNom.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.txNom.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.txNom.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.txNom.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.txNom.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txNom.Properties.MaxLength = 50;
            this.txNom.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.txNom.Size = new System.Drawing.Size(368, 26);
            this.txNom.TabIndex = 159;
            // 
            // txCode
            // 
            this.txCode.Location = new System.Drawing.Point(51, 15);
            this.txCode.Name = "txCode";
            this.txCode.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txCode.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txCode.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txCode.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txCode.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.txCode.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.txCode.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.txCode.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txCode.Properties.Appearance.Options.UseBorderColor = true;
            this.txCode.Properties.Appearance.Options.UseFont = true;
            this.txCode.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.txCode.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.txCode.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.txCode.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.txCode.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.txCode.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.txCode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txCode.Properties.MaxLength = 10;
            this.txCode.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.txCode.Size = new System.Drawing.Size(102, 26);
            this.txCode.TabIndex = 158;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(166, 103);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(87, 17);
            this.labelControl3.TabIndex = 192;
            this.labelControl3.Text = "Mot de Passe :";
            // 
            // txMp1
            // 
            this.txMp1.Location = new System.Drawing.Point(263, 99);
            this.txMp1.Name = "txMp1";
            this.txMp1.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txMp1.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txMp1.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txMp1.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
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
            this.txMp1.Properties.PasswordChar = '*';
            this.txMp1.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.txMp1.Properties.UseSystemPasswordChar = true;
            this.txMp1.Size = new System.Drawing.Size(102, 26);
            this.txMp1.TabIndex = 191;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(386, 103);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(133, 17);
            this.labelControl5.TabIndex = 194;
            this.labelControl5.Text = "Vérifier Mot de Passe :";
            // 
            // txMp2
            // 
            this.txMp2.Location = new System.Drawing.Point(529, 99);
            this.txMp2.Name = "txMp2";
            this.txMp2.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txMp2.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txMp2.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txMp2.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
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
            this.txMp2.Properties.PasswordChar = '*';
            this.txMp2.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.txMp2.Properties.UseSystemPasswordChar = true;
            this.txMp2.Size = new System.Drawing.Size(104, 26);
            this.txMp2.TabIndex = 193;
            this.txMp2.Leave += new System.EventHandler(this.txMp2_Leave);
            // 
            // cbProfil
            // 
            this.cbProfil.Location = new System.Drawing.Point(265, 59);
            this.cbProfil.Name = "cbProfil";
            this.cbProfil.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.cbProfil.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.cbProfil.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cbProfil.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.cbProfil.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.cbProfil.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.cbProfil.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.cbProfil.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbProfil.Properties.Appearance.Options.UseBorderColor = true;
            this.cbProfil.Properties.Appearance.Options.UseFont = true;
            this.cbProfil.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.cbProfil.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.cbProfil.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.cbProfil.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.cbProfil.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.cbProfil.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.cbProfil.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.cbProfil.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbProfil.Properties.MaxLength = 50;
            this.cbProfil.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.cbProfil.Size = new System.Drawing.Size(219, 26);
            this.cbProfil.TabIndex = 196;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(213, 63);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(37, 17);
            this.labelControl6.TabIndex = 197;
            this.labelControl6.Text = "Profil :";
            // 
            // Utilisateur
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(972, 668);
            this.Controls.Add(this.cbProfil);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.txMp2);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.txMp1);
            this.Controls.Add(this.chActif);
            this.Controls.Add(this.cbPvente);
            this.Controls.Add(this.labelControl13);
            this.Controls.Add(this.btnAnnuler);
            this.Controls.Add(this.btnQuitter);
            this.Controls.Add(this.BtnValider);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.cbType);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txNom);
            this.Controls.Add(this.txCode);
            this.Controls.Add(this.gridControl1);
            this.Name = "Utilisateur";
            this.Text = "Utilisateur";
            this.Load += new System.EventHandler(this.Utilisateur_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chActif.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPvente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txNom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txMp1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txMp2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbProfil.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.CheckEdit chActif;
        private DevExpress.XtraEditors.ComboBoxEdit cbPvente;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.SimpleButton btnAnnuler;
        private DevExpress.XtraEditors.SimpleButton btnQuitter;
        private DevExpress.XtraEditors.SimpleButton BtnValider;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ComboBoxEdit cbType;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txNom;
        private DevExpress.XtraEditors.TextEdit txCode;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txMp1;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txMp2;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colLibelle;
        private DevExpress.XtraGrid.Columns.GridColumn colTypeUtilisateur;
        private DevExpress.XtraGrid.Columns.GridColumn colNomPvente;
        private DevExpress.XtraGrid.Columns.GridColumn colActif;
        private DevExpress.XtraEditors.ComboBoxEdit cbProfil;
        private DevExpress.XtraEditors.LabelControl labelControl6;
    }
}
