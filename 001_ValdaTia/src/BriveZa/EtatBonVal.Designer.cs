namespace ValdaTia.BriveZa
{
    partial class EtatBonVal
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EtatBonVal));
            this.BtnQuitter = new DevExpress.XtraEditors.SimpleButton();
            this.BtnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Datereg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NumeroSession = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ModeRegl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MontantUnitBon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NbreBon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Montant = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Deduction = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Mt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TbxDateF = new DevExpress.XtraEditors.DateEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.TbxDateD = new DevExpress.XtraEditors.DateEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.CboBon = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.CboGroupe = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxDateF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxDateF.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxDateD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxDateD.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboBon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboGroupe.Properties)).BeginInit();
            this.SuspendLayout();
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
            this.BtnQuitter.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.BtnQuitter.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnQuitter.ImageOptions.SvgImage")));
            this.BtnQuitter.Location = new System.Drawing.Point(1072, 12);
            this.BtnQuitter.Name = "BtnQuitter";
            this.BtnQuitter.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnQuitter.Size = new System.Drawing.Size(65, 60);
            this.BtnQuitter.TabIndex = 706;
            this.BtnQuitter.Text = "&Quitter";
            this.BtnQuitter.Click += new System.EventHandler(this.BtnQuitter_Click);
            // 
            // BtnPrint
            // 
            this.BtnPrint.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnPrint.Appearance.BackColor2 = System.Drawing.Color.DarkGray;
            this.BtnPrint.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.BtnPrint.Appearance.Options.UseBackColor = true;
            this.BtnPrint.Appearance.Options.UseFont = true;
            this.BtnPrint.AppearanceHovered.BackColor = System.Drawing.Color.DarkGray;
            this.BtnPrint.AppearanceHovered.Options.UseBackColor = true;
            this.BtnPrint.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.BtnPrint.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnPrint.ImageOptions.SvgImage")));
            this.BtnPrint.Location = new System.Drawing.Point(944, 12);
            this.BtnPrint.Name = "BtnPrint";
            this.BtnPrint.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnPrint.Size = new System.Drawing.Size(65, 60);
            this.BtnPrint.TabIndex = 705;
            this.BtnPrint.Text = "&Imprimer";
            this.BtnPrint.Click += new System.EventHandler(this.BtnPrint_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl1.Location = new System.Drawing.Point(12, 77);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1128, 384);
            this.gridControl1.TabIndex = 707;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Datereg,
            this.NumeroSession,
            this.ModeRegl,
            this.MontantUnitBon,
            this.NbreBon,
            this.Montant,
            this.Deduction,
            this.Mt});
            this.gridView1.DetailHeight = 268;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsEditForm.PopupEditFormWidth = 686;
            // 
            // Datereg
            // 
            this.Datereg.Caption = "Date";
            this.Datereg.FieldName = "DateReg";
            this.Datereg.MinWidth = 21;
            this.Datereg.Name = "Datereg";
            this.Datereg.Visible = true;
            this.Datereg.VisibleIndex = 0;
            this.Datereg.Width = 111;
            // 
            // NumeroSession
            // 
            this.NumeroSession.Caption = "N° Session";
            this.NumeroSession.FieldName = "NumeroSession";
            this.NumeroSession.MinWidth = 21;
            this.NumeroSession.Name = "NumeroSession";
            this.NumeroSession.Visible = true;
            this.NumeroSession.VisibleIndex = 1;
            this.NumeroSession.Width = 127;
            // 
            // ModeRegl
            // 
            this.ModeRegl.Caption = "Type Bon de Valeur";
            this.ModeRegl.FieldName = "ModeRegl";
            this.ModeRegl.MinWidth = 21;
            this.ModeRegl.Name = "ModeRegl";
            this.ModeRegl.Visible = true;
            this.ModeRegl.VisibleIndex = 2;
            this.ModeRegl.Width = 133;
            // 
            // MontantUnitBon
            // 
            this.MontantUnitBon.Caption = "Val. Unit.";
            this.MontantUnitBon.FieldName = "MontantUnitBon";
            this.MontantUnitBon.MinWidth = 21;
            this.MontantUnitBon.Name = "MontantUnitBon";
            this.MontantUnitBon.Visible = true;
            this.MontantUnitBon.VisibleIndex = 3;
            this.MontantUnitBon.Width = 139;
            // 
            // NbreBon
            // 
            this.NbreBon.Caption = "Nbre";
            this.NbreBon.FieldName = "NbreBon";
            this.NbreBon.MinWidth = 21;
            this.NbreBon.Name = "NbreBon";
            this.NbreBon.Visible = true;
            this.NbreBon.VisibleIndex = 4;
            this.NbreBon.Width = 74;
            // 
            // Montant
            // 
            this.Montant.Caption = "Montant";
            this.Montant.FieldName = "Montant";
            this.Montant.MinWidth = 21;
            this.Montant.Name = "Montant";
            this.Montant.Visible = true;
            this.Montant.VisibleIndex = 5;
            this.Montant.Width = 159;
            // 
            // Deduction
            // 
            this.Deduction.Caption = "% Died.";
            this.Deduction.FieldName = "Deduction";
            this.Deduction.MinWidth = 21;
            this.Deduction.Name = "Deduction";
            this.Deduction.Visible = true;
            this.Deduction.VisibleIndex = 6;
            this.Deduction.Width = 87;
            // 
            // Mt
            // 
            this.Mt.Caption = "Montant Total";
            this.Mt.FieldName = "Net";
            this.Mt.MinWidth = 21;
            this.Mt.Name = "Mt";
            this.Mt.Visible = true;
            this.Mt.VisibleIndex = 7;
            this.Mt.Width = 268;
            // 
            // TbxDateF
            // 
            this.TbxDateF.EditValue = null;
            this.TbxDateF.Location = new System.Drawing.Point(220, 12);
            this.TbxDateF.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.TbxDateF.Name = "TbxDateF";
            this.TbxDateF.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TbxDateF.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TbxDateF.Size = new System.Drawing.Size(107, 22);
            this.TbxDateF.TabIndex = 712;
            this.TbxDateF.DateTimeChanged += new System.EventHandler(this.TbxDateF_DateTimeChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(187, 13);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(25, 20);
            this.labelControl1.TabIndex = 711;
            this.labelControl1.Text = "Au :";
            // 
            // TbxDateD
            // 
            this.TbxDateD.EditValue = null;
            this.TbxDateD.Location = new System.Drawing.Point(47, 11);
            this.TbxDateD.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.TbxDateD.Name = "TbxDateD";
            this.TbxDateD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TbxDateD.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TbxDateD.Size = new System.Drawing.Size(107, 22);
            this.TbxDateD.TabIndex = 710;
            this.TbxDateD.DateTimeChanged += new System.EventHandler(this.TbxDateD_DateTimeChanged);
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(12, 12);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(26, 20);
            this.labelControl4.TabIndex = 709;
            this.labelControl4.Text = "Du :";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(361, 12);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(69, 20);
            this.labelControl2.TabIndex = 713;
            this.labelControl2.Text = "Type Bon :";
            // 
            // CboBon
            // 
            this.CboBon.Location = new System.Drawing.Point(436, 11);
            this.CboBon.Name = "CboBon";
            this.CboBon.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboBon.Properties.Appearance.Options.UseFont = true;
            this.CboBon.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CboBon.Size = new System.Drawing.Size(241, 24);
            this.CboBon.TabIndex = 714;
            this.CboBon.SelectedIndexChanged += new System.EventHandler(this.CboBon_SelectedIndexChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(699, 14);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(56, 20);
            this.labelControl3.TabIndex = 716;
            this.labelControl3.Text = "Groupe :";
            // 
            // CboGroupe
            // 
            this.CboGroupe.Location = new System.Drawing.Point(762, 12);
            this.CboGroupe.Name = "CboGroupe";
            this.CboGroupe.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboGroupe.Properties.Appearance.Options.UseFont = true;
            this.CboGroupe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CboGroupe.Size = new System.Drawing.Size(78, 24);
            this.CboGroupe.TabIndex = 715;
            this.CboGroupe.SelectedIndexChanged += new System.EventHandler(this.CboGroupe_SelectedIndexChanged);
            // 
            // EtatBonVal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1149, 468);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.CboGroupe);
            this.Controls.Add(this.CboBon);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.TbxDateF);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.TbxDateD);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.BtnQuitter);
            this.Controls.Add(this.BtnPrint);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "EtatBonVal";
            this.Text = "Etat des Bons de Valeurs";
            this.Load += new System.EventHandler(this.EtatBonVal_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxDateF.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxDateF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxDateD.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxDateD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboBon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboGroupe.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton BtnQuitter;
        private DevExpress.XtraEditors.SimpleButton BtnPrint;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn Datereg;
        private DevExpress.XtraGrid.Columns.GridColumn NumeroSession;
        private DevExpress.XtraGrid.Columns.GridColumn ModeRegl;
        private DevExpress.XtraGrid.Columns.GridColumn MontantUnitBon;
        private DevExpress.XtraGrid.Columns.GridColumn NbreBon;
        private DevExpress.XtraGrid.Columns.GridColumn Montant;
        private DevExpress.XtraGrid.Columns.GridColumn Deduction;
        private DevExpress.XtraGrid.Columns.GridColumn Mt;
        private DevExpress.XtraEditors.DateEdit TbxDateF;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit TbxDateD;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ComboBoxEdit CboBon;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit CboGroupe;
    }
}
