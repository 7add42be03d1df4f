namespace ValdaTia.Distribution
{
    partial class TourneeCloture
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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.LbTitre = new DevExpress.XtraEditors.LabelControl();
            this.TbxDate = new MetroFramework.Controls.MetroDateTime();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.BtnValider = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNumero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateOuverture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodePvente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomPvente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomCommercial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValeurChargementTTC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValeurDechargementTTC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEcartRecette = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValeurVenteTTC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecette = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Location = new System.Drawing.Point(18, 552);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(198, 13);
            this.labelControl1.TabIndex = 514;
            this.labelControl1.Text = "Double-cliquer sur la tournée à clôturer";
            // 
            // LbTitre
            // 
            this.LbTitre.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbTitre.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.LbTitre.Appearance.Options.UseFont = true;
            this.LbTitre.Appearance.Options.UseForeColor = true;
            this.LbTitre.Location = new System.Drawing.Point(236, 70);
            this.LbTitre.Name = "LbTitre";
            this.LbTitre.Size = new System.Drawing.Size(543, 13);
            this.LbTitre.TabIndex = 513;
            this.LbTitre.Text = "ATTENTION : Cette opération est irrévocable, c'est à dire une fois validée l'annulation ne sera plus possible.";
            // 
            // TbxDate
            // 
            this.TbxDate.CalendarFont = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxDate.FontSize = MetroFramework.MetroDateTimeSize.Small;
            this.TbxDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.TbxDate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TbxDate.Location = new System.Drawing.Point(95, 64);
            this.TbxDate.Margin = new System.Windows.Forms.Padding(2);
            this.TbxDate.MinimumSize = new System.Drawing.Size(0, 25);
            this.TbxDate.Name = "TbxDate";
            this.TbxDate.Size = new System.Drawing.Size(92, 25);
            this.TbxDate.TabIndex = 512;
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl16.Appearance.Options.UseFont = true;
            this.labelControl16.Location = new System.Drawing.Point(18, 69);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(72, 15);
            this.labelControl16.TabIndex = 511;
            this.labelControl16.Text = "Date Clôture :";
            // 
            // BtnValider
            // 
            this.BtnValider.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.BtnValider.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnValider.Appearance.ForeColor = System.Drawing.Color.White;
            this.BtnValider.Appearance.Options.UseBackColor = true;
            this.BtnValider.Appearance.Options.UseFont = true;
            this.BtnValider.Appearance.Options.UseForeColor = true;
            this.BtnValider.Location = new System.Drawing.Point(376, 567);
            this.BtnValider.Margin = new System.Windows.Forms.Padding(4);
            this.BtnValider.Name = "BtnValider";
            this.BtnValider.Size = new System.Drawing.Size(346, 40);
            this.BtnValider.TabIndex = 510;
            this.BtnValider.Text = "&Quitter";
            this.BtnValider.Click += new System.EventHandler(this.BtnValider_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.DataMember = "Query";
            this.gridControl1.Location = new System.Drawing.Point(18, 95);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1068, 451);
            this.gridControl1.TabIndex = 509;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.DoubleClick += new System.EventHandler(this.gridControl1_DoubleClick);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNumero,
            this.colDateOuverture,
            this.colCodePvente,
            this.colNomPvente,
            this.colNomCommercial,
            this.colValeurChargementTTC,
            this.colValeurDechargementTTC,
            this.colValeurVenteTTC,
            this.colRecette,
            this.colEcartRecette});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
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
            this.colNumero.Width = 85;
            // 
            // colDateOuverture
            // 
            this.colDateOuverture.AppearanceCell.Options.UseTextOptions = true;
            this.colDateOuverture.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateOuverture.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDateOuverture.AppearanceHeader.Options.UseTextOptions = true;
            this.colDateOuverture.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateOuverture.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDateOuverture.Caption = "Date";
            this.colDateOuverture.FieldName = "DateOuverture";
            this.colDateOuverture.Name = "colDateOuverture";
            this.colDateOuverture.Visible = true;
            this.colDateOuverture.VisibleIndex = 1;
            this.colDateOuverture.Width = 80;
            // 
            // colCodePvente
            // 
            this.colCodePvente.AppearanceCell.Options.UseTextOptions = true;
            this.colCodePvente.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCodePvente.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCodePvente.AppearanceHeader.Options.UseTextOptions = true;
            this.colCodePvente.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCodePvente.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCodePvente.Caption = "Code PDV";
            this.colCodePvente.FieldName = "CodePvente";
            this.colCodePvente.Name = "colCodePvente";
            this.colCodePvente.Visible = true;
            this.colCodePvente.VisibleIndex = 2;
            this.colCodePvente.Width = 71;
            // 
            // colNomPvente
            // 
            this.colNomPvente.AppearanceHeader.Options.UseTextOptions = true;
            this.colNomPvente.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNomPvente.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNomPvente.Caption = "Point de Vente";
            this.colNomPvente.FieldName = "NomPvente";
            this.colNomPvente.Name = "colNomPvente";
            this.colNomPvente.Visible = true;
            this.colNomPvente.VisibleIndex = 3;
            this.colNomPvente.Width = 147;
            // 
            // colNomCommercial
            // 
            this.colNomCommercial.AppearanceHeader.Options.UseTextOptions = true;
            this.colNomCommercial.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNomCommercial.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNomCommercial.Caption = "Commercial";
            this.colNomCommercial.FieldName = "NomCommercial";
            this.colNomCommercial.Name = "colNomCommercial";
            this.colNomCommercial.Visible = true;
            this.colNomCommercial.VisibleIndex = 4;
            this.colNomCommercial.Width = 168;
            // 
            // colValeurChargementTTC
            // 
            this.colValeurChargementTTC.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colValeurChargementTTC.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Hyperlink;
            this.colValeurChargementTTC.AppearanceCell.Options.UseFont = true;
            this.colValeurChargementTTC.AppearanceCell.Options.UseForeColor = true;
            this.colValeurChargementTTC.AppearanceHeader.Options.UseTextOptions = true;
            this.colValeurChargementTTC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colValeurChargementTTC.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colValeurChargementTTC.Caption = "Chargement";
            this.colValeurChargementTTC.DisplayFormat.FormatString = "### ### ###.000";
            this.colValeurChargementTTC.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValeurChargementTTC.FieldName = "ValeurChargementTTC";
            this.colValeurChargementTTC.Name = "colValeurChargementTTC";
            this.colValeurChargementTTC.Visible = true;
            this.colValeurChargementTTC.VisibleIndex = 5;
            this.colValeurChargementTTC.Width = 101;
            // 
            // colValeurDechargementTTC
            // 
            this.colValeurDechargementTTC.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colValeurDechargementTTC.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.colValeurDechargementTTC.AppearanceCell.Options.UseFont = true;
            this.colValeurDechargementTTC.AppearanceCell.Options.UseForeColor = true;
            this.colValeurDechargementTTC.AppearanceHeader.Options.UseTextOptions = true;
            this.colValeurDechargementTTC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colValeurDechargementTTC.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colValeurDechargementTTC.Caption = "Dechargement";
            this.colValeurDechargementTTC.DisplayFormat.FormatString = "### ### ###.000";
            this.colValeurDechargementTTC.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValeurDechargementTTC.FieldName = "ValeurDechargementTTC";
            this.colValeurDechargementTTC.Name = "colValeurDechargementTTC";
            this.colValeurDechargementTTC.Visible = true;
            this.colValeurDechargementTTC.VisibleIndex = 6;
            this.colValeurDechargementTTC.Width = 101;
            // 
            // colEcartRecette
            // 
            this.colEcartRecette.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colEcartRecette.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.colEcartRecette.AppearanceCell.Options.UseFont = true;
            this.colEcartRecette.AppearanceCell.Options.UseForeColor = true;
            this.colEcartRecette.AppearanceHeader.Options.UseTextOptions = true;
            this.colEcartRecette.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEcartRecette.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colEcartRecette.Caption = "Ecart Recette";
            this.colEcartRecette.DisplayFormat.FormatString = "### ### ###.000";
            this.colEcartRecette.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colEcartRecette.FieldName = "EcartRecette";
            this.colEcartRecette.Name = "colEcartRecette";
            this.colEcartRecette.Visible = true;
            this.colEcartRecette.VisibleIndex = 9;
            this.colEcartRecette.Width = 101;
            // 
            // colValeurVenteTTC
            // 
            this.colValeurVenteTTC.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colValeurVenteTTC.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Warning;
            this.colValeurVenteTTC.AppearanceCell.Options.UseFont = true;
            this.colValeurVenteTTC.AppearanceCell.Options.UseForeColor = true;
            this.colValeurVenteTTC.AppearanceHeader.Options.UseTextOptions = true;
            this.colValeurVenteTTC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colValeurVenteTTC.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colValeurVenteTTC.Caption = "Ventes";
            this.colValeurVenteTTC.DisplayFormat.FormatString = "### ### ###.000";
            this.colValeurVenteTTC.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValeurVenteTTC.FieldName = "ValeurVenteTTC";
            this.colValeurVenteTTC.Name = "colValeurVenteTTC";
            this.colValeurVenteTTC.Visible = true;
            this.colValeurVenteTTC.VisibleIndex = 7;
            this.colValeurVenteTTC.Width = 101;
            // 
            // colRecette
            // 
            this.colRecette.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colRecette.AppearanceCell.ForeColor = System.Drawing.Color.Green;
            this.colRecette.AppearanceCell.Options.UseFont = true;
            this.colRecette.AppearanceCell.Options.UseForeColor = true;
            this.colRecette.AppearanceHeader.Options.UseTextOptions = true;
            this.colRecette.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRecette.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colRecette.Caption = "Recette";
            this.colRecette.DisplayFormat.FormatString = "### ### ###.000";
            this.colRecette.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRecette.FieldName = "Recette";
            this.colRecette.Name = "colRecette";
            this.colRecette.Visible = true;
            this.colRecette.VisibleIndex = 8;
            this.colRecette.Width = 95;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Location = new System.Drawing.Point(360, 12);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(378, 25);
            this.labelControl2.TabIndex = 518;
            this.labelControl2.Text = "Clôture et validation tournées de distribution";
            // 
            // TourneeCloture
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1098, 620);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.LbTitre);
            this.Controls.Add(this.TbxDate);
            this.Controls.Add(this.labelControl16);
            this.Controls.Add(this.BtnValider);
            this.Controls.Add(this.gridControl1);
            this.Name = "TourneeCloture";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Clôture Tournée";
            this.Load += new System.EventHandler(this.TourneeCloture_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl LbTitre;
        private MetroFramework.Controls.MetroDateTime TbxDate;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.SimpleButton BtnValider;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colNumero;
        private DevExpress.XtraGrid.Columns.GridColumn colDateOuverture;
        private DevExpress.XtraGrid.Columns.GridColumn colCodePvente;
        private DevExpress.XtraGrid.Columns.GridColumn colNomPvente;
        private DevExpress.XtraGrid.Columns.GridColumn colNomCommercial;
        private DevExpress.XtraGrid.Columns.GridColumn colValeurChargementTTC;
        private DevExpress.XtraGrid.Columns.GridColumn colValeurDechargementTTC;
        private DevExpress.XtraGrid.Columns.GridColumn colValeurVenteTTC;
        private DevExpress.XtraGrid.Columns.GridColumn colRecette;
        private DevExpress.XtraGrid.Columns.GridColumn colEcartRecette;
        private DevExpress.XtraEditors.LabelControl labelControl2;
    }
}
