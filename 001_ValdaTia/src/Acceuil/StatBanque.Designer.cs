namespace ValdaTia.Acceuil
{
    partial class StatBanque
    {
        private global::System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            global::DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery1 = new global::DevExpress.DataAccess.Sql.CustomSqlQuery();
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(StatBanque));
            global::DevExpress.XtraPivotGrid.DataSourceColumnBinding dataSourceColumnBinding1 = new global::DevExpress.XtraPivotGrid.DataSourceColumnBinding();
            global::DevExpress.XtraPivotGrid.DataSourceColumnBinding dataSourceColumnBinding2 = new global::DevExpress.XtraPivotGrid.DataSourceColumnBinding();
            global::DevExpress.XtraPivotGrid.DataSourceColumnBinding dataSourceColumnBinding3 = new global::DevExpress.XtraPivotGrid.DataSourceColumnBinding();
            this.splashScreenManager1 = new global::DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::ValdaTia.WaitForm1), true, true);
            this.pGridview1 = new global::DevExpress.XtraPivotGrid.PivotGridControl();
            this.sqlDataSource1 = new global::DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.pivotGridField1 = new global::DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField2 = new global::DevExpress.XtraPivotGrid.PivotGridField();
            this.pivotGridField3 = new global::DevExpress.XtraPivotGrid.PivotGridField();
            this.panelControl1 = new global::DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new global::DevExpress.XtraEditors.LabelControl();
            ((global::System.ComponentModel.ISupportInitialize)(this.pGridview1)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // pGridview1
            // 
            this.pGridview1.DataMember = "TmpStat";
            this.pGridview1.DataSource = this.sqlDataSource1;
            this.pGridview1.Fields.AddRange(new global::DevExpress.XtraPivotGrid.PivotGridField[] {
            this.pivotGridField1,
            this.pivotGridField2,
            this.pivotGridField3});
            this.pGridview1.Location = new global::System.Drawing.Point(29, 37);
            this.pGridview1.Name = "pGridview1";
            this.pGridview1.OptionsData.DataProcessingEngine = global::DevExpress.XtraPivotGrid.PivotDataProcessingEngine.Optimized;
            this.pGridview1.Size = new global::System.Drawing.Size(1221, 253);
            this.pGridview1.TabIndex = 6;
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "cn";
            this.sqlDataSource1.Name = "sqlDataSource1";
            customSqlQuery1.Name = "TmpStat";
            customSqlQuery1.Sql = "select \"TmpStat\".\"NomDocument\", \"TmpStat\".\"Mois\",\r\n       \"TmpStat\".\"Montant\",\r\n" +
    "       \"TmpStat\".\"NbrMois\"\r\n\r\n  from \"dbo\".\"TmpStat\" \"TmpStat\" ORDER BY \"TmpStat\".\"NbrM" +
    "ois\",\"TmpStat\".\"NomDocument\"";
            this.sqlDataSource1.Queries.AddRange(new global::DevExpress.DataAccess.Sql.SqlQuery[] {
            customSqlQuery1});
            this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // pivotGridField1
            // 
            this.pivotGridField1.Area = global::DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.pivotGridField1.AreaIndex = 0;
            dataSourceColumnBinding1.ColumnName = "Mois";
            this.pivotGridField1.DataBinding = dataSourceColumnBinding1;
            this.pivotGridField1.Name = "pivotGridField1";
            // 
            // pivotGridField2
            // 
            this.pivotGridField2.Area = global::DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pivotGridField2.AreaIndex = 0;
            this.pivotGridField2.Caption = "Sens";
            dataSourceColumnBinding2.ColumnName = "NomDocument";
            this.pivotGridField2.DataBinding = dataSourceColumnBinding2;
            this.pivotGridField2.Name = "pivotGridField2";
            // 
            // pivotGridField3
            // 
            this.pivotGridField3.Area = global::DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pivotGridField3.AreaIndex = 0;
            this.pivotGridField3.Caption = "Valeur";
            dataSourceColumnBinding3.ColumnName = "Montant";
            this.pivotGridField3.DataBinding = dataSourceColumnBinding3;
            this.pivotGridField3.Name = "pivotGridField3";
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new global::System.Drawing.Point(29, 296);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new global::System.Drawing.Size(1221, 350);
            this.panelControl1.TabIndex = 5;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new global::System.Drawing.Font("Segoe UI", 15.75F);
            this.labelControl1.Appearance.ForeColor = global::DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Location = new global::System.Drawing.Point(541, 1);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new global::System.Drawing.Size(196, 30);
            this.labelControl1.TabIndex = 7;
            this.labelControl1.Text = "Opérations Bancaires";
            // 
            // StatBanque
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(1278, 650);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.pGridview1);
            this.Controls.Add(this.panelControl1);
            this.Name = "StatBanque";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Statistiques Opérations Bancaires";
            this.Load += new System.EventHandler(this.StatBanque_Load);
            ((global::System.ComponentModel.ISupportInitialize)(this.pGridview1)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private global::DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private global::DevExpress.XtraPivotGrid.PivotGridControl pGridview1;
        private global::DevExpress.XtraPivotGrid.PivotGridField pivotGridField1;
        private global::DevExpress.XtraPivotGrid.PivotGridField pivotGridField2;
        private global::DevExpress.XtraPivotGrid.PivotGridField pivotGridField3;
        private global::DevExpress.XtraEditors.PanelControl panelControl1;
        private global::DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        private global::DevExpress.XtraEditors.LabelControl labelControl1;
    }
}
