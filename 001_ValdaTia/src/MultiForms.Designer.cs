namespace ValdaTia
{
    partial class MultiForms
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
            this.colCodeSousFamille = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLibelle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNomSousFamille = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.BtnValider = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.TbxLibelle = new DevExpress.XtraEditors.TextEdit();
            this.TbxCode = new DevExpress.XtraEditors.TextEdit();
            this.btnAnnuler = new DevExpress.XtraEditors.SimpleButton();
            this.btnQuitter = new DevExpress.XtraEditors.SimpleButton();
            this.LbTitre = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLibelle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxCode.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // colCodeSousFamille
            // 
            this.colCodeSousFamille.AppearanceHeader.Options.UseTextOptions = true;
            this.colCodeSousFamille.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCodeSousFamille.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCodeSousFamille.Caption = "Code S.F.";
            this.colCodeSousFamille.FieldName = "CodeSousFamille";
            this.colCodeSousFamille.Name = "colCodeSousFamille";
            this.colCodeSousFamille.Visible = true;
            this.colCodeSousFamille.VisibleIndex = 2;
            this.colCodeSousFamille.Width = 70;
            // 
            // colLibelle
            // 
            this.colLibelle.AppearanceHeader.Options.UseTextOptions = true;
            this.colLibelle.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLibelle.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colLibelle.FieldName = "Libelle";
            this.colLibelle.Name = "colLibelle";
            this.colLibelle.Visible = true;
            this.colLibelle.VisibleIndex = 1;
            this.colLibelle.Width = 200;
            // 
            // colCode
            // 
            this.colCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCode.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 0;
            this.colCode.Width = 69;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode,
            this.colLibelle,
            this.colCodeSousFamille,
            this.colNomSousFamille});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            // 
            // colNomSousFamille
            // 
            this.colNomSousFamille.AppearanceHeader.Options.UseTextOptions = true;
            this.colNomSousFamille.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNomSousFamille.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNomSousFamille.FieldName = "NomSousFamille";
            this.colNomSousFamille.Name = "colNomSousFamille";
            this.colNomSousFamille.Visible = true;
            this.colNomSousFamille.VisibleIndex = 3;
            this.colNomSousFamille.Width = 253;
            // 
            // gridControl1
            // 
            this.gridControl1.DataMember = "Query";
            this.gridControl1.Location = new System.Drawing.Point(13, 164);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(617, 473);
            this.gridControl1.TabIndex = 167;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.DoubleClick += new System.EventHandler(this.gridControl1_DoubleClick);
            this.gridControl1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridControl1_KeyDown);
            // 
            // BtnValider
            // 
            this.BtnValider.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.BtnValider.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnValider.Appearance.ForeColor = System.Drawing.Color.White;
            this.BtnValider.Appearance.Options.UseBackColor = true;
            this.BtnValider.Appearance.Options.UseFont = true;
            this.BtnValider.Appearance.Options.UseForeColor = true;
            this.BtnValider.Location = new System.Drawing.Point(175, 103);
            this.BtnValider.Name = "BtnValider";
            this.BtnValider.Size = new System.Drawing.Size(127, 40);
            this.BtnValider.TabIndex = 160;
            this.BtnValider.Text = "Valider";
            this.BtnValider.Click += new System.EventHandler(this.BtnValider_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(76, 51);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(42, 20);
            this.labelControl2.TabIndex = 159;
            this.labelControl2.Text = "Code :";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(225, 51);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(55, 20);
            this.labelControl1.TabIndex = 158;
            this.labelControl1.Text = "Libellé  :";
            // 
            // TbxLibelle
            // 
            this.TbxLibelle.Location = new System.Drawing.Point(287, 50);
            this.TbxLibelle.Name = "TbxLibelle";
            this.TbxLibelle.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxLibelle.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxLibelle.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxLibelle.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxLibelle.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxLibelle.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxLibelle.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxLibelle.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxLibelle.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxLibelle.Properties.Appearance.Options.UseFont = true;
            this.TbxLibelle.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.TbxLibelle.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxLibelle.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxLibelle.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxLibelle.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.TbxLibelle.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxLibelle.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxLibelle.Properties.MaxLength = 50;
            this.TbxLibelle.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxLibelle.Size = new System.Drawing.Size(344, 24);
            this.TbxLibelle.TabIndex = 157;
            // 
            // TbxCode
            // 
            this.TbxCode.Location = new System.Drawing.Point(124, 50);
            this.TbxCode.Name = "TbxCode";
            this.TbxCode.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxCode.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxCode.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxCode.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxCode.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxCode.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxCode.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxCode.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxCode.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxCode.Properties.Appearance.Options.UseFont = true;
            this.TbxCode.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxCode.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxCode.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxCode.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxCode.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxCode.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxCode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxCode.Properties.MaxLength = 10;
            this.TbxCode.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxCode.Size = new System.Drawing.Size(88, 24);
            this.TbxCode.TabIndex = 156;
            this.TbxCode.Leave += new System.EventHandler(this.TbxCode_Leave);
            // 
            // btnAnnuler
            // 
            this.btnAnnuler.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.btnAnnuler.Appearance.Options.UseFont = true;
            this.btnAnnuler.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.btnAnnuler.AppearanceHovered.Options.UseBorderColor = true;
            this.btnAnnuler.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.btnAnnuler.AppearancePressed.Options.UseBorderColor = true;
            this.btnAnnuler.Location = new System.Drawing.Point(343, 103);
            this.btnAnnuler.Name = "btnAnnuler";
            this.btnAnnuler.Size = new System.Drawing.Size(127, 40);
            this.btnAnnuler.TabIndex = 161;
            this.btnAnnuler.Text = "Annuler";
            this.btnAnnuler.Visible = false;
            this.btnAnnuler.Click += new System.EventHandler(this.btnAnnuler_Click);
            // 
            // btnQuitter
            // 
            this.btnQuitter.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.btnQuitter.Appearance.Options.UseFont = true;
            this.btnQuitter.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.btnQuitter.AppearanceHovered.Options.UseBorderColor = true;
            this.btnQuitter.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.btnQuitter.AppearancePressed.Options.UseBorderColor = true;
            this.btnQuitter.Location = new System.Drawing.Point(343, 103);
            this.btnQuitter.Name = "btnQuitter";
            this.btnQuitter.Size = new System.Drawing.Size(127, 40);
            this.btnQuitter.TabIndex = 162;
            this.btnQuitter.Text = "Quitter";
            this.btnQuitter.Visible = false;
            this.btnQuitter.Click += new System.EventHandler(this.btnQuitter_Click);
            // 
            // LbTitre
            // 
            this.LbTitre.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbTitre.Appearance.ForeColor = System.Drawing.Color.DodgerBlue;
            this.LbTitre.Appearance.Options.UseFont = true;
            this.LbTitre.Appearance.Options.UseForeColor = true;
            this.LbTitre.Location = new System.Drawing.Point(257, 12);
            this.LbTitre.Name = "LbTitre";
            this.LbTitre.Size = new System.Drawing.Size(140, 21);
            this.LbTitre.TabIndex = 618;
            this.LbTitre.Text = "Echéancier Comptes";
            // 
            // MultiForms
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(643, 650);
            this.Controls.Add(this.LbTitre);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.BtnValider);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.TbxLibelle);
            this.Controls.Add(this.TbxCode);
            this.Controls.Add(this.btnAnnuler);
            this.Controls.Add(this.btnQuitter);
            this.Name = "MultiForms";
            this.Text = "MultiForms";
            this.Load += new System.EventHandler(this.MultiForms_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLibelle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxCode.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraGrid.Columns.GridColumn colCodeSousFamille;
        private DevExpress.XtraGrid.Columns.GridColumn colLibelle;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colNomSousFamille;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraEditors.SimpleButton BtnValider;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit TbxLibelle;
        private DevExpress.XtraEditors.TextEdit TbxCode;
        private DevExpress.XtraEditors.SimpleButton btnAnnuler;
        private DevExpress.XtraEditors.SimpleButton btnQuitter;
        private DevExpress.XtraEditors.LabelControl LbTitre;
    }
}
