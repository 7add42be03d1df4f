namespace ValdaTia.BriveZa
{
    partial class VersementCiterne
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraEditors.ComboBoxEdit CboCiterne;
        private DevExpress.XtraEditors.ComboBoxEdit CboPompiste;
        private DevExpress.XtraEditors.SimpleButton BtnValider;
        private DevExpress.XtraEditors.SimpleButton btnAnnuler;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn Numero;
        private DevExpress.XtraGrid.Columns.GridColumn Journee;
        private DevExpress.XtraGrid.Columns.GridColumn CodeCiterne;
        private DevExpress.XtraGrid.Columns.GridColumn NomCiterne;
        private DevExpress.XtraGrid.Columns.GridColumn CodePompiste;
        private DevExpress.XtraGrid.Columns.GridColumn NomPompiste;
        private DevExpress.XtraGrid.Columns.GridColumn Litrage;
        private DevExpress.XtraEditors.SimpleButton btnQuitter;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.DateEdit TbxDateJ;
        private DevExpress.XtraGrid.Columns.GridColumn groupe;
        private DevExpress.XtraEditors.ComboBoxEdit CbPoste;
        private DevExpress.XtraEditors.TextEdit TbxLitrage;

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
            this.CboCiterne = new DevExpress.XtraEditors.ComboBoxEdit();
            this.CboPompiste = new DevExpress.XtraEditors.ComboBoxEdit();
            this.BtnValider = new DevExpress.XtraEditors.SimpleButton();
            this.btnAnnuler = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Numero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Journee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CodeCiterne = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NomCiterne = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CodePompiste = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NomPompiste = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Litrage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnQuitter = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.TbxDateJ = new DevExpress.XtraEditors.DateEdit();
            this.CbPoste = new DevExpress.XtraEditors.ComboBoxEdit();
            this.TbxLitrage = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.CboCiterne.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboPompiste.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxDateJ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxDateJ.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbPoste.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLitrage.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // CboCiterne
            // 
            this.CboCiterne.Location = new System.Drawing.Point(107, 12);
            this.CboCiterne.Name = "CboCiterne";
            this.CboCiterne.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.CboCiterne.Properties.Appearance.Options.UseFont = true;
            this.CboCiterne.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CboCiterne.Size = new System.Drawing.Size(334, 24);
            this.CboCiterne.TabIndex = 156;
            // 
            // CboPompiste
            // 
            this.CboPompiste.Location = new System.Drawing.Point(536, 12);
            this.CboPompiste.Name = "CboPompiste";
            this.CboPompiste.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.CboPompiste.Properties.Appearance.Options.UseFont = true;
            this.CboPompiste.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CboPompiste.Size = new System.Drawing.Size(300, 24);
            this.CboPompiste.TabIndex = 157;
            // 
            // BtnValider
            // 
            this.BtnValider.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(136)))), ((int)(((byte)(229)))));
            this.BtnValider.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnValider.Appearance.ForeColor = System.Drawing.Color.White;
            this.BtnValider.Appearance.Options.UseBackColor = true;
            this.BtnValider.Appearance.Options.UseFont = true;
            this.BtnValider.Appearance.Options.UseForeColor = true;
            this.BtnValider.Location = new System.Drawing.Point(300, 93);
            this.BtnValider.Name = "BtnValider";
            this.BtnValider.Size = new System.Drawing.Size(127, 40);
            this.BtnValider.TabIndex = 166;
            this.BtnValider.Text = "Valider";
            this.BtnValider.Click += new System.EventHandler(this.BtnValider_Click);
            // 
            // btnAnnuler
            // 
            this.btnAnnuler.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.btnAnnuler.Appearance.Options.UseFont = true;
            this.btnAnnuler.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.btnAnnuler.AppearanceHovered.Options.UseBorderColor = true;
            this.btnAnnuler.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.btnAnnuler.AppearancePressed.Options.UseBorderColor = true;
            this.btnAnnuler.Location = new System.Drawing.Point(478, 93);
            this.btnAnnuler.Name = "btnAnnuler";
            this.btnAnnuler.Size = new System.Drawing.Size(127, 40);
            this.btnAnnuler.TabIndex = 167;
            this.btnAnnuler.Text = "Annuler  ";
            this.btnAnnuler.Visible = false;
            this.btnAnnuler.Click += new System.EventHandler(this.BtnAnnuler_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl1.Location = new System.Drawing.Point(11, 148);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(901, 323);
            this.gridControl1.TabIndex = 168;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.DoubleClick += new System.EventHandler(this.gridControl1_DoubleClick);
            this.gridControl1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridControl1_KeyDown);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Numero,
            this.Journee,
            this.CodeCiterne,
            this.NomCiterne,
            this.CodePompiste,
            this.NomPompiste,
            this.Litrage,
            this.groupe});
            this.gridView1.DetailHeight = 268;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsEditForm.PopupEditFormWidth = 686;
            // 
            // Numero
            // 
            this.Numero.AppearanceCell.Options.UseTextOptions = true;
            this.Numero.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Numero.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Numero.AppearanceHeader.Options.UseTextOptions = true;
            this.Numero.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Numero.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Numero.Caption = "Numero";
            this.Numero.FieldName = "Numero";
            this.Numero.MinWidth = 21;
            this.Numero.Name = "Numero";
            this.Numero.Visible = true;
            this.Numero.VisibleIndex = 0;
            this.Numero.Width = 82;
            // 
            // Journee
            // 
            this.Journee.AppearanceCell.Options.UseTextOptions = true;
            this.Journee.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Journee.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Journee.AppearanceHeader.Options.UseTextOptions = true;
            this.Journee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Journee.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Journee.Caption = "Journée";
            this.Journee.FieldName = "Journee";
            this.Journee.MinWidth = 21;
            this.Journee.Name = "Journee";
            this.Journee.Visible = true;
            this.Journee.VisibleIndex = 1;
            this.Journee.Width = 99;
            // 
            // CodeCiterne
            // 
            this.CodeCiterne.AppearanceCell.Options.UseTextOptions = true;
            this.CodeCiterne.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CodeCiterne.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.CodeCiterne.AppearanceHeader.Options.UseTextOptions = true;
            this.CodeCiterne.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CodeCiterne.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.CodeCiterne.Caption = "Citerne";
            this.CodeCiterne.FieldName = "CodeCiterne";
            this.CodeCiterne.MinWidth = 21;
            this.CodeCiterne.Name = "CodeCiterne";
            this.CodeCiterne.Visible = true;
            this.CodeCiterne.VisibleIndex = 3;
            this.CodeCiterne.Width = 73;
            // 
            // NomCiterne
            // 
            this.NomCiterne.AppearanceHeader.Options.UseTextOptions = true;
            this.NomCiterne.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NomCiterne.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.NomCiterne.Caption = "Nom citerne";
            this.NomCiterne.FieldName = "NomCiterne";
            this.NomCiterne.MinWidth = 21;
            this.NomCiterne.Name = "NomCiterne";
            this.NomCiterne.Visible = true;
            this.NomCiterne.VisibleIndex = 4;
            this.NomCiterne.Width = 148;
            // 
            // CodePompiste
            // 
            this.CodePompiste.AppearanceCell.Options.UseTextOptions = true;
            this.CodePompiste.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CodePompiste.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.CodePompiste.AppearanceHeader.Options.UseTextOptions = true;
            this.CodePompiste.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CodePompiste.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.CodePompiste.Caption = "Pompiste";
            this.CodePompiste.FieldName = "CodePompiste";
            this.CodePompiste.MinWidth = 21;
            this.CodePompiste.Name = "CodePompiste";
            this.CodePompiste.Visible = true;
            this.CodePompiste.VisibleIndex = 5;
            this.CodePompiste.Width = 80;
            // 
            // NomPompiste
            // 
            this.NomPompiste.AppearanceHeader.Options.UseTextOptions = true;
            this.NomPompiste.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NomPompiste.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.NomPompiste.Caption = "Nom Pompiste";
            this.NomPompiste.FieldName = "NomPompiste";
            this.NomPompiste.MinWidth = 21;
            this.NomPompiste.Name = "NomPompiste";
            this.NomPompiste.Visible = true;
            this.NomPompiste.VisibleIndex = 6;
            this.NomPompiste.Width = 184;
            // 
            // Litrage
            // 
            this.Litrage.AppearanceCell.Options.UseTextOptions = true;
            this.Litrage.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Litrage.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Litrage.AppearanceHeader.Options.UseTextOptions = true;
            this.Litrage.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Litrage.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Litrage.Caption = "Litrage";
            this.Litrage.FieldName = "Litrage";
            this.Litrage.MinWidth = 21;
            this.Litrage.Name = "Litrage";
            this.Litrage.Visible = true;
            this.Litrage.VisibleIndex = 7;
            this.Litrage.Width = 101;
            // 
            // groupe
            // 
            this.groupe.AppearanceCell.Options.UseTextOptions = true;
            this.groupe.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.groupe.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.groupe.AppearanceHeader.Options.UseTextOptions = true;
            this.groupe.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.groupe.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.groupe.Caption = "Groupe";
            this.groupe.FieldName = "groupe";
            this.groupe.MinWidth = 21;
            this.groupe.Name = "groupe";
            this.groupe.Visible = true;
            this.groupe.VisibleIndex = 2;
            this.groupe.Width = 106;
            // 
            // btnQuitter
            // 
            this.btnQuitter.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.btnQuitter.Appearance.Options.UseFont = true;
            this.btnQuitter.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.btnQuitter.AppearanceHovered.Options.UseBorderColor = true;
            this.btnQuitter.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.btnQuitter.AppearancePressed.Options.UseBorderColor = true;
            this.btnQuitter.Location = new System.Drawing.Point(478, 93);
            this.btnQuitter.Name = "btnQuitter";
            this.btnQuitter.Size = new System.Drawing.Size(127, 40);
            this.btnQuitter.TabIndex = 169;
            this.btnQuitter.Text = "Quitter";
            this.btnQuitter.Visible = false;
            this.btnQuitter.Click += new System.EventHandler(this.btnQuitter_Click);
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(46, 14);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(54, 20);
            this.labelControl6.TabIndex = 170;
            this.labelControl6.Text = "Citerne :";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(454, 14);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(69, 20);
            this.labelControl2.TabIndex = 171;
            this.labelControl2.Text = "Pompiste :";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(113, 58);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(56, 20);
            this.labelControl1.TabIndex = 172;
            this.labelControl1.Text = "Groupe :";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(300, 58);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(58, 20);
            this.labelControl3.TabIndex = 173;
            this.labelControl3.Text = "Journée :";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(540, 58);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(53, 20);
            this.labelControl4.TabIndex = 174;
            this.labelControl4.Text = "Litrage :";
            // 
            // TbxDateJ
            // 
            this.TbxDateJ.EditValue = null;
            this.TbxDateJ.Location = new System.Drawing.Point(372, 57);
            this.TbxDateJ.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.TbxDateJ.Name = "TbxDateJ";
            this.TbxDateJ.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TbxDateJ.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TbxDateJ.Size = new System.Drawing.Size(107, 22);
            this.TbxDateJ.TabIndex = 175;
            // 
            // CbPoste
            // 
            this.CbPoste.Location = new System.Drawing.Point(175, 53);
            this.CbPoste.Name = "CbPoste";
            this.CbPoste.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.CbPoste.Properties.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            this.CbPoste.Properties.Appearance.Options.UseFont = true;
            this.CbPoste.Properties.Appearance.Options.UseForeColor = true;
            this.CbPoste.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CbPoste.Properties.Items.AddRange(new object[] {
            "1",
            "2",
            "3"});
            this.CbPoste.Size = new System.Drawing.Size(53, 30);
            this.CbPoste.TabIndex = 733;
            // 
            // TbxLitrage
            // 
            this.TbxLitrage.Location = new System.Drawing.Point(599, 55);
            this.TbxLitrage.Name = "TbxLitrage";
            this.TbxLitrage.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxLitrage.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxLitrage.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxLitrage.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxLitrage.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxLitrage.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxLitrage.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxLitrage.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.TbxLitrage.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.TbxLitrage.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxLitrage.Properties.Appearance.Options.UseFont = true;
            this.TbxLitrage.Properties.Appearance.Options.UseForeColor = true;
            this.TbxLitrage.Properties.Appearance.Options.UseTextOptions = true;
            this.TbxLitrage.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TbxLitrage.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.TbxLitrage.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxLitrage.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxLitrage.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxLitrage.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxLitrage.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxLitrage.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxLitrage.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxLitrage.Properties.MaxLength = 10;
            this.TbxLitrage.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxLitrage.Size = new System.Drawing.Size(113, 26);
            this.TbxLitrage.TabIndex = 765;
            // 
            // VersementCiterne
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(924, 491);
            this.Controls.Add(this.TbxLitrage);
            this.Controls.Add(this.CbPoste);
            this.Controls.Add(this.TbxDateJ);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.btnQuitter);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.btnAnnuler);
            this.Controls.Add(this.BtnValider);
            this.Controls.Add(this.CboPompiste);
            this.Controls.Add(this.CboCiterne);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "VersementCiterne";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Versement Produit Citerne";
            this.Load += new System.EventHandler(this.VersementCiterne_Load);
            ((System.ComponentModel.ISupportInitialize)(this.CboCiterne.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboPompiste.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxDateJ.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxDateJ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbPoste.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLitrage.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
