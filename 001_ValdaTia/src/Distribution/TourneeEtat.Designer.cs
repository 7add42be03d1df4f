namespace ValdaTia.Distribution
{
    partial class TourneeEtat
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TourneeEtat));
            DevExpress.DataAccess.Sql.SelectQuery selectQuery1 = new DevExpress.DataAccess.Sql.SelectQuery();
            DevExpress.DataAccess.Sql.Column column1 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression1 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Table table1 = new DevExpress.DataAccess.Sql.Table();
            DevExpress.DataAccess.Sql.Column column2 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression2 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column3 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression3 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column4 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression4 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column5 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression5 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column6 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression6 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column7 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression7 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column8 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression8 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column9 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression9 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column10 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression10 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column11 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression11 = new DevExpress.DataAccess.Sql.ColumnExpression();
            this.LbTitre = new DevExpress.XtraEditors.LabelControl();
            this.BtnImprimer = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
            this.CboPvente = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnQuitter = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCodeArticle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLibelle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPuHt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChargement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValeurChargement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLivFact = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValeurLivFact = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDechargement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValeurDechargement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReste = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValeurReste = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.CboPvente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // LbTitre
            // 
            this.LbTitre.Appearance.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbTitre.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            this.LbTitre.Appearance.Options.UseFont = true;
            this.LbTitre.Appearance.Options.UseForeColor = true;
            this.LbTitre.Location = new System.Drawing.Point(444, 22);
            this.LbTitre.Name = "LbTitre";
            this.LbTitre.Size = new System.Drawing.Size(237, 25);
            this.LbTitre.TabIndex = 489;
            this.LbTitre.Text = "Mouvements de distribution";
            // 
            // BtnImprimer
            // 
            this.BtnImprimer.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnImprimer.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnImprimer.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnImprimer.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.BtnImprimer.Appearance.Options.UseBackColor = true;
            this.BtnImprimer.Appearance.Options.UseBorderColor = true;
            this.BtnImprimer.Appearance.Options.UseFont = true;
            this.BtnImprimer.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.BtnImprimer.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnImprimer.ImageOptions.SvgImage")));
            this.BtnImprimer.Location = new System.Drawing.Point(1057, 12);
            this.BtnImprimer.Name = "BtnImprimer";
            this.BtnImprimer.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnImprimer.Size = new System.Drawing.Size(65, 60);
            this.BtnImprimer.TabIndex = 488;
            this.BtnImprimer.Text = "&Imprimer";
            this.BtnImprimer.Click += new System.EventHandler(this.BtnImprimer_Click);
            // 
            // labelControl45
            // 
            this.labelControl45.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl45.Appearance.Options.UseFont = true;
            this.labelControl45.Location = new System.Drawing.Point(14, 47);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(96, 19);
            this.labelControl45.TabIndex = 487;
            this.labelControl45.Text = "Point de vente :";
            // 
            // CboPvente
            // 
            this.CboPvente.Location = new System.Drawing.Point(115, 46);
            this.CboPvente.Name = "CboPvente";
            this.CboPvente.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPvente.Properties.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            this.CboPvente.Properties.Appearance.Options.UseFont = true;
            this.CboPvente.Properties.Appearance.Options.UseForeColor = true;
            this.CboPvente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CboPvente.Size = new System.Drawing.Size(221, 22);
            this.CboPvente.TabIndex = 486;
            this.CboPvente.SelectedIndexChanged += new System.EventHandler(this.CboPvente_SelectedIndexChanged);
            // 
            // btnQuitter
            // 
            this.btnQuitter.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnQuitter.Appearance.BackColor2 = System.Drawing.Color.DarkGray;
            this.btnQuitter.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnQuitter.Appearance.Options.UseBackColor = true;
            this.btnQuitter.Appearance.Options.UseFont = true;
            this.btnQuitter.AppearanceHovered.BackColor = System.Drawing.Color.DarkGray;
            this.btnQuitter.AppearanceHovered.Options.UseBackColor = true;
            this.btnQuitter.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.btnQuitter.ImageOptions.SvgImage = global::ValdaTia.Properties.Resources.deletequery;
            this.btnQuitter.Location = new System.Drawing.Point(1192, 12);
            this.btnQuitter.Name = "btnQuitter";
            this.btnQuitter.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnQuitter.Size = new System.Drawing.Size(65, 60);
            this.btnQuitter.TabIndex = 485;
            this.btnQuitter.Text = "&Quitter";
            this.btnQuitter.Click += new System.EventHandler(this.btnQuitter_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.DataMember = "TmpChargementLig";
            this.gridControl1.DataSource = this.sqlDataSource1;
            this.gridControl1.Location = new System.Drawing.Point(6, 80);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1267, 578);
            this.gridControl1.TabIndex = 490;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "cn";
            this.sqlDataSource1.Name = "sqlDataSource1";
            columnExpression1.ColumnName = "CodeArticle";
            table1.MetaSerializable = "<Meta X=\"30\" Y=\"30\" Width=\"125\" Height=\"303\" />";
            table1.Name = "TmpChargementLig";
            columnExpression1.Table = table1;
            column1.Expression = columnExpression1;
            columnExpression2.ColumnName = "Libelle";
            columnExpression2.Table = table1;
            column2.Expression = columnExpression2;
            columnExpression3.ColumnName = "PuHt";
            columnExpression3.Table = table1;
            column3.Expression = columnExpression3;
            columnExpression4.ColumnName = "Chargement";
            columnExpression4.Table = table1;
            column4.Expression = columnExpression4;
            columnExpression5.ColumnName = "ValeurChargement";
            columnExpression5.Table = table1;
            column5.Expression = columnExpression5;
            columnExpression6.ColumnName = "LivFact";
            columnExpression6.Table = table1;
            column6.Expression = columnExpression6;
            columnExpression7.ColumnName = "ValeurLivFact";
            columnExpression7.Table = table1;
            column7.Expression = columnExpression7;
            columnExpression8.ColumnName = "Dechargement";
            columnExpression8.Table = table1;
            column8.Expression = columnExpression8;
            columnExpression9.ColumnName = "ValeurDechargement";
            columnExpression9.Table = table1;
            column9.Expression = columnExpression9;
            columnExpression10.ColumnName = "Reste";
            columnExpression10.Table = table1;
            column10.Expression = columnExpression10;
            columnExpression11.ColumnName = "ValeurReste";
            columnExpression11.Table = table1;
            column11.Expression = columnExpression11;
            selectQuery1.Columns.Add(column1);
            selectQuery1.Columns.Add(column2);
            selectQuery1.Columns.Add(column3);
            selectQuery1.Columns.Add(column4);
            selectQuery1.Columns.Add(column5);
            selectQuery1.Columns.Add(column6);
            selectQuery1.Columns.Add(column7);
            selectQuery1.Columns.Add(column8);
            selectQuery1.Columns.Add(column9);
            selectQuery1.Columns.Add(column10);
            selectQuery1.Columns.Add(column11);
            selectQuery1.Name = "TmpChargementLig";
            selectQuery1.Tables.Add(table1);
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            selectQuery1});
            this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCodeArticle,
            this.colLibelle,
            this.colPuHt,
            this.colChargement,
            this.colValeurChargement,
            this.colLivFact,
            this.colValeurLivFact,
            this.colDechargement,
            this.colValeurDechargement,
            this.colReste,
            this.colValeurReste});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.gridView1_CustomDrawFooterCell);
            this.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView1_CustomColumnDisplayText);
            // 
            // colCodeArticle
            // 
            this.colCodeArticle.AppearanceHeader.Options.UseTextOptions = true;
            this.colCodeArticle.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCodeArticle.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCodeArticle.FieldName = "CodeArticle";
            this.colCodeArticle.Name = "colCodeArticle";
            this.colCodeArticle.Visible = true;
            this.colCodeArticle.VisibleIndex = 0;
            this.colCodeArticle.Width = 99;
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
            this.colLibelle.Width = 301;
            // 
            // colPuHt
            // 
            this.colPuHt.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.WindowText;
            this.colPuHt.AppearanceCell.Options.UseForeColor = true;
            this.colPuHt.AppearanceHeader.Options.UseTextOptions = true;
            this.colPuHt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPuHt.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPuHt.DisplayFormat.FormatString = "### ### ###.000";
            this.colPuHt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPuHt.FieldName = "PuHt";
            this.colPuHt.Name = "colPuHt";
            this.colPuHt.Visible = true;
            this.colPuHt.VisibleIndex = 2;
            this.colPuHt.Width = 77;
            // 
            // colChargement
            // 
            this.colChargement.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colChargement.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.colChargement.AppearanceCell.Options.UseFont = true;
            this.colChargement.AppearanceCell.Options.UseForeColor = true;
            this.colChargement.AppearanceCell.Options.UseTextOptions = true;
            this.colChargement.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colChargement.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colChargement.AppearanceHeader.Options.UseTextOptions = true;
            this.colChargement.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colChargement.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colChargement.DisplayFormat.FormatString = "### ### ###.##";
            this.colChargement.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colChargement.FieldName = "Chargement";
            this.colChargement.Name = "colChargement";
            this.colChargement.Visible = true;
            this.colChargement.VisibleIndex = 3;
            this.colChargement.Width = 82;
            // 
            // colValeurChargement
            // 
            this.colValeurChargement.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colValeurChargement.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.colValeurChargement.AppearanceCell.Options.UseFont = true;
            this.colValeurChargement.AppearanceCell.Options.UseForeColor = true;
            this.colValeurChargement.AppearanceHeader.Options.UseTextOptions = true;
            this.colValeurChargement.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colValeurChargement.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colValeurChargement.Caption = "Val. Chargement";
            this.colValeurChargement.DisplayFormat.FormatString = "### ### ###.000";
            this.colValeurChargement.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValeurChargement.FieldName = "ValeurChargement";
            this.colValeurChargement.Name = "colValeurChargement";
            this.colValeurChargement.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ValeurChargement", "{0:### ### ###.000}")});
            this.colValeurChargement.Visible = true;
            this.colValeurChargement.VisibleIndex = 4;
            this.colValeurChargement.Width = 115;
            // 
            // colLivFact
            // 
            this.colLivFact.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colLivFact.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Warning;
            this.colLivFact.AppearanceCell.Options.UseFont = true;
            this.colLivFact.AppearanceCell.Options.UseForeColor = true;
            this.colLivFact.AppearanceCell.Options.UseTextOptions = true;
            this.colLivFact.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLivFact.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colLivFact.AppearanceHeader.Options.UseTextOptions = true;
            this.colLivFact.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLivFact.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colLivFact.Caption = "Livré/Facturé";
            this.colLivFact.DisplayFormat.FormatString = "### ### ###.##";
            this.colLivFact.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLivFact.FieldName = "LivFact";
            this.colLivFact.Name = "colLivFact";
            this.colLivFact.Visible = true;
            this.colLivFact.VisibleIndex = 5;
            this.colLivFact.Width = 82;
            // 
            // colValeurLivFact
            // 
            this.colValeurLivFact.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colValeurLivFact.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Warning;
            this.colValeurLivFact.AppearanceCell.Options.UseFont = true;
            this.colValeurLivFact.AppearanceCell.Options.UseForeColor = true;
            this.colValeurLivFact.AppearanceHeader.Options.UseTextOptions = true;
            this.colValeurLivFact.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colValeurLivFact.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colValeurLivFact.Caption = "Val. L/F";
            this.colValeurLivFact.DisplayFormat.FormatString = "### ### ###.000";
            this.colValeurLivFact.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValeurLivFact.FieldName = "ValeurLivFact";
            this.colValeurLivFact.Name = "colValeurLivFact";
            this.colValeurLivFact.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ValeurLivFact", "{0:### ### ###.000}")});
            this.colValeurLivFact.Visible = true;
            this.colValeurLivFact.VisibleIndex = 6;
            this.colValeurLivFact.Width = 116;
            // 
            // colDechargement
            // 
            this.colDechargement.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Question;
            this.colDechargement.AppearanceCell.Options.UseForeColor = true;
            this.colDechargement.AppearanceCell.Options.UseTextOptions = true;
            this.colDechargement.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDechargement.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDechargement.AppearanceHeader.Options.UseTextOptions = true;
            this.colDechargement.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDechargement.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDechargement.DisplayFormat.FormatString = "### ### ###.##";
            this.colDechargement.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDechargement.FieldName = "Dechargement";
            this.colDechargement.Name = "colDechargement";
            this.colDechargement.Visible = true;
            this.colDechargement.VisibleIndex = 7;
            this.colDechargement.Width = 82;
            // 
            // colValeurDechargement
            // 
            this.colValeurDechargement.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Question;
            this.colValeurDechargement.AppearanceCell.Options.UseForeColor = true;
            this.colValeurDechargement.AppearanceHeader.Options.UseTextOptions = true;
            this.colValeurDechargement.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colValeurDechargement.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colValeurDechargement.Caption = "Val. Déchargement";
            this.colValeurDechargement.DisplayFormat.FormatString = "### ### ###.000";
            this.colValeurDechargement.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValeurDechargement.FieldName = "ValeurDechargement";
            this.colValeurDechargement.Name = "colValeurDechargement";
            this.colValeurDechargement.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ValeurDechargement", "{0:### ### ###.000}")});
            this.colValeurDechargement.Visible = true;
            this.colValeurDechargement.VisibleIndex = 8;
            this.colValeurDechargement.Width = 118;
            // 
            // colReste
            // 
            this.colReste.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colReste.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.colReste.AppearanceCell.Options.UseFont = true;
            this.colReste.AppearanceCell.Options.UseForeColor = true;
            this.colReste.AppearanceCell.Options.UseTextOptions = true;
            this.colReste.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReste.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colReste.AppearanceHeader.Options.UseTextOptions = true;
            this.colReste.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReste.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colReste.Caption = "Ecart";
            this.colReste.DisplayFormat.FormatString = "### ### ###.##";
            this.colReste.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colReste.FieldName = "Reste";
            this.colReste.Name = "colReste";
            this.colReste.Visible = true;
            this.colReste.VisibleIndex = 9;
            this.colReste.Width = 82;
            // 
            // colValeurReste
            // 
            this.colValeurReste.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colValeurReste.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.colValeurReste.AppearanceCell.Options.UseFont = true;
            this.colValeurReste.AppearanceCell.Options.UseForeColor = true;
            this.colValeurReste.AppearanceHeader.Options.UseTextOptions = true;
            this.colValeurReste.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colValeurReste.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colValeurReste.Caption = "Valeur Ecart";
            this.colValeurReste.DisplayFormat.FormatString = "### ### ###.000";
            this.colValeurReste.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValeurReste.FieldName = "ValeurReste";
            this.colValeurReste.Name = "colValeurReste";
            this.colValeurReste.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ValeurReste", "{0:### ### ###.000}")});
            this.colValeurReste.Visible = true;
            this.colValeurReste.VisibleIndex = 10;
            this.colValeurReste.Width = 88;
            // 
            // TourneeEtat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1298, 668);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.LbTitre);
            this.Controls.Add(this.BtnImprimer);
            this.Controls.Add(this.labelControl45);
            this.Controls.Add(this.CboPvente);
            this.Controls.Add(this.btnQuitter);
            this.Name = "TourneeEtat";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Suivi Mouvements de Distribution";
            this.Load += new System.EventHandler(this.TourneeEtat_Load);
            ((System.ComponentModel.ISupportInitialize)(this.CboPvente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl LbTitre;
        private DevExpress.XtraEditors.SimpleButton BtnImprimer;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraEditors.ComboBoxEdit CboPvente;
        private DevExpress.XtraEditors.SimpleButton btnQuitter;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        private DevExpress.XtraGrid.Columns.GridColumn colCodeArticle;
        private DevExpress.XtraGrid.Columns.GridColumn colLibelle;
        private DevExpress.XtraGrid.Columns.GridColumn colPuHt;
        private DevExpress.XtraGrid.Columns.GridColumn colChargement;
        private DevExpress.XtraGrid.Columns.GridColumn colValeurChargement;
        private DevExpress.XtraGrid.Columns.GridColumn colLivFact;
        private DevExpress.XtraGrid.Columns.GridColumn colValeurLivFact;
        private DevExpress.XtraGrid.Columns.GridColumn colDechargement;
        private DevExpress.XtraGrid.Columns.GridColumn colValeurDechargement;
        private DevExpress.XtraGrid.Columns.GridColumn colReste;
        private DevExpress.XtraGrid.Columns.GridColumn colValeurReste;
    }
}
