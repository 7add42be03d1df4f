namespace ValdaTia.Fichiers
{
    partial class MajTarif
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
            this.colCodeTarif = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLibTarif = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPvHt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPvTtc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemise = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTarifVenteHt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTarifVenteTTC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BtnValider = new DevExpress.XtraEditors.SimpleButton();
            this.LbTitre = new DevExpress.XtraEditors.LabelControl();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.DataMember = "ArticleTarifArticle";
            this.gridControl1.Location = new System.Drawing.Point(12, 107);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(924, 501);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode,
            this.colLibelle,
            this.colCodeTarif,
            this.colLibTarif,
            this.colPvHt,
            this.colPvTtc,
            this.colRemise,
            this.colTarifVenteHt,
            this.colTarifVenteTTC});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            // 
            // colCode
            // 
            this.colCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCode.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCode.Caption = "Code Art.";
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 0;
            this.colCode.Width = 86;
            // 
            // colLibelle
            // 
            this.colLibelle.AppearanceHeader.Options.UseTextOptions = true;
            this.colLibelle.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLibelle.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colLibelle.Caption = "Libelle";
            this.colLibelle.FieldName = "Libelle";
            this.colLibelle.Name = "colLibelle";
            this.colLibelle.Visible = true;
            this.colLibelle.VisibleIndex = 1;
            this.colLibelle.Width = 222;
            // 
            // colCodeTarif
            // 
            this.colCodeTarif.AppearanceHeader.Options.UseTextOptions = true;
            this.colCodeTarif.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCodeTarif.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCodeTarif.Caption = "Tarif";
            this.colCodeTarif.FieldName = "CodeTarif";
            this.colCodeTarif.Name = "colCodeTarif";
            this.colCodeTarif.Visible = true;
            this.colCodeTarif.VisibleIndex = 2;
            this.colCodeTarif.Width = 45;
            // 
            // colLibTarif
            // 
            this.colLibTarif.AppearanceHeader.Options.UseTextOptions = true;
            this.colLibTarif.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLibTarif.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colLibTarif.Caption = "Nom Tarif";
            this.colLibTarif.FieldName = "LibTarif";
            this.colLibTarif.Name = "colLibTarif";
            this.colLibTarif.Visible = true;
            this.colLibTarif.VisibleIndex = 3;
            this.colLibTarif.Width = 122;
            // 
            // colPvHt
            // 
            this.colPvHt.AppearanceHeader.Options.UseTextOptions = true;
            this.colPvHt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPvHt.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPvHt.DisplayFormat.FormatString = "### ###.000";
            this.colPvHt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPvHt.FieldName = "PvHt";
            this.colPvHt.Name = "colPvHt";
            this.colPvHt.Visible = true;
            this.colPvHt.VisibleIndex = 4;
            this.colPvHt.Width = 83;
            // 
            // colPvTtc
            // 
            this.colPvTtc.AppearanceHeader.Options.UseTextOptions = true;
            this.colPvTtc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPvTtc.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPvTtc.DisplayFormat.FormatString = "### ###.000";
            this.colPvTtc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPvTtc.FieldName = "PvTtc";
            this.colPvTtc.Name = "colPvTtc";
            this.colPvTtc.Visible = true;
            this.colPvTtc.VisibleIndex = 5;
            this.colPvTtc.Width = 83;
            // 
            // colRemise
            // 
            this.colRemise.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colRemise.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Hyperlink;
            this.colRemise.AppearanceCell.Options.UseFont = true;
            this.colRemise.AppearanceCell.Options.UseForeColor = true;
            this.colRemise.AppearanceCell.Options.UseTextOptions = true;
            this.colRemise.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRemise.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colRemise.AppearanceHeader.Options.UseTextOptions = true;
            this.colRemise.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRemise.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colRemise.Caption = "Rem.";
            this.colRemise.DisplayFormat.FormatString = "##.##";
            this.colRemise.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRemise.FieldName = "Remise";
            this.colRemise.Name = "colRemise";
            this.colRemise.Visible = true;
            this.colRemise.VisibleIndex = 6;
            this.colRemise.Width = 60;
            // 
            // colTarifVenteHt
            // 
            this.colTarifVenteHt.AppearanceHeader.Options.UseTextOptions = true;
            this.colTarifVenteHt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTarifVenteHt.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTarifVenteHt.DisplayFormat.FormatString = "### ###.000";
            this.colTarifVenteHt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTarifVenteHt.FieldName = "TarifVenteHt";
            this.colTarifVenteHt.Name = "colTarifVenteHt";
            this.colTarifVenteHt.Visible = true;
            this.colTarifVenteHt.VisibleIndex = 7;
            this.colTarifVenteHt.Width = 95;
            // 
            // colTarifVenteTTC
            // 
            this.colTarifVenteTTC.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colTarifVenteTTC.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.colTarifVenteTTC.AppearanceCell.Options.UseFont = true;
            this.colTarifVenteTTC.AppearanceCell.Options.UseForeColor = true;
            this.colTarifVenteTTC.AppearanceHeader.Options.UseTextOptions = true;
            this.colTarifVenteTTC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTarifVenteTTC.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTarifVenteTTC.DisplayFormat.FormatString = "### ###.000";
            this.colTarifVenteTTC.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTarifVenteTTC.FieldName = "TarifVenteTTC";
            this.colTarifVenteTTC.Name = "colTarifVenteTTC";
            this.colTarifVenteTTC.Visible = true;
            this.colTarifVenteTTC.VisibleIndex = 8;
            this.colTarifVenteTTC.Width = 100;
            // 
            // BtnValider
            // 
            this.BtnValider.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.BtnValider.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnValider.Appearance.ForeColor = System.Drawing.Color.White;
            this.BtnValider.Appearance.Options.UseBackColor = true;
            this.BtnValider.Appearance.Options.UseFont = true;
            this.BtnValider.Appearance.Options.UseForeColor = true;
            this.BtnValider.Location = new System.Drawing.Point(245, 49);
            this.BtnValider.Name = "BtnValider";
            this.BtnValider.Size = new System.Drawing.Size(459, 40);
            this.BtnValider.TabIndex = 5;
            this.BtnValider.Text = "Calculer Tarifs de Vente";
            this.BtnValider.Click += new System.EventHandler(this.BtnValider_Click);
            // 
            // LbTitre
            // 
            this.LbTitre.Appearance.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbTitre.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.LbTitre.Appearance.Options.UseFont = true;
            this.LbTitre.Appearance.Options.UseForeColor = true;
            this.LbTitre.Location = new System.Drawing.Point(345, 12);
            this.LbTitre.Name = "LbTitre";
            this.LbTitre.Size = new System.Drawing.Size(258, 25);
            this.LbTitre.TabIndex = 232;
            this.LbTitre.Text = "Mise à Jour des Tarifs de vente";
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // MajTarif
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(948, 620);
            this.Controls.Add(this.LbTitre);
            this.Controls.Add(this.BtnValider);
            this.Controls.Add(this.gridControl1);
            this.Name = "MajTarif";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Mise à Jour des Tarifs de vente";
            this.Load += new System.EventHandler(this.MajTarif_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colLibelle;
        private DevExpress.XtraGrid.Columns.GridColumn colCodeTarif;
        private DevExpress.XtraGrid.Columns.GridColumn colLibTarif;
        private DevExpress.XtraGrid.Columns.GridColumn colPvHt;
        private DevExpress.XtraGrid.Columns.GridColumn colPvTtc;
        private DevExpress.XtraGrid.Columns.GridColumn colRemise;
        private DevExpress.XtraGrid.Columns.GridColumn colTarifVenteHt;
        private DevExpress.XtraGrid.Columns.GridColumn colTarifVenteTTC;
        private DevExpress.XtraEditors.SimpleButton BtnValider;
        private DevExpress.XtraEditors.LabelControl LbTitre;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
    }
}
