namespace ValdaTia.Initialisation
{
    partial class TVA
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
            this.txCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnQuitter = new DevExpress.XtraEditors.SimpleButton();
            this.btnAnnuler = new DevExpress.XtraEditors.SimpleButton();
            this.BtnValider = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLibelle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMajorationTVA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txTva = new DevExpress.XtraEditors.TextEdit();
            this.txMajtva = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txTva.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txMajtva.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txCode
            // 
            this.txCode.Location = new System.Drawing.Point(60, 14);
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
            this.txCode.Size = new System.Drawing.Size(59, 24);
            this.txCode.TabIndex = 69;
            this.txCode.Leave += new System.EventHandler(this.txCode_Leave);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(299, 16);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(111, 20);
            this.labelControl3.TabIndex = 74;
            this.labelControl3.Text = "Majoration TVA :";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(11, 16);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(42, 20);
            this.labelControl2.TabIndex = 73;
            this.labelControl2.Text = "Code :";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(128, 16);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(77, 20);
            this.labelControl1.TabIndex = 72;
            this.labelControl1.Text = " Taux TVA  :";
            // 
            // btnQuitter
            // 
            this.btnQuitter.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.btnQuitter.Appearance.Options.UseFont = true;
            this.btnQuitter.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.btnQuitter.AppearanceHovered.Options.UseBorderColor = true;
            this.btnQuitter.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.btnQuitter.AppearancePressed.Options.UseBorderColor = true;
            this.btnQuitter.Location = new System.Drawing.Point(275, 60);
            this.btnQuitter.Name = "btnQuitter";
            this.btnQuitter.Size = new System.Drawing.Size(121, 40);
            this.btnQuitter.TabIndex = 77;
            this.btnQuitter.Text = "Quitter";
            this.btnQuitter.Visible = false;
            this.btnQuitter.Click += new System.EventHandler(this.btnQuitter_Click);
            // 
            // btnAnnuler
            // 
            this.btnAnnuler.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.btnAnnuler.Appearance.Options.UseFont = true;
            this.btnAnnuler.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.btnAnnuler.AppearanceHovered.Options.UseBorderColor = true;
            this.btnAnnuler.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.btnAnnuler.AppearancePressed.Options.UseBorderColor = true;
            this.btnAnnuler.Location = new System.Drawing.Point(275, 60);
            this.btnAnnuler.Name = "btnAnnuler";
            this.btnAnnuler.Size = new System.Drawing.Size(121, 40);
            this.btnAnnuler.TabIndex = 76;
            this.btnAnnuler.Text = "Annuler";
            this.btnAnnuler.Visible = false;
            this.btnAnnuler.Click += new System.EventHandler(this.btnAnnuler_Click);
            // 
            // BtnValider
            // 
            this.BtnValider.Appearance.BackColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.BtnValider.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnValider.Appearance.ForeColor = System.Drawing.Color.White;
            this.BtnValider.Appearance.Options.UseBackColor = true;
            this.BtnValider.Appearance.Options.UseFont = true;
            this.BtnValider.Appearance.Options.UseForeColor = true;
            this.BtnValider.Location = new System.Drawing.Point(114, 60);
            this.BtnValider.Name = "BtnValider";
            this.BtnValider.Size = new System.Drawing.Size(126, 40);
            this.BtnValider.TabIndex = 75;
            this.BtnValider.Text = "Valider";
            this.BtnValider.Click += new System.EventHandler(this.BtnValider_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.DataMember = "Query";
            this.gridControl1.Location = new System.Drawing.Point(125, 128);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(261, 422);
            this.gridControl1.TabIndex = 80;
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
            this.colMajorationTVA});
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
            this.colCode.Width = 46;
            // 
            // colLibelle
            // 
            this.colLibelle.AppearanceCell.Options.UseTextOptions = true;
            this.colLibelle.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLibelle.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colLibelle.AppearanceHeader.Options.UseTextOptions = true;
            this.colLibelle.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLibelle.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colLibelle.Caption = "Taux";
            this.colLibelle.DisplayFormat.FormatString = "##.00";
            this.colLibelle.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLibelle.FieldName = "Libelle";
            this.colLibelle.Name = "colLibelle";
            this.colLibelle.Visible = true;
            this.colLibelle.VisibleIndex = 1;
            this.colLibelle.Width = 98;
            // 
            // colMajorationTVA
            // 
            this.colMajorationTVA.AppearanceCell.Options.UseTextOptions = true;
            this.colMajorationTVA.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMajorationTVA.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMajorationTVA.AppearanceHeader.Options.UseTextOptions = true;
            this.colMajorationTVA.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMajorationTVA.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMajorationTVA.Caption = "Majoration";
            this.colMajorationTVA.DisplayFormat.FormatString = "##.00";
            this.colMajorationTVA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMajorationTVA.FieldName = "MajorationTVA";
            this.colMajorationTVA.Name = "colMajorationTVA";
            this.colMajorationTVA.Visible = true;
            this.colMajorationTVA.VisibleIndex = 2;
            this.colMajorationTVA.Width = 92;
            // 
            // txTva
            // 
            this.txTva.EditValue = "0.00";
            this.txTva.Location = new System.Drawing.Point(212, 13);
            this.txTva.Name = "txTva";
            this.txTva.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txTva.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txTva.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txTva.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txTva.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.txTva.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.txTva.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.txTva.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txTva.Properties.Appearance.Options.UseBorderColor = true;
            this.txTva.Properties.Appearance.Options.UseFont = true;
            this.txTva.Properties.Appearance.Options.UseTextOptions = true;
            this.txTva.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txTva.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.txTva.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.txTva.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.txTva.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.txTva.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.txTva.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.txTva.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txTva.Properties.DisplayFormat.FormatString = "##.00";
            this.txTva.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txTva.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txTva.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txTva.Properties.MaskSettings.Set("mask", "n3");
            this.txTva.Properties.MaxLength = 50;
            this.txTva.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.txTva.Size = new System.Drawing.Size(66, 26);
            this.txTva.TabIndex = 81;
            // 
            // txMajtva
            // 
            this.txMajtva.EditValue = "0.00";
            this.txMajtva.Location = new System.Drawing.Point(417, 13);
            this.txMajtva.Name = "txMajtva";
            this.txMajtva.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txMajtva.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txMajtva.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txMajtva.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.txMajtva.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.txMajtva.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.txMajtva.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.txMajtva.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txMajtva.Properties.Appearance.Options.UseBorderColor = true;
            this.txMajtva.Properties.Appearance.Options.UseFont = true;
            this.txMajtva.Properties.Appearance.Options.UseTextOptions = true;
            this.txMajtva.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txMajtva.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.txMajtva.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.txMajtva.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.txMajtva.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.txMajtva.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.txMajtva.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.txMajtva.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txMajtva.Properties.DisplayFormat.FormatString = "##.00";
            this.txMajtva.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txMajtva.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txMajtva.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txMajtva.Properties.MaskSettings.Set("mask", "n3");
            this.txMajtva.Properties.MaxLength = 50;
            this.txMajtva.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.txMajtva.Size = new System.Drawing.Size(66, 26);
            this.txMajtva.TabIndex = 82;
            // 
            // TVA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(511, 580);
            this.Controls.Add(this.txMajtva);
            this.Controls.Add(this.txTva);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.btnQuitter);
            this.Controls.Add(this.btnAnnuler);
            this.Controls.Add(this.BtnValider);
            this.Controls.Add(this.txCode);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.MaximizeBox = false;
            this.Name = "TVA";
            this.Text = " Liste Taux TVA";
            this.Load += new System.EventHandler(this.TVA_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txTva.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txMajtva.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.TextEdit txCode;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton btnQuitter;
        private DevExpress.XtraEditors.SimpleButton btnAnnuler;
        private DevExpress.XtraEditors.SimpleButton BtnValider;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colLibelle;
        private DevExpress.XtraGrid.Columns.GridColumn colMajorationTVA;
        private DevExpress.XtraEditors.TextEdit txTva;
        private DevExpress.XtraEditors.TextEdit txMajtva;
    }
}
