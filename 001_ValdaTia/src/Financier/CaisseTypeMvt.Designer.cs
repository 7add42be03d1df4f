namespace ValdaTia.Financier
{
    partial class CaisseTypeMvt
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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.TbxLibelle = new DevExpress.XtraEditors.TextEdit();
            this.BtnValider = new DevExpress.XtraEditors.SimpleButton();
            this.BtnQuitter = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.TbxCode = new DevExpress.XtraEditors.TextEdit();
            this.LbTitre = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLibelle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxCode.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.DataMember = "CompteCaisse";
            this.gridControl1.Location = new System.Drawing.Point(62, 196);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(521, 477);
            this.gridControl1.TabIndex = 576;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.DoubleClick += new System.EventHandler(this.gridControl1_DoubleClick);
            this.gridControl1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridControl1_KeyDown);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode,
            this.colLibelle});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            // 
            // colCode
            // 
            this.colCode.AppearanceCell.Options.UseTextOptions = true;
            this.colCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCode.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCode.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 0;
            this.colCode.Width = 74;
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
            this.colLibelle.Width = 377;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(208, 83);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(51, 20);
            this.labelControl1.TabIndex = 575;
            this.labelControl1.Text = "Libelle :";
            // 
            // TbxLibelle
            // 
            this.TbxLibelle.Location = new System.Drawing.Point(265, 78);
            this.TbxLibelle.Name = "TbxLibelle";
            this.TbxLibelle.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxLibelle.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxLibelle.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxLibelle.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxLibelle.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxLibelle.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxLibelle.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxLibelle.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.TbxLibelle.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxLibelle.Properties.Appearance.Options.UseFont = true;
            this.TbxLibelle.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxLibelle.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxLibelle.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxLibelle.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxLibelle.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxLibelle.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxLibelle.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxLibelle.Properties.MaxLength = 50;
            this.TbxLibelle.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxLibelle.Size = new System.Drawing.Size(362, 30);
            this.TbxLibelle.TabIndex = 574;
            // 
            // BtnValider
            // 
            this.BtnValider.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.BtnValider.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnValider.Appearance.ForeColor = System.Drawing.Color.White;
            this.BtnValider.Appearance.Options.UseBackColor = true;
            this.BtnValider.Appearance.Options.UseFont = true;
            this.BtnValider.Appearance.Options.UseForeColor = true;
            this.BtnValider.Location = new System.Drawing.Point(159, 131);
            this.BtnValider.Name = "BtnValider";
            this.BtnValider.Size = new System.Drawing.Size(130, 40);
            this.BtnValider.TabIndex = 570;
            this.BtnValider.Text = "Valider";
            this.BtnValider.Click += new System.EventHandler(this.BtnValider_Click);
            // 
            // BtnQuitter
            // 
            this.BtnQuitter.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnQuitter.Appearance.Options.UseFont = true;
            this.BtnQuitter.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.BtnQuitter.AppearanceHovered.Options.UseBorderColor = true;
            this.BtnQuitter.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.BtnQuitter.AppearancePressed.Options.UseBorderColor = true;
            this.BtnQuitter.Location = new System.Drawing.Point(350, 131);
            this.BtnQuitter.Name = "BtnQuitter";
            this.BtnQuitter.Size = new System.Drawing.Size(130, 40);
            this.BtnQuitter.TabIndex = 571;
            this.BtnQuitter.Text = "Quitter";
            this.BtnQuitter.Click += new System.EventHandler(this.BtnQuitter_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(33, 83);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(42, 20);
            this.labelControl2.TabIndex = 572;
            this.labelControl2.Text = "Code :";
            // 
            // TbxCode
            // 
            this.TbxCode.Location = new System.Drawing.Point(81, 78);
            this.TbxCode.Name = "TbxCode";
            this.TbxCode.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxCode.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxCode.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxCode.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxCode.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxCode.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxCode.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxCode.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F);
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
            this.TbxCode.Size = new System.Drawing.Size(88, 30);
            this.TbxCode.TabIndex = 568;
            // 
            // LbTitre
            // 
            this.LbTitre.Appearance.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbTitre.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            this.LbTitre.Appearance.Options.UseFont = true;
            this.LbTitre.Appearance.Options.UseForeColor = true;
            this.LbTitre.Location = new System.Drawing.Point(232, 12);
            this.LbTitre.Name = "LbTitre";
            this.LbTitre.Size = new System.Drawing.Size(175, 25);
            this.LbTitre.TabIndex = 577;
            this.LbTitre.Text = "Types Encaissements";
            // 
            // CaisseTypeMvt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(639, 685);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.TbxLibelle);
            this.Controls.Add(this.BtnValider);
            this.Controls.Add(this.BtnQuitter);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.TbxCode);
            this.Controls.Add(this.LbTitre);
            this.Name = "CaisseTypeMvt";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Types Encaissements/Décaissements";
            this.Load += new System.EventHandler(this.CaisseTypeMvt_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLibelle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxCode.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colLibelle;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit TbxLibelle;
        private DevExpress.XtraEditors.SimpleButton BtnValider;
        private DevExpress.XtraEditors.SimpleButton BtnQuitter;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit TbxCode;
        private DevExpress.XtraEditors.LabelControl LbTitre;
    }
}
