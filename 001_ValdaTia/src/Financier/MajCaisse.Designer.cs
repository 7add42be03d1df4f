namespace ValdaTia.Financier
{
    partial class MajCaisse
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
            this.LbTitre = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.TbxDate = new MetroFramework.Controls.MetroDateTime();
            this.colMontant = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateMouvement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomTypeMouvement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomPvente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNumero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BtnValider = new DevExpress.XtraEditors.SimpleButton();
            this.BtnQuitter = new DevExpress.XtraEditors.SimpleButton();
            this.BtnCalc = new DevExpress.XtraEditors.SimpleButton();
            this.btnResetJr = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // LbTitre
            // 
            this.LbTitre.Appearance.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbTitre.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.LbTitre.Appearance.Options.UseFont = true;
            this.LbTitre.Appearance.Options.UseForeColor = true;
            this.LbTitre.Location = new System.Drawing.Point(192, 12);
            this.LbTitre.Name = "LbTitre";
            this.LbTitre.Size = new System.Drawing.Size(312, 25);
            this.LbTitre.TabIndex = 790;
            this.LbTitre.Text = "Mise a Jour des Opérations de Caisse";
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.labelControl16.Appearance.Options.UseFont = true;
            this.labelControl16.Location = new System.Drawing.Point(14, 68);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(43, 20);
            this.labelControl16.TabIndex = 787;
            this.labelControl16.Text = "Date  :";
            // 
            // TbxDate
            // 
            this.TbxDate.CalendarFont = new System.Drawing.Font("Segoe UI", 12F);
            this.TbxDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.TbxDate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TbxDate.Location = new System.Drawing.Point(62, 64);
            this.TbxDate.Margin = new System.Windows.Forms.Padding(2);
            this.TbxDate.MinimumSize = new System.Drawing.Size(0, 29);
            this.TbxDate.Name = "TbxDate";
            this.TbxDate.Size = new System.Drawing.Size(117, 29);
            this.TbxDate.TabIndex = 786;
            // 
            // colMontant
            // 
            this.colMontant.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colMontant.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.colMontant.AppearanceCell.Options.UseFont = true;
            this.colMontant.AppearanceCell.Options.UseForeColor = true;
            this.colMontant.AppearanceHeader.Options.UseTextOptions = true;
            this.colMontant.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMontant.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMontant.DisplayFormat.FormatString = "### ###.000";
            this.colMontant.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMontant.FieldName = "Montant";
            this.colMontant.Name = "colMontant";
            this.colMontant.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Montant", "{0:### ###.000}")});
            this.colMontant.Visible = true;
            this.colMontant.VisibleIndex = 4;
            this.colMontant.Width = 138;
            // 
            // colDateMouvement
            // 
            this.colDateMouvement.AppearanceCell.Options.UseTextOptions = true;
            this.colDateMouvement.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateMouvement.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDateMouvement.AppearanceHeader.Options.UseTextOptions = true;
            this.colDateMouvement.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateMouvement.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDateMouvement.Caption = "Date";
            this.colDateMouvement.FieldName = "DateMouvement";
            this.colDateMouvement.Name = "colDateMouvement";
            this.colDateMouvement.Visible = true;
            this.colDateMouvement.VisibleIndex = 3;
            this.colDateMouvement.Width = 94;
            // 
            // colNomTypeMouvement
            // 
            this.colNomTypeMouvement.AppearanceHeader.Options.UseTextOptions = true;
            this.colNomTypeMouvement.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNomTypeMouvement.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNomTypeMouvement.Caption = "Type Op.";
            this.colNomTypeMouvement.FieldName = "NomTypeMouvement";
            this.colNomTypeMouvement.Name = "colNomTypeMouvement";
            this.colNomTypeMouvement.Visible = true;
            this.colNomTypeMouvement.VisibleIndex = 2;
            this.colNomTypeMouvement.Width = 243;
            // 
            // colNomPvente
            // 
            this.colNomPvente.AppearanceHeader.Options.UseTextOptions = true;
            this.colNomPvente.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNomPvente.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNomPvente.Caption = "P.D.V";
            this.colNomPvente.FieldName = "NomPvente";
            this.colNomPvente.Name = "colNomPvente";
            this.colNomPvente.Visible = true;
            this.colNomPvente.VisibleIndex = 1;
            this.colNomPvente.Width = 167;
            // 
            // gridControl1
            // 
            this.gridControl1.DataMember = "CaisseFond";
            this.gridControl1.Location = new System.Drawing.Point(7, 158);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(672, 580);
            this.gridControl1.TabIndex = 793;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNumero,
            this.colNomPvente,
            this.colNomTypeMouvement,
            this.colDateMouvement,
            this.colMontant});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowFooter = true;
            // 
            // colNumero
            // 
            this.colNumero.AppearanceCell.Options.UseTextOptions = true;
            this.colNumero.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNumero.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNumero.AppearanceHeader.Options.UseTextOptions = true;
            this.colNumero.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNumero.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNumero.FieldName = "Numero";
            this.colNumero.Name = "colNumero";
            this.colNumero.Visible = true;
            this.colNumero.VisibleIndex = 0;
            this.colNumero.Width = 98;
            // 
            // BtnValider
            // 
            this.BtnValider.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(136)))), ((int)(((byte)(229)))));
            this.BtnValider.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnValider.Appearance.ForeColor = System.Drawing.Color.White;
            this.BtnValider.Appearance.Options.UseBackColor = true;
            this.BtnValider.Appearance.Options.UseFont = true;
            this.BtnValider.Appearance.Options.UseForeColor = true;
            this.BtnValider.Location = new System.Drawing.Point(358, 111);
            this.BtnValider.Margin = new System.Windows.Forms.Padding(4);
            this.BtnValider.Name = "BtnValider";
            this.BtnValider.Size = new System.Drawing.Size(130, 40);
            this.BtnValider.TabIndex = 779;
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
            this.BtnQuitter.Location = new System.Drawing.Point(529, 111);
            this.BtnQuitter.Name = "BtnQuitter";
            this.BtnQuitter.Size = new System.Drawing.Size(130, 40);
            this.BtnQuitter.TabIndex = 780;
            this.BtnQuitter.Text = "Quitter";
            this.BtnQuitter.Click += new System.EventHandler(this.BtnQuitter_Click);
            // 
            // BtnCalc
            // 
            this.BtnCalc.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnCalc.Appearance.Options.UseFont = true;
            this.BtnCalc.Location = new System.Drawing.Point(198, 111);
            this.BtnCalc.Margin = new System.Windows.Forms.Padding(4);
            this.BtnCalc.Name = "BtnCalc";
            this.BtnCalc.Size = new System.Drawing.Size(130, 40);
            this.BtnCalc.TabIndex = 794;
            this.BtnCalc.Text = "Importer";
            this.BtnCalc.Click += new System.EventHandler(this.BtnCalc_Click);
            // 
            // btnResetJr
            // 
            this.btnResetJr.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.btnResetJr.Appearance.Options.UseFont = true;
            this.btnResetJr.Location = new System.Drawing.Point(198, 53);
            this.btnResetJr.Margin = new System.Windows.Forms.Padding(4);
            this.btnResetJr.Name = "btnResetJr";
            this.btnResetJr.Size = new System.Drawing.Size(130, 40);
            this.btnResetJr.TabIndex = 795;
            this.btnResetJr.Text = "RAZ Journée";
            this.btnResetJr.Click += new System.EventHandler(this.btnResetJr_Click);
            // 
            // MajCaisse
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(696, 750);
            this.Controls.Add(this.btnResetJr);
            this.Controls.Add(this.BtnCalc);
            this.Controls.Add(this.LbTitre);
            this.Controls.Add(this.labelControl16);
            this.Controls.Add(this.TbxDate);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.BtnValider);
            this.Controls.Add(this.BtnQuitter);
            this.Name = "MajCaisse";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Mise a Jour des Opérations de Caisse";
            this.Load += new System.EventHandler(this.MajCaisse_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl LbTitre;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private MetroFramework.Controls.MetroDateTime TbxDate;
        private DevExpress.XtraGrid.Columns.GridColumn colMontant;
        private DevExpress.XtraGrid.Columns.GridColumn colDateMouvement;
        private DevExpress.XtraGrid.Columns.GridColumn colNomTypeMouvement;
        private DevExpress.XtraGrid.Columns.GridColumn colNomPvente;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colNumero;
        private DevExpress.XtraEditors.SimpleButton BtnValider;
        private DevExpress.XtraEditors.SimpleButton BtnQuitter;
        private DevExpress.XtraEditors.SimpleButton BtnCalc;
        private DevExpress.XtraEditors.SimpleButton btnResetJr;
    }
}
