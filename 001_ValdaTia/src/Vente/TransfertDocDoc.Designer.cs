namespace ValdaTia.Vente
{
    partial class TransfertDocDoc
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TransfertDocDoc));
            DevExpress.DataAccess.Sql.SelectQuery selectQuery2 = new DevExpress.DataAccess.Sql.SelectQuery();
            DevExpress.DataAccess.Sql.Column column6 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression6 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Table table2 = new DevExpress.DataAccess.Sql.Table();
            DevExpress.DataAccess.Sql.Column column7 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression7 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column8 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression8 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column9 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression9 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.colTotalNetTtc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPuHt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomArticle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrdre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodeArticle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colQte = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.sqlDataSource2 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.BtnQuitter = new DevExpress.XtraEditors.SimpleButton();
            this.BtnValider = new DevExpress.XtraEditors.SimpleButton();
            this.colNetTTc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomCommercial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateDocument = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNomClient = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.BtnTier = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.TbxAu = new MetroFramework.Controls.MetroDateTime();
            this.TbxDu = new MetroFramework.Controls.MetroDateTime();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.ChTrans = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
            this.CboDest = new DevExpress.XtraEditors.ComboBoxEdit();
            this.LbTitre = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.LbTrans = new DevExpress.XtraEditors.LabelControl();
            this.TbxTimbre = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.ChGroup = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnTier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ChTrans.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboDest.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxTimbre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChGroup.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // colTotalNetTtc
            // 
            this.colTotalNetTtc.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colTotalNetTtc.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Question;
            this.colTotalNetTtc.AppearanceCell.Options.UseFont = true;
            this.colTotalNetTtc.AppearanceCell.Options.UseForeColor = true;
            this.colTotalNetTtc.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalNetTtc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalNetTtc.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTotalNetTtc.DisplayFormat.FormatString = "### ### ###.000";
            this.colTotalNetTtc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalNetTtc.FieldName = "TotalNetTtc";
            this.colTotalNetTtc.Name = "colTotalNetTtc";
            this.colTotalNetTtc.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalNetTtc", "{0:### ### ###.000}")});
            this.colTotalNetTtc.Visible = true;
            this.colTotalNetTtc.VisibleIndex = 5;
            this.colTotalNetTtc.Width = 91;
            // 
            // colPuHt
            // 
            this.colPuHt.AppearanceHeader.Options.UseTextOptions = true;
            this.colPuHt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPuHt.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPuHt.DisplayFormat.FormatString = "### ### ###.000";
            this.colPuHt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPuHt.FieldName = "PuHt";
            this.colPuHt.Name = "colPuHt";
            this.colPuHt.Visible = true;
            this.colPuHt.VisibleIndex = 3;
            this.colPuHt.Width = 78;
            // 
            // colNomArticle
            // 
            this.colNomArticle.AppearanceHeader.Options.UseTextOptions = true;
            this.colNomArticle.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNomArticle.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNomArticle.FieldName = "NomArticle";
            this.colNomArticle.Name = "colNomArticle";
            this.colNomArticle.Visible = true;
            this.colNomArticle.VisibleIndex = 2;
            this.colNomArticle.Width = 235;
            // 
            // colOrdre
            // 
            this.colOrdre.AppearanceCell.Options.UseTextOptions = true;
            this.colOrdre.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOrdre.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colOrdre.AppearanceHeader.Options.UseTextOptions = true;
            this.colOrdre.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOrdre.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colOrdre.Caption = "Ordre";
            this.colOrdre.DisplayFormat.FormatString = "### ###";
            this.colOrdre.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOrdre.FieldName = "Ordre";
            this.colOrdre.Name = "colOrdre";
            this.colOrdre.Visible = true;
            this.colOrdre.VisibleIndex = 0;
            this.colOrdre.Width = 48;
            // 
            // colCodeArticle
            // 
            this.colCodeArticle.AppearanceHeader.Options.UseTextOptions = true;
            this.colCodeArticle.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCodeArticle.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCodeArticle.FieldName = "CodeArticle";
            this.colCodeArticle.Name = "colCodeArticle";
            this.colCodeArticle.Visible = true;
            this.colCodeArticle.VisibleIndex = 1;
            this.colCodeArticle.Width = 109;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCodeArticle,
            this.colOrdre,
            this.colNomArticle,
            this.colPuHt,
            this.colQte,
            this.colTotalNetTtc});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowFooter = true;
            // 
            // colQte
            // 
            this.colQte.AppearanceCell.Options.UseTextOptions = true;
            this.colQte.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQte.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colQte.AppearanceHeader.Options.UseTextOptions = true;
            this.colQte.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQte.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colQte.DisplayFormat.FormatString = "### ### ###.###";
            this.colQte.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQte.FieldName = "Qte";
            this.colQte.Name = "colQte";
            this.colQte.Visible = true;
            this.colQte.VisibleIndex = 4;
            this.colQte.Width = 73;
            // 
            // gridControl2
            // 
            this.gridControl2.DataMember = "DevisClientLig";
            this.gridControl2.DataSource = this.sqlDataSource2;
            this.gridControl2.Location = new System.Drawing.Point(654, 102);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(612, 425);
            this.gridControl2.TabIndex = 519;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // sqlDataSource2
            // 
            this.sqlDataSource2.ConnectionName = "cn";
            this.sqlDataSource2.Name = "sqlDataSource2";
            columnExpression1.ColumnName = "CodeArticle";
            table1.MetaSerializable = "<Meta X=\"30\" Y=\"30\" Width=\"125\" Height=\"503\" />";
            table1.Name = "DevisClientLig";
            columnExpression1.Table = table1;
            column1.Expression = columnExpression1;
            columnExpression2.ColumnName = "NomArticle";
            columnExpression2.Table = table1;
            column2.Expression = columnExpression2;
            columnExpression3.ColumnName = "PuHt";
            columnExpression3.Table = table1;
            column3.Expression = columnExpression3;
            columnExpression4.ColumnName = "Qte";
            columnExpression4.Table = table1;
            column4.Expression = columnExpression4;
            columnExpression5.ColumnName = "TotalNetTtc";
            columnExpression5.Table = table1;
            column5.Expression = columnExpression5;
            selectQuery1.Columns.Add(column1);
            selectQuery1.Columns.Add(column2);
            selectQuery1.Columns.Add(column3);
            selectQuery1.Columns.Add(column4);
            selectQuery1.Columns.Add(column5);
            selectQuery1.Name = "DevisClientLig";
            selectQuery1.Tables.Add(table1);
            this.sqlDataSource2.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            selectQuery1});
            this.sqlDataSource2.ResultSchemaSerializable = resources.GetString("sqlDataSource2.ResultSchemaSerializable");
            // 
            // BtnQuitter
            // 
            this.BtnQuitter.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnQuitter.Appearance.Options.UseFont = true;
            this.BtnQuitter.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.BtnQuitter.AppearanceHovered.Options.UseBorderColor = true;
            this.BtnQuitter.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.BtnQuitter.AppearancePressed.Options.UseBorderColor = true;
            this.BtnQuitter.Location = new System.Drawing.Point(1113, 603);
            this.BtnQuitter.Name = "BtnQuitter";
            this.BtnQuitter.Size = new System.Drawing.Size(130, 40);
            this.BtnQuitter.TabIndex = 516;
            this.BtnQuitter.Text = "Quitter";
            this.BtnQuitter.Visible = false;
            this.BtnQuitter.Click += new System.EventHandler(this.BtnQuitter_Click);
            // 
            // BtnValider
            // 
            this.BtnValider.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.BtnValider.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnValider.Appearance.ForeColor = System.Drawing.Color.White;
            this.BtnValider.Appearance.Options.UseBackColor = true;
            this.BtnValider.Appearance.Options.UseFont = true;
            this.BtnValider.Appearance.Options.UseForeColor = true;
            this.BtnValider.Location = new System.Drawing.Point(913, 603);
            this.BtnValider.Margin = new System.Windows.Forms.Padding(4);
            this.BtnValider.Name = "BtnValider";
            this.BtnValider.Size = new System.Drawing.Size(130, 40);
            this.BtnValider.TabIndex = 515;
            this.BtnValider.Text = "Valider";
            this.BtnValider.Click += new System.EventHandler(this.BtnValider_Click);
            // 
            // colNetTTc
            // 
            this.colNetTTc.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colNetTTc.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.colNetTTc.AppearanceCell.Options.UseFont = true;
            this.colNetTTc.AppearanceCell.Options.UseForeColor = true;
            this.colNetTTc.AppearanceHeader.Options.UseTextOptions = true;
            this.colNetTTc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNetTTc.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNetTTc.DisplayFormat.FormatString = "### ### ###.000";
            this.colNetTTc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNetTTc.FieldName = "NetTTc";
            this.colNetTTc.Name = "colNetTTc";
            this.colNetTTc.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "NetTTc", "{0:### ### ###.000}")});
            this.colNetTTc.Visible = true;
            this.colNetTTc.VisibleIndex = 4;
            this.colNetTTc.Width = 100;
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
            this.colNomCommercial.VisibleIndex = 3;
            this.colNomCommercial.Width = 96;
            // 
            // colDateDocument
            // 
            this.colDateDocument.AppearanceCell.Options.UseTextOptions = true;
            this.colDateDocument.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateDocument.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDateDocument.AppearanceHeader.Options.UseTextOptions = true;
            this.colDateDocument.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateDocument.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDateDocument.Caption = "Date";
            this.colDateDocument.FieldName = "DateDocument";
            this.colDateDocument.Name = "colDateDocument";
            this.colDateDocument.Visible = true;
            this.colDateDocument.VisibleIndex = 2;
            this.colDateDocument.Width = 69;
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
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNumero,
            this.colNomClient,
            this.colDateDocument,
            this.colNomCommercial,
            this.colNetTTc});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.gridView1_CustomDrawFooterCell);
            this.gridView1.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.gridView1_SelectionChanged);
            // 
            // colNomClient
            // 
            this.colNomClient.AppearanceHeader.Options.UseTextOptions = true;
            this.colNomClient.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNomClient.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNomClient.Caption = "Client";
            this.colNomClient.FieldName = "NomTier";
            this.colNomClient.Name = "colNomClient";
            this.colNomClient.Visible = true;
            this.colNomClient.VisibleIndex = 1;
            this.colNomClient.Width = 258;
            // 
            // gridControl1
            // 
            this.gridControl1.DataMember = "DevisClient";
            this.gridControl1.DataSource = this.sqlDataSource1;
            this.gridControl1.Location = new System.Drawing.Point(12, 102);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(626, 462);
            this.gridControl1.TabIndex = 514;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.Click += new System.EventHandler(this.gridControl1_Click);
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "cn";
            this.sqlDataSource1.Name = "sqlDataSource1";
            columnExpression6.ColumnName = "Numero";
            table2.MetaSerializable = "<Meta X=\"30\" Y=\"30\" Width=\"125\" Height=\"1043\" />";
            table2.Name = "DevisClient";
            columnExpression6.Table = table2;
            column6.Expression = columnExpression6;
            columnExpression7.ColumnName = "DateDocument";
            columnExpression7.Table = table2;
            column7.Expression = columnExpression7;
            columnExpression8.ColumnName = "NomCommercial";
            columnExpression8.Table = table2;
            column8.Expression = columnExpression8;
            columnExpression9.ColumnName = "NetTTc";
            columnExpression9.Table = table2;
            column9.Expression = columnExpression9;
            selectQuery2.Columns.Add(column6);
            selectQuery2.Columns.Add(column7);
            selectQuery2.Columns.Add(column8);
            selectQuery2.Columns.Add(column9);
            selectQuery2.Name = "DevisClient";
            selectQuery2.Tables.Add(table2);
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            selectQuery2});
            this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // BtnTier
            // 
            this.BtnTier.Location = new System.Drawing.Point(799, 13);
            this.BtnTier.Name = "BtnTier";
            this.BtnTier.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnTier.Properties.Appearance.Options.UseFont = true;
            this.BtnTier.Properties.Appearance.Options.UseImage = true;
            this.BtnTier.Properties.AppearanceDisabled.Options.UseImage = true;
            this.BtnTier.Properties.AppearanceFocused.Options.UseImage = true;
            this.BtnTier.Properties.AppearanceReadOnly.Options.UseImage = true;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            editorButtonImageOptions1.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            serializableAppearanceObject1.Options.UseImage = true;
            serializableAppearanceObject2.Options.UseImage = true;
            serializableAppearanceObject3.Options.UseImage = true;
            serializableAppearanceObject4.Options.UseImage = true;
            this.BtnTier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.BtnTier.Size = new System.Drawing.Size(299, 28);
            this.BtnTier.TabIndex = 513;
            this.BtnTier.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.BtnTier_ButtonClick);
            this.BtnTier.KeyDown += new System.Windows.Forms.KeyEventHandler(this.BtnTier_KeyDown);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(554, 18);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 19);
            this.labelControl2.TabIndex = 485;
            this.labelControl2.Text = "Au :";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(320, 18);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(73, 19);
            this.labelControl1.TabIndex = 484;
            this.labelControl1.Text = "Période du :";
            // 
            // TbxAu
            // 
            this.TbxAu.CalendarFont = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxAu.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.TbxAu.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TbxAu.Location = new System.Drawing.Point(589, 13);
            this.TbxAu.Margin = new System.Windows.Forms.Padding(2);
            this.TbxAu.MinimumSize = new System.Drawing.Size(0, 29);
            this.TbxAu.Name = "TbxAu";
            this.TbxAu.Size = new System.Drawing.Size(112, 29);
            this.TbxAu.TabIndex = 483;
            this.TbxAu.ValueChanged += new System.EventHandler(this.TbxAu_ValueChanged);
            // 
            // TbxDu
            // 
            this.TbxDu.CalendarFont = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxDu.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.TbxDu.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TbxDu.Location = new System.Drawing.Point(399, 13);
            this.TbxDu.Margin = new System.Windows.Forms.Padding(2);
            this.TbxDu.MinimumSize = new System.Drawing.Size(0, 29);
            this.TbxDu.Name = "TbxDu";
            this.TbxDu.Size = new System.Drawing.Size(112, 29);
            this.TbxDu.TabIndex = 482;
            this.TbxDu.ValueChanged += new System.EventHandler(this.TbxDu_ValueChanged);
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(738, 18);
            this.labelControl6.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(42, 19);
            this.labelControl6.TabIndex = 459;
            this.labelControl6.Text = "Client :";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.ChTrans);
            this.panelControl1.Controls.Add(this.labelControl45);
            this.panelControl1.Controls.Add(this.CboDest);
            this.panelControl1.Controls.Add(this.BtnTier);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.TbxAu);
            this.panelControl1.Controls.Add(this.TbxDu);
            this.panelControl1.Controls.Add(this.labelControl6);
            this.panelControl1.Location = new System.Drawing.Point(12, 39);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1254, 48);
            this.panelControl1.TabIndex = 513;
            // 
            // ChTrans
            // 
            this.ChTrans.Location = new System.Drawing.Point(1104, 17);
            this.ChTrans.Name = "ChTrans";
            this.ChTrans.Properties.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.ChTrans.Properties.Appearance.Options.UseForeColor = true;
            this.ChTrans.Properties.Caption = "Afficher Tout";
            this.ChTrans.Size = new System.Drawing.Size(100, 20);
            this.ChTrans.TabIndex = 516;
            this.ChTrans.CheckedChanged += new System.EventHandler(this.ChTrans_CheckedChanged);
            // 
            // labelControl45
            // 
            this.labelControl45.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl45.Appearance.Options.UseFont = true;
            this.labelControl45.Location = new System.Drawing.Point(9, 18);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(87, 19);
            this.labelControl45.TabIndex = 515;
            this.labelControl45.Text = "Transférer en :";
            // 
            // CboDest
            // 
            this.CboDest.Location = new System.Drawing.Point(102, 15);
            this.CboDest.Name = "CboDest";
            this.CboDest.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboDest.Properties.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            this.CboDest.Properties.Appearance.Options.UseFont = true;
            this.CboDest.Properties.Appearance.Options.UseForeColor = true;
            this.CboDest.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CboDest.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.CboDest.Size = new System.Drawing.Size(173, 24);
            this.CboDest.TabIndex = 514;
            // 
            // LbTitre
            // 
            this.LbTitre.Appearance.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbTitre.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            this.LbTitre.Appearance.Options.UseFont = true;
            this.LbTitre.Appearance.Options.UseForeColor = true;
            this.LbTitre.Location = new System.Drawing.Point(522, 8);
            this.LbTitre.Name = "LbTitre";
            this.LbTitre.Size = new System.Drawing.Size(234, 25);
            this.LbTitre.TabIndex = 517;
            this.LbTitre.Text = "Liste des Documents Clients";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl3.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Location = new System.Drawing.Point(25, 617);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(360, 15);
            this.labelControl3.TabIndex = 520;
            this.labelControl3.Text = "( NB : Seuls les documents  non transférés auparavant seront traités )";
            // 
            // LbTrans
            // 
            this.LbTrans.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbTrans.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Question;
            this.LbTrans.Appearance.Options.UseFont = true;
            this.LbTrans.Appearance.Options.UseForeColor = true;
            this.LbTrans.Location = new System.Drawing.Point(34, 579);
            this.LbTrans.Name = "LbTrans";
            this.LbTrans.Size = new System.Drawing.Size(118, 17);
            this.LbTrans.TabIndex = 521;
            this.LbTrans.Text = "Montant Transfert :";
            // 
            // TbxTimbre
            // 
            this.TbxTimbre.EditValue = "0.00";
            this.TbxTimbre.Enabled = false;
            this.TbxTimbre.Location = new System.Drawing.Point(618, 610);
            this.TbxTimbre.Name = "TbxTimbre";
            this.TbxTimbre.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxTimbre.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxTimbre.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxTimbre.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxTimbre.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxTimbre.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxTimbre.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxTimbre.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxTimbre.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxTimbre.Properties.Appearance.Options.UseFont = true;
            this.TbxTimbre.Properties.Appearance.Options.UseTextOptions = true;
            this.TbxTimbre.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TbxTimbre.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxTimbre.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxTimbre.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxTimbre.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxTimbre.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxTimbre.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxTimbre.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxTimbre.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TbxTimbre.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.TbxTimbre.Properties.MaskSettings.Set("mask", "n3");
            this.TbxTimbre.Properties.MaxLength = 50;
            this.TbxTimbre.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxTimbre.Size = new System.Drawing.Size(74, 28);
            this.TbxTimbre.TabIndex = 522;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(509, 615);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(103, 19);
            this.labelControl4.TabIndex = 514;
            this.labelControl4.Text = "Droit de Timbre :";
            // 
            // ChGroup
            // 
            this.ChGroup.EditValue = true;
            this.ChGroup.Location = new System.Drawing.Point(388, 570);
            this.ChGroup.Name = "ChGroup";
            this.ChGroup.Properties.Caption = "Groupper les Articles";
            this.ChGroup.Size = new System.Drawing.Size(133, 20);
            this.ChGroup.TabIndex = 523;
            // 
            // TransfertDocDoc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1278, 650);
            this.Controls.Add(this.ChGroup);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.TbxTimbre);
            this.Controls.Add(this.LbTrans);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.gridControl2);
            this.Controls.Add(this.BtnQuitter);
            this.Controls.Add(this.BtnValider);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.LbTitre);
            this.Name = "TransfertDocDoc";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "TransfertDodDoc";
            this.Load += new System.EventHandler(this.TransfertDodDoc_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtnTier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ChTrans.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboDest.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxTimbre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChGroup.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraGrid.Columns.GridColumn colTotalNetTtc;
        private DevExpress.XtraGrid.Columns.GridColumn colPuHt;
        private DevExpress.XtraGrid.Columns.GridColumn colNomArticle;
        private DevExpress.XtraGrid.Columns.GridColumn colOrdre;
        private DevExpress.XtraGrid.Columns.GridColumn colCodeArticle;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colQte;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource2;
        private DevExpress.XtraEditors.SimpleButton BtnQuitter;
        private DevExpress.XtraEditors.SimpleButton BtnValider;
        private DevExpress.XtraGrid.Columns.GridColumn colNetTTc;
        private DevExpress.XtraGrid.Columns.GridColumn colNomCommercial;
        private DevExpress.XtraGrid.Columns.GridColumn colDateDocument;
        private DevExpress.XtraGrid.Columns.GridColumn colNumero;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        private DevExpress.XtraEditors.ButtonEdit BtnTier;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private MetroFramework.Controls.MetroDateTime TbxAu;
        private MetroFramework.Controls.MetroDateTime TbxDu;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl LbTitre;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl LbTrans;
        private DevExpress.XtraEditors.TextEdit TbxTimbre;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraEditors.ComboBoxEdit CboDest;
        private DevExpress.XtraEditors.CheckEdit ChTrans;
        private DevExpress.XtraEditors.CheckEdit ChGroup;
        private DevExpress.XtraGrid.Columns.GridColumn colNomClient;
    }
}
