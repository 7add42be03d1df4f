namespace ValdaTia.BriveZa
{
    partial class HistoriqueDeJaugeage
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HistoriqueDeJaugeage));
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.DateJauge = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LibCiterne = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LibCarb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PuCarb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.QteTh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.QteJauge = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Ecart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ValEcart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BtnQuitter = new DevExpress.XtraEditors.SimpleButton();
            this.BtnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.LbTitre = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl1.Location = new System.Drawing.Point(10, 90);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(963, 405);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.DateJauge,
            this.LibCiterne,
            this.LibCarb,
            this.PuCarb,
            this.QteTh,
            this.QteJauge,
            this.Ecart,
            this.ValEcart});
            this.gridView1.DetailHeight = 268;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsEditForm.PopupEditFormWidth = 686;
            // 
            // DateJauge
            // 
            this.DateJauge.AppearanceCell.Options.UseTextOptions = true;
            this.DateJauge.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DateJauge.AppearanceHeader.Options.UseTextOptions = true;
            this.DateJauge.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DateJauge.Caption = "Date";
            this.DateJauge.FieldName = "DateJauge";
            this.DateJauge.MinWidth = 21;
            this.DateJauge.Name = "DateJauge";
            this.DateJauge.Visible = true;
            this.DateJauge.VisibleIndex = 0;
            this.DateJauge.Width = 85;
            // 
            // LibCiterne
            // 
            this.LibCiterne.Caption = "Citerne";
            this.LibCiterne.FieldName = "LibCiterne";
            this.LibCiterne.MinWidth = 21;
            this.LibCiterne.Name = "LibCiterne";
            this.LibCiterne.Visible = true;
            this.LibCiterne.VisibleIndex = 1;
            this.LibCiterne.Width = 107;
            // 
            // LibCarb
            // 
            this.LibCarb.Caption = "Carburant";
            this.LibCarb.FieldName = "LibCarb";
            this.LibCarb.MinWidth = 21;
            this.LibCarb.Name = "LibCarb";
            this.LibCarb.Visible = true;
            this.LibCarb.VisibleIndex = 2;
            this.LibCarb.Width = 149;
            // 
            // PuCarb
            // 
            this.PuCarb.AppearanceHeader.Options.UseTextOptions = true;
            this.PuCarb.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PuCarb.Caption = "Prix Unit";
            this.PuCarb.FieldName = "PuCarb";
            this.PuCarb.MinWidth = 21;
            this.PuCarb.Name = "PuCarb";
            this.PuCarb.Visible = true;
            this.PuCarb.VisibleIndex = 6;
            this.PuCarb.Width = 127;
            // 
            // QteTh
            // 
            this.QteTh.AppearanceHeader.Options.UseTextOptions = true;
            this.QteTh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.QteTh.Caption = "Qte théorique";
            this.QteTh.FieldName = "QteTh";
            this.QteTh.MinWidth = 21;
            this.QteTh.Name = "QteTh";
            this.QteTh.Visible = true;
            this.QteTh.VisibleIndex = 3;
            this.QteTh.Width = 105;
            // 
            // QteJauge
            // 
            this.QteJauge.AppearanceHeader.Options.UseTextOptions = true;
            this.QteJauge.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.QteJauge.Caption = "Qte Réelle";
            this.QteJauge.FieldName = "QteJauge";
            this.QteJauge.MinWidth = 21;
            this.QteJauge.Name = "QteJauge";
            this.QteJauge.Visible = true;
            this.QteJauge.VisibleIndex = 4;
            this.QteJauge.Width = 127;
            // 
            // Ecart
            // 
            this.Ecart.AppearanceHeader.Options.UseTextOptions = true;
            this.Ecart.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ecart.Caption = "Ecart";
            this.Ecart.FieldName = "Ecart";
            this.Ecart.MinWidth = 21;
            this.Ecart.Name = "Ecart";
            this.Ecart.Visible = true;
            this.Ecart.VisibleIndex = 5;
            this.Ecart.Width = 135;
            // 
            // ValEcart
            // 
            this.ValEcart.AppearanceHeader.Options.UseTextOptions = true;
            this.ValEcart.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ValEcart.Caption = "Val Ecart";
            this.ValEcart.FieldName = "ValEcart";
            this.ValEcart.MinWidth = 21;
            this.ValEcart.Name = "ValEcart";
            this.ValEcart.Visible = true;
            this.ValEcart.VisibleIndex = 7;
            this.ValEcart.Width = 100;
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
            this.BtnQuitter.Location = new System.Drawing.Point(891, 10);
            this.BtnQuitter.Name = "BtnQuitter";
            this.BtnQuitter.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnQuitter.Size = new System.Drawing.Size(65, 60);
            this.BtnQuitter.TabIndex = 692;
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
            this.BtnPrint.Location = new System.Drawing.Point(763, 10);
            this.BtnPrint.Name = "BtnPrint";
            this.BtnPrint.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnPrint.Size = new System.Drawing.Size(65, 60);
            this.BtnPrint.TabIndex = 691;
            this.BtnPrint.Text = "&Imprimer";
            this.BtnPrint.Click += new System.EventHandler(this.BtnPrint_Click);
            // 
            // LbTitre
            // 
            this.LbTitre.Appearance.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbTitre.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            this.LbTitre.Appearance.Options.UseFont = true;
            this.LbTitre.Appearance.Options.UseForeColor = true;
            this.LbTitre.Location = new System.Drawing.Point(267, 22);
            this.LbTitre.Name = "LbTitre";
            this.LbTitre.Size = new System.Drawing.Size(198, 25);
            this.LbTitre.TabIndex = 693;
            this.LbTitre.Text = "Historique de Jaugeage";
            // 
            // HistoriqueDeJaugeage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 505);
            this.Controls.Add(this.LbTitre);
            this.Controls.Add(this.BtnQuitter);
            this.Controls.Add(this.BtnPrint);
            this.Controls.Add(this.gridControl1);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "HistoriqueDeJaugeage";
            this.Text = "HistoriqueDeJaugeage";
            this.Load += new System.EventHandler(this.HistoriqueDeJaugeage_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn DateJauge;
        private DevExpress.XtraGrid.Columns.GridColumn LibCiterne;
        private DevExpress.XtraGrid.Columns.GridColumn LibCarb;
        private DevExpress.XtraGrid.Columns.GridColumn PuCarb;
        private DevExpress.XtraGrid.Columns.GridColumn QteTh;
        private DevExpress.XtraGrid.Columns.GridColumn QteJauge;
        private DevExpress.XtraGrid.Columns.GridColumn Ecart;
        private DevExpress.XtraGrid.Columns.GridColumn ValEcart;
        private DevExpress.XtraEditors.SimpleButton BtnQuitter;
        private DevExpress.XtraEditors.SimpleButton BtnPrint;
        private DevExpress.XtraEditors.LabelControl LbTitre;
    }
}
