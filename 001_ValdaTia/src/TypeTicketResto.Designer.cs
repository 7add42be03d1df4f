namespace ValdaTia
{
    partial class TypeTicketResto
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.DataAccess.Sql.SelectQuery selectQuery3 = new DevExpress.DataAccess.Sql.SelectQuery();
            DevExpress.DataAccess.Sql.Column column11 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression11 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Table table5 = new DevExpress.DataAccess.Sql.Table();
            DevExpress.DataAccess.Sql.Column column12 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression13 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column13 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression15 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column14 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression17 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column16 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression19 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column18 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression18 = new DevExpress.DataAccess.Sql.ColumnExpression();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TypeTicketResto));
            this.LbTitre = new DevExpress.XtraEditors.LabelControl();
            this.btnAnnuler = new DevExpress.XtraEditors.SimpleButton();
            this.BtnValider = new DevExpress.XtraEditors.SimpleButton();
            this.btnQuitter = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txLibelle = new DevExpress.XtraEditors.TextEdit();
            this.TbxCode = new DevExpress.XtraEditors.TextEdit();
            this.CbFrs = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.TbxDeduction = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.TbxNumero = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNumero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLibelle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodeFrs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomFrs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeduction = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.txLibelle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbFrs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxDeduction.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxNumero.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // LbTitre
            // 
            this.LbTitre.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.LbTitre.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.LbTitre.Appearance.Options.UseFont = true;
            this.LbTitre.Appearance.Options.UseForeColor = true;
            this.LbTitre.Location = new System.Drawing.Point(401, -33);
            this.LbTitre.Name = "LbTitre";
            this.LbTitre.Size = new System.Drawing.Size(197, 17);
            this.LbTitre.TabIndex = 154;
            this.LbTitre.Text = "Liste des Sous-Familles d\'Articles";
            // 
            // btnAnnuler
            // 
            this.btnAnnuler.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.btnAnnuler.Appearance.Options.UseFont = true;
            this.btnAnnuler.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.btnAnnuler.AppearanceHovered.Options.UseBorderColor = true;
            this.btnAnnuler.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.btnAnnuler.AppearancePressed.Options.UseBorderColor = true;
            this.btnAnnuler.Location = new System.Drawing.Point(495, 106);
            this.btnAnnuler.Name = "btnAnnuler";
            this.btnAnnuler.Size = new System.Drawing.Size(127, 40);
            this.btnAnnuler.TabIndex = 151;
            this.btnAnnuler.Text = "Annuler";
            this.btnAnnuler.Visible = false;
            this.btnAnnuler.Click += new System.EventHandler(this.btnAnnuler_Click);
            // 
            // BtnValider
            // 
            this.BtnValider.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.BtnValider.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnValider.Appearance.ForeColor = System.Drawing.Color.White;
            this.BtnValider.Appearance.Options.UseBackColor = true;
            this.BtnValider.Appearance.Options.UseFont = true;
            this.BtnValider.Appearance.Options.UseForeColor = true;
            this.BtnValider.Location = new System.Drawing.Point(327, 106);
            this.BtnValider.Name = "BtnValider";
            this.BtnValider.Size = new System.Drawing.Size(127, 40);
            this.BtnValider.TabIndex = 150;
            this.BtnValider.Text = "Valider";
            this.BtnValider.Click += new System.EventHandler(this.BtnValider_Click);
            // 
            // btnQuitter
            // 
            this.btnQuitter.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.btnQuitter.Appearance.Options.UseFont = true;
            this.btnQuitter.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.btnQuitter.AppearanceHovered.Options.UseBorderColor = true;
            this.btnQuitter.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.btnQuitter.AppearancePressed.Options.UseBorderColor = true;
            this.btnQuitter.Location = new System.Drawing.Point(495, 106);
            this.btnQuitter.Name = "btnQuitter";
            this.btnQuitter.Size = new System.Drawing.Size(127, 40);
            this.btnQuitter.TabIndex = 152;
            this.btnQuitter.Text = "Quitter";
            this.btnQuitter.Visible = false;
            this.btnQuitter.Click += new System.EventHandler(this.btnQuitter_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(355, 26);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(35, 15);
            this.labelControl2.TabIndex = 149;
            this.labelControl2.Text = "Code :";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(472, 26);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(46, 15);
            this.labelControl1.TabIndex = 148;
            this.labelControl1.Text = "Libellé  :";
            // 
            // txLibelle
            // 
            this.txLibelle.Location = new System.Drawing.Point(523, 21);
            this.txLibelle.Name = "txLibelle";
            this.txLibelle.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txLibelle.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.txLibelle.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txLibelle.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txLibelle.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.txLibelle.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.txLibelle.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.txLibelle.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txLibelle.Properties.Appearance.Options.UseBorderColor = true;
            this.txLibelle.Properties.Appearance.Options.UseFont = true;
            this.txLibelle.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.txLibelle.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.txLibelle.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.txLibelle.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.txLibelle.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.txLibelle.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.txLibelle.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txLibelle.Properties.MaxLength = 50;
            this.txLibelle.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.txLibelle.Size = new System.Drawing.Size(315, 24);
            this.txLibelle.TabIndex = 147;
            // 
            // TbxCode
            // 
            this.TbxCode.Location = new System.Drawing.Point(396, 21);
            this.TbxCode.Name = "TbxCode";
            this.TbxCode.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxCode.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxCode.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxCode.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxCode.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxCode.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxCode.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxCode.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.TbxCode.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxCode.Properties.Appearance.Options.UseFont = true;
            this.TbxCode.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxCode.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxCode.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxCode.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxCode.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxCode.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxCode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxCode.Properties.MaxLength = 10;
            this.TbxCode.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxCode.Size = new System.Drawing.Size(63, 24);
            this.TbxCode.TabIndex = 146;
            // 
            // CbFrs
            // 
            this.CbFrs.Location = new System.Drawing.Point(523, 62);
            this.CbFrs.Name = "CbFrs";
            this.CbFrs.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.CbFrs.Properties.Appearance.Options.UseFont = true;
            this.CbFrs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CbFrs.Size = new System.Drawing.Size(315, 24);
            this.CbFrs.TabIndex = 145;
            // 
            // labelControl30
            // 
            this.labelControl30.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.labelControl30.Appearance.Options.UseFont = true;
            this.labelControl30.Location = new System.Drawing.Point(447, 67);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(71, 15);
            this.labelControl30.TabIndex = 144;
            this.labelControl30.Text = "Fournisseur :";
            // 
            // TbxDeduction
            // 
            this.TbxDeduction.EditValue = "0.00";
            this.TbxDeduction.Location = new System.Drawing.Point(242, 60);
            this.TbxDeduction.Name = "TbxDeduction";
            this.TbxDeduction.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxDeduction.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxDeduction.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxDeduction.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxDeduction.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxDeduction.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxDeduction.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxDeduction.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.TbxDeduction.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.TbxDeduction.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxDeduction.Properties.Appearance.Options.UseFont = true;
            this.TbxDeduction.Properties.Appearance.Options.UseForeColor = true;
            this.TbxDeduction.Properties.Appearance.Options.UseTextOptions = true;
            this.TbxDeduction.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TbxDeduction.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxDeduction.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxDeduction.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxDeduction.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxDeduction.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxDeduction.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxDeduction.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxDeduction.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TbxDeduction.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.TbxDeduction.Properties.MaskSettings.Set("mask", "n3");
            this.TbxDeduction.Properties.MaxLength = 50;
            this.TbxDeduction.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxDeduction.Size = new System.Drawing.Size(99, 28);
            this.TbxDeduction.TabIndex = 517;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(101, 67);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(131, 15);
            this.labelControl5.TabIndex = 516;
            this.labelControl5.Text = "% Déduction à la Caisse :";
            // 
            // TbxNumero
            // 
            this.TbxNumero.Location = new System.Drawing.Point(242, 21);
            this.TbxNumero.Name = "TbxNumero";
            this.TbxNumero.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNumero.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNumero.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxNumero.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxNumero.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxNumero.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxNumero.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxNumero.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.TbxNumero.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxNumero.Properties.Appearance.Options.UseFont = true;
            this.TbxNumero.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxNumero.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxNumero.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxNumero.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxNumero.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxNumero.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxNumero.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxNumero.Properties.MaxLength = 10;
            this.TbxNumero.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNumero.Size = new System.Drawing.Size(95, 24);
            this.TbxNumero.TabIndex = 514;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(182, 26);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(50, 15);
            this.labelControl3.TabIndex = 515;
            this.labelControl3.Text = "Numero :";
            // 
            // gridControl1
            // 
            this.gridControl1.DataMember = "TicketRestoType";
            this.gridControl1.DataSource = this.sqlDataSource1;
            this.gridControl1.Location = new System.Drawing.Point(14, 164);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(921, 444);
            this.gridControl1.TabIndex = 518;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.DoubleClick += new System.EventHandler(this.gridControl1_DoubleClick);
            this.gridControl1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridControl1_KeyDown);
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "cn";
            this.sqlDataSource1.Name = "sqlDataSource1";
            columnExpression11.ColumnName = "Numero";
            table5.MetaSerializable = "<Meta X=\"30\" Y=\"30\" Width=\"125\" Height=\"183\" />";
            table5.Name = "TicketRestoType";
            columnExpression11.Table = table5;
            column11.Expression = columnExpression11;
            columnExpression13.ColumnName = "Code";
            columnExpression13.Table = table5;
            column12.Expression = columnExpression13;
            columnExpression15.ColumnName = "Libelle";
            columnExpression15.Table = table5;
            column13.Expression = columnExpression15;
            columnExpression17.ColumnName = "CodeFrs";
            columnExpression17.Table = table5;
            column14.Expression = columnExpression17;
            columnExpression19.ColumnName = "NomFrs";
            columnExpression19.Table = table5;
            column16.Expression = columnExpression19;
            columnExpression18.ColumnName = "Deduction";
            columnExpression18.Table = table5;
            column18.Expression = columnExpression18;
            selectQuery3.Columns.Add(column11);
            selectQuery3.Columns.Add(column12);
            selectQuery3.Columns.Add(column13);
            selectQuery3.Columns.Add(column14);
            selectQuery3.Columns.Add(column16);
            selectQuery3.Columns.Add(column18);
            selectQuery3.Name = "TicketRestoType";
            selectQuery3.Tables.Add(table5);
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            selectQuery3});
            this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNumero,
            this.colCode,
            this.colLibelle,
            this.colCodeFrs,
            this.colNomFrs,
            this.colDeduction});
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
            // colCode
            // 
            this.colCode.AppearanceCell.Options.UseTextOptions = true;
            this.colCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCode.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCode.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCode.Caption = "Type";
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 1;
            this.colCode.Width = 73;
            // 
            // colLibelle
            // 
            this.colLibelle.AppearanceHeader.Options.UseTextOptions = true;
            this.colLibelle.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLibelle.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colLibelle.Caption = "Libelle Type";
            this.colLibelle.FieldName = "Libelle";
            this.colLibelle.Name = "colLibelle";
            this.colLibelle.Visible = true;
            this.colLibelle.VisibleIndex = 2;
            this.colLibelle.Width = 274;
            // 
            // colCodeFrs
            // 
            this.colCodeFrs.AppearanceCell.Options.UseTextOptions = true;
            this.colCodeFrs.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCodeFrs.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCodeFrs.AppearanceHeader.Options.UseTextOptions = true;
            this.colCodeFrs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCodeFrs.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCodeFrs.FieldName = "CodeFrs";
            this.colCodeFrs.Name = "colCodeFrs";
            this.colCodeFrs.Visible = true;
            this.colCodeFrs.VisibleIndex = 3;
            this.colCodeFrs.Width = 68;
            // 
            // colNomFrs
            // 
            this.colNomFrs.AppearanceHeader.Options.UseTextOptions = true;
            this.colNomFrs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNomFrs.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNomFrs.Caption = "Nom Fournisseur";
            this.colNomFrs.FieldName = "NomFrs";
            this.colNomFrs.Name = "colNomFrs";
            this.colNomFrs.Visible = true;
            this.colNomFrs.VisibleIndex = 4;
            this.colNomFrs.Width = 322;
            // 
            // colDeduction
            // 
            this.colDeduction.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.colDeduction.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.colDeduction.AppearanceCell.Options.UseFont = true;
            this.colDeduction.AppearanceCell.Options.UseForeColor = true;
            this.colDeduction.AppearanceHeader.Options.UseTextOptions = true;
            this.colDeduction.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDeduction.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDeduction.Caption = "% Deuct.";
            this.colDeduction.DisplayFormat.FormatString = "##.##";
            this.colDeduction.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDeduction.FieldName = "Deduction";
            this.colDeduction.Name = "colDeduction";
            this.colDeduction.Visible = true;
            this.colDeduction.VisibleIndex = 5;
            this.colDeduction.Width = 79;
            // 
            // TypeTicketResto
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(948, 620);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.TbxDeduction);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.TbxNumero);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.LbTitre);
            this.Controls.Add(this.btnAnnuler);
            this.Controls.Add(this.BtnValider);
            this.Controls.Add(this.btnQuitter);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txLibelle);
            this.Controls.Add(this.TbxCode);
            this.Controls.Add(this.CbFrs);
            this.Controls.Add(this.labelControl30);
            this.Name = "TypeTicketResto";
            this.Text = "TypeTicketResto";
            this.Load += new System.EventHandler(this.TypeTicketResto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txLibelle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbFrs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxDeduction.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxNumero.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DevExpress.XtraEditors.LabelControl LbTitre;
        private DevExpress.XtraEditors.SimpleButton btnAnnuler;
        private DevExpress.XtraEditors.SimpleButton BtnValider;
        private DevExpress.XtraEditors.SimpleButton btnQuitter;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txLibelle;
        private DevExpress.XtraEditors.TextEdit TbxCode;
        private DevExpress.XtraEditors.ComboBoxEdit CbFrs;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.TextEdit TbxDeduction;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit TbxNumero;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colNumero;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colLibelle;
        private DevExpress.XtraGrid.Columns.GridColumn colCodeFrs;
        private DevExpress.XtraGrid.Columns.GridColumn colNomFrs;
        private DevExpress.XtraGrid.Columns.GridColumn colDeduction;
    }
}
