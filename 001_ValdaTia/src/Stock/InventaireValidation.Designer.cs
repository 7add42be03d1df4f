namespace ValdaTia.Stock
{
    partial class InventaireValidation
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
            this.components = new System.ComponentModel.Container();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery3 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InventaireValidation));
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNumero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateOuverture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodePointVente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomPointVente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValeurStock = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValeurInv1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValeurEcart1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEtat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BtnValider = new DevExpress.XtraEditors.SimpleButton();
            this.TbxDate = new MetroFramework.Controls.MetroDateTime();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.LbTitre = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true);
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.BtnPartiel = new MetroFramework.Controls.MetroRadioButton();
            this.BtnTotal = new MetroFramework.Controls.MetroRadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.DataMember = "Query";
            this.gridControl1.DataSource = this.sqlDataSource1;
            this.gridControl1.Location = new System.Drawing.Point(54, 168);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(747, 418);
            this.gridControl1.TabIndex = 153;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.DoubleClick += new System.EventHandler(this.gridControl1_DoubleClick);
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "cn";
            this.sqlDataSource1.Name = "sqlDataSource1";
            customSqlQuery3.Name = "Query";
            customSqlQuery3.Sql = resources.GetString("customSqlQuery3.Sql");
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            customSqlQuery3});
            this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNumero,
            this.colDateOuverture,
            this.colCodePointVente,
            this.colNomPointVente,
            this.colDescription,
            this.colValeurStock,
            this.colValeurInv1,
            this.colValeurEcart1,
            this.colEtat});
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
            this.colNumero.Width = 77;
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
            this.colDateOuverture.Width = 69;
            // 
            // colCodePointVente
            // 
            this.colCodePointVente.AppearanceCell.Options.UseTextOptions = true;
            this.colCodePointVente.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCodePointVente.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCodePointVente.AppearanceHeader.Options.UseTextOptions = true;
            this.colCodePointVente.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCodePointVente.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCodePointVente.Caption = "Code PV";
            this.colCodePointVente.FieldName = "CodePointVente";
            this.colCodePointVente.Name = "colCodePointVente";
            this.colCodePointVente.Visible = true;
            this.colCodePointVente.VisibleIndex = 2;
            this.colCodePointVente.Width = 81;
            // 
            // colNomPointVente
            // 
            this.colNomPointVente.AppearanceHeader.Options.UseTextOptions = true;
            this.colNomPointVente.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNomPointVente.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNomPointVente.Caption = "Point de Vente";
            this.colNomPointVente.FieldName = "NomPointVente";
            this.colNomPointVente.Name = "colNomPointVente";
            this.colNomPointVente.Visible = true;
            this.colNomPointVente.VisibleIndex = 3;
            this.colNomPointVente.Width = 114;
            // 
            // colDescription
            // 
            this.colDescription.AppearanceHeader.Options.UseTextOptions = true;
            this.colDescription.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDescription.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDescription.Caption = "Libelle";
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 4;
            this.colDescription.Width = 153;
            // 
            // colValeurStock
            // 
            this.colValeurStock.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Hyperlink;
            this.colValeurStock.AppearanceCell.Options.UseForeColor = true;
            this.colValeurStock.AppearanceHeader.Options.UseTextOptions = true;
            this.colValeurStock.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colValeurStock.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colValeurStock.Caption = "Val. Stock";
            this.colValeurStock.DisplayFormat.FormatString = "### ###.000";
            this.colValeurStock.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValeurStock.FieldName = "ValeurStock";
            this.colValeurStock.Name = "colValeurStock";
            this.colValeurStock.Visible = true;
            this.colValeurStock.VisibleIndex = 5;
            // 
            // colValeurInv1
            // 
            this.colValeurInv1.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.colValeurInv1.AppearanceCell.Options.UseForeColor = true;
            this.colValeurInv1.AppearanceHeader.Options.UseTextOptions = true;
            this.colValeurInv1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colValeurInv1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colValeurInv1.Caption = "Val. Inv.";
            this.colValeurInv1.DisplayFormat.FormatString = "### ###.000";
            this.colValeurInv1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValeurInv1.FieldName = "ValeurInv";
            this.colValeurInv1.Name = "colValeurInv1";
            this.colValeurInv1.Visible = true;
            this.colValeurInv1.VisibleIndex = 6;
            // 
            // colValeurEcart1
            // 
            this.colValeurEcart1.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colValeurEcart1.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.colValeurEcart1.AppearanceCell.Options.UseFont = true;
            this.colValeurEcart1.AppearanceCell.Options.UseForeColor = true;
            this.colValeurEcart1.AppearanceHeader.Options.UseTextOptions = true;
            this.colValeurEcart1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colValeurEcart1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colValeurEcart1.Caption = "Val. Ecart";
            this.colValeurEcart1.DisplayFormat.FormatString = "### ###.000";
            this.colValeurEcart1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValeurEcart1.FieldName = "ValeurEcart";
            this.colValeurEcart1.Name = "colValeurEcart1";
            this.colValeurEcart1.Visible = true;
            this.colValeurEcart1.VisibleIndex = 7;
            this.colValeurEcart1.Width = 66;
            // 
            // colEtat
            // 
            this.colEtat.AppearanceCell.Options.UseTextOptions = true;
            this.colEtat.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEtat.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colEtat.AppearanceHeader.Options.UseTextOptions = true;
            this.colEtat.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEtat.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colEtat.Caption = "E";
            this.colEtat.FieldName = "Etat";
            this.colEtat.Name = "colEtat";
            this.colEtat.Visible = true;
            this.colEtat.VisibleIndex = 8;
            this.colEtat.Width = 24;
            // 
            // BtnValider
            // 
            this.BtnValider.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.BtnValider.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnValider.Appearance.ForeColor = System.Drawing.Color.White;
            this.BtnValider.Appearance.Options.UseBackColor = true;
            this.BtnValider.Appearance.Options.UseFont = true;
            this.BtnValider.Appearance.Options.UseForeColor = true;
            this.BtnValider.Location = new System.Drawing.Point(254, 607);
            this.BtnValider.Margin = new System.Windows.Forms.Padding(4);
            this.BtnValider.Name = "BtnValider";
            this.BtnValider.Size = new System.Drawing.Size(346, 40);
            this.BtnValider.TabIndex = 504;
            this.BtnValider.Text = "&Quitter";
            this.BtnValider.Click += new System.EventHandler(this.BtnValider_Click);
            // 
            // TbxDate
            // 
            this.TbxDate.CalendarFont = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxDate.FontSize = MetroFramework.MetroDateTimeSize.Small;
            this.TbxDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.TbxDate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TbxDate.Location = new System.Drawing.Point(128, 137);
            this.TbxDate.Margin = new System.Windows.Forms.Padding(2);
            this.TbxDate.MinimumSize = new System.Drawing.Size(0, 25);
            this.TbxDate.Name = "TbxDate";
            this.TbxDate.Size = new System.Drawing.Size(92, 25);
            this.TbxDate.TabIndex = 506;
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl16.Appearance.Options.UseFont = true;
            this.labelControl16.Location = new System.Drawing.Point(56, 142);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(67, 15);
            this.labelControl16.TabIndex = 505;
            this.labelControl16.Text = "Date d'Effet :";
            // 
            // LbTitre
            // 
            this.LbTitre.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 10F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbTitre.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.LbTitre.Appearance.ForeColor = System.Drawing.Color.Crimson;
            this.LbTitre.Appearance.Options.UseFont = true;
            this.LbTitre.Appearance.Options.UseForeColor = true;
            this.LbTitre.Location = new System.Drawing.Point(107, 22);
            this.LbTitre.Name = "LbTitre";
            this.LbTitre.Size = new System.Drawing.Size(640, 17);
            this.LbTitre.TabIndex = 507;
            this.LbTitre.Text = "ATTENTION : Cette opération est irrévocable, c'est à dire une fois validée l'annulation ne sera plus possible.";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Location = new System.Drawing.Point(558, 149);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(243, 13);
            this.labelControl1.TabIndex = 508;
            this.labelControl1.Text = "Double-cliquer sur la ligne d'inventaire à valider";
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Hyperlink;
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Location = new System.Drawing.Point(577, 80);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(253, 13);
            this.labelControl2.TabIndex = 558;
            this.labelControl2.Text = "(Seuls les articles d'inventaire seront remis à zero)";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl3.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Hyperlink;
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Location = new System.Drawing.Point(141, 78);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(233, 13);
            this.labelControl3.TabIndex = 557;
            this.labelControl3.Text = "(Tous les articles en stock seront remis à zero)";
            // 
            // BtnPartiel
            // 
            this.BtnPartiel.AutoSize = true;
            this.BtnPartiel.FontWeight = MetroFramework.MetroCheckBoxWeight.Bold;
            this.BtnPartiel.Location = new System.Drawing.Point(451, 79);
            this.BtnPartiel.Name = "BtnPartiel";
            this.BtnPartiel.Size = new System.Drawing.Size(120, 15);
            this.BtnPartiel.TabIndex = 556;
            this.BtnPartiel.Text = "Inventaire Partiel";
            this.BtnPartiel.UseCustomBackColor = true;
            this.BtnPartiel.UseSelectable = true;
            // 
            // BtnTotal
            // 
            this.BtnTotal.AutoSize = true;
            this.BtnTotal.FontWeight = MetroFramework.MetroCheckBoxWeight.Bold;
            this.BtnTotal.Location = new System.Drawing.Point(15, 78);
            this.BtnTotal.Name = "BtnTotal";
            this.BtnTotal.Size = new System.Drawing.Size(111, 15);
            this.BtnTotal.TabIndex = 555;
            this.BtnTotal.Text = "Inventaire Total";
            this.BtnTotal.UseCustomBackColor = true;
            this.BtnTotal.UseSelectable = true;
            // 
            // InventaireValidation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(854, 660);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.BtnPartiel);
            this.Controls.Add(this.BtnTotal);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.LbTitre);
            this.Controls.Add(this.TbxDate);
            this.Controls.Add(this.labelControl16);
            this.Controls.Add(this.BtnValider);
            this.Controls.Add(this.gridControl1);
            this.Name = "InventaireValidation";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Validation Inventaire";
            this.Load += new System.EventHandler(this.ValidationInventaire_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colNumero;
        private DevExpress.XtraGrid.Columns.GridColumn colDateOuverture;
        private DevExpress.XtraGrid.Columns.GridColumn colNomPointVente;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colValeurStock;
        private DevExpress.XtraGrid.Columns.GridColumn colValeurInv1;
        private DevExpress.XtraGrid.Columns.GridColumn colValeurEcart1;
        private DevExpress.XtraGrid.Columns.GridColumn colEtat;
        private DevExpress.XtraEditors.SimpleButton BtnValider;
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        private MetroFramework.Controls.MetroDateTime TbxDate;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl LbTitre;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private DevExpress.XtraGrid.Columns.GridColumn colCodePointVente;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private MetroFramework.Controls.MetroRadioButton BtnPartiel;
        private MetroFramework.Controls.MetroRadioButton BtnTotal;
    }
}
