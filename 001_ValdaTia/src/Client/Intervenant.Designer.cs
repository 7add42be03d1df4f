using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ValdaTia.Client
{
    partial class Intervenant : DevExpress.XtraEditors.XtraForm
    {
        private IContainer components;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit txEmail;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.SimpleButton btnAnnuler;
        private DevExpress.XtraEditors.TextEdit txGSM;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txVille;
        private DevExpress.XtraEditors.SimpleButton btnQuitter;
        private DevExpress.XtraEditors.TextEdit txCP;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.SimpleButton BtnValider;
        private DevExpress.XtraEditors.TextEdit txAdresse;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txNom;
        private DevExpress.XtraEditors.TextEdit txCode;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colLibelle;
        private DevExpress.XtraGrid.Columns.GridColumn colGsm;
        private DevExpress.XtraGrid.Columns.GridColumn colEmail;
        private DevExpress.XtraGrid.Columns.GridColumn colVille;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components is object)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Intervenant));
            labelControl9 = new DevExpress.XtraEditors.LabelControl();
            txEmail = new DevExpress.XtraEditors.TextEdit();
            labelControl5 = new DevExpress.XtraEditors.LabelControl();
            btnAnnuler = new DevExpress.XtraEditors.SimpleButton();
            txGSM = new DevExpress.XtraEditors.TextEdit();
            labelControl6 = new DevExpress.XtraEditors.LabelControl();
            txVille = new DevExpress.XtraEditors.TextEdit();
            btnQuitter = new DevExpress.XtraEditors.SimpleButton();
            txCP = new DevExpress.XtraEditors.TextEdit();
            labelControl8 = new DevExpress.XtraEditors.LabelControl();
            BtnValider = new DevExpress.XtraEditors.SimpleButton();
            txAdresse = new DevExpress.XtraEditors.TextEdit();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            txNom = new DevExpress.XtraEditors.TextEdit();
            txCode = new DevExpress.XtraEditors.TextEdit();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(components);
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            colLibelle = new DevExpress.XtraGrid.Columns.GridColumn();
            colGsm = new DevExpress.XtraGrid.Columns.GridColumn();
            colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            colVille = new DevExpress.XtraGrid.Columns.GridColumn();
            ((ISupportInitialize)txEmail.Properties).BeginInit();
            ((ISupportInitialize)txGSM.Properties).BeginInit();
            ((ISupportInitialize)txVille.Properties).BeginInit();
            ((ISupportInitialize)txCP.Properties).BeginInit();
            ((ISupportInitialize)txAdresse.Properties).BeginInit();
            ((ISupportInitialize)txNom.Properties).BeginInit();
            ((ISupportInitialize)txCode.Properties).BeginInit();
            ((ISupportInitialize)gridControl1).BeginInit();
            ((ISupportInitialize)gridView1).BeginInit();
            SuspendLayout();
            // 
            // labelControl9
            // 
            labelControl9.Appearance.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelControl9.Appearance.Options.UseFont = true;
            labelControl9.Location = new Point(21, 89);
            labelControl9.Name = "labelControl9";
            labelControl9.Size = new Size(38, 17);
            labelControl9.TabIndex = 183;
            labelControl9.Text = "Email :";
            // 
            // txEmail
            // 
            txEmail.Location = new Point(66, 85);
            txEmail.Name = "txEmail";
            txEmail.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.False;
            txEmail.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.False;
            txEmail.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            txEmail.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            txEmail.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            txEmail.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            txEmail.Properties.Appearance.BorderColor = Color.DarkGray;
            txEmail.Properties.Appearance.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txEmail.Properties.Appearance.Options.UseBorderColor = true;
            txEmail.Properties.Appearance.Options.UseFont = true;
            txEmail.Properties.AppearanceDisabled.BorderColor = Color.LightSalmon;
            txEmail.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            txEmail.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            txEmail.Properties.AppearanceFocused.Options.UseBorderColor = true;
            txEmail.Properties.AppearanceReadOnly.BorderColor = Color.LightSalmon;
            txEmail.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            txEmail.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            txEmail.Properties.MaxLength = 50;
            txEmail.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            txEmail.Size = new Size(204, 24);
            txEmail.TabIndex = 166;
            // 
            // labelControl5
            // 
            labelControl5.Appearance.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelControl5.Appearance.Options.UseFont = true;
            labelControl5.Location = new Point(317, 54);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new Size(54, 17);
            labelControl5.TabIndex = 185;
            labelControl5.Text = "Adresse :";
            // 
            // btnAnnuler
            // 
            btnAnnuler.AppearanceHovered.BorderColor = Color.FromArgb(15, 68, 134);
            btnAnnuler.AppearanceHovered.Options.UseBorderColor = true;
            btnAnnuler.AppearancePressed.BorderColor = Color.FromArgb(15, 68, 134);
            btnAnnuler.AppearancePressed.Options.UseBorderColor = true;
            btnAnnuler.Location = new Point(438, 148);
            btnAnnuler.Name = "btnAnnuler";
            btnAnnuler.Size = new Size(109, 32);
            btnAnnuler.TabIndex = 172;
            btnAnnuler.Text = "Annuler";
            btnAnnuler.Visible = false;
            btnAnnuler.Click += btnAnnuler_Click;
            // 
            // txGSM
            // 
            txGSM.Location = new Point(66, 47);
            txGSM.Name = "txGSM";
            txGSM.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.False;
            txGSM.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.False;
            txGSM.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            txGSM.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            txGSM.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            txGSM.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            txGSM.Properties.Appearance.BorderColor = Color.DarkGray;
            txGSM.Properties.Appearance.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txGSM.Properties.Appearance.Options.UseBorderColor = true;
            txGSM.Properties.Appearance.Options.UseFont = true;
            txGSM.Properties.AppearanceDisabled.BorderColor = Color.LightSalmon;
            txGSM.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            txGSM.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            txGSM.Properties.AppearanceFocused.Options.UseBorderColor = true;
            txGSM.Properties.AppearanceReadOnly.BorderColor = Color.LightSalmon;
            txGSM.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            txGSM.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            txGSM.Properties.MaxLength = 50;
            txGSM.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            txGSM.Size = new Size(204, 24);
            txGSM.TabIndex = 165;
            // 
            // labelControl6
            // 
            labelControl6.Appearance.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelControl6.Appearance.Options.UseFont = true;
            labelControl6.Location = new Point(25, 51);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new Size(35, 17);
            labelControl6.TabIndex = 178;
            labelControl6.Text = "GSM :";
            // 
            // txVille
            // 
            txVille.Location = new Point(379, 83);
            txVille.Name = "txVille";
            txVille.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.False;
            txVille.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.False;
            txVille.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            txVille.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            txVille.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            txVille.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            txVille.Properties.Appearance.BorderColor = Color.DarkGray;
            txVille.Properties.Appearance.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txVille.Properties.Appearance.Options.UseBorderColor = true;
            txVille.Properties.Appearance.Options.UseFont = true;
            txVille.Properties.AppearanceDisabled.BorderColor = Color.LightSalmon;
            txVille.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            txVille.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            txVille.Properties.AppearanceFocused.Options.UseBorderColor = true;
            txVille.Properties.AppearanceReadOnly.BorderColor = Color.LightSalmon;
            txVille.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            txVille.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            txVille.Properties.MaxLength = 50;
            txVille.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            txVille.Size = new Size(342, 24);
            txVille.TabIndex = 164;
            // 
            // btnQuitter
            // 
            btnQuitter.AppearanceHovered.BorderColor = Color.FromArgb(15, 68, 134);
            btnQuitter.AppearanceHovered.Options.UseBorderColor = true;
            btnQuitter.AppearancePressed.BorderColor = Color.FromArgb(15, 68, 134);
            btnQuitter.AppearancePressed.Options.UseBorderColor = true;
            btnQuitter.Location = new Point(438, 148);
            btnQuitter.Name = "btnQuitter";
            btnQuitter.Size = new Size(109, 32);
            btnQuitter.TabIndex = 182;
            btnQuitter.Text = "Quitter";
            btnQuitter.Visible = false;
            btnQuitter.Click += btnQuitter_Click;
            // 
            // txCP
            // 
            txCP.Location = new Point(719, 83);
            txCP.Name = "txCP";
            txCP.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.False;
            txCP.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.False;
            txCP.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            txCP.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            txCP.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            txCP.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            txCP.Properties.Appearance.BorderColor = Color.DarkGray;
            txCP.Properties.Appearance.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txCP.Properties.Appearance.Options.UseBorderColor = true;
            txCP.Properties.Appearance.Options.UseFont = true;
            txCP.Properties.AppearanceDisabled.BorderColor = Color.LightSalmon;
            txCP.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            txCP.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            txCP.Properties.AppearanceFocused.Options.UseBorderColor = true;
            txCP.Properties.AppearanceReadOnly.BorderColor = Color.LightSalmon;
            txCP.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            txCP.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            txCP.Properties.MaxLength = 4;
            txCP.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            txCP.Size = new Size(86, 24);
            txCP.TabIndex = 163;
            txCP.KeyPress += txCP_KeyPress;
            // 
            // labelControl8
            // 
            labelControl8.Appearance.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelControl8.Appearance.Options.UseFont = true;
            labelControl8.Location = new Point(320, 87);
            labelControl8.Name = "labelControl8";
            labelControl8.Size = new Size(51, 17);
            labelControl8.TabIndex = 180;
            labelControl8.Text = "Ville/CP :";
            // 
            // BtnValider
            // 
            BtnValider.Appearance.BackColor = Color.FromArgb(15, 68, 134);
            BtnValider.Appearance.ForeColor = Color.White;
            BtnValider.Appearance.Options.UseBackColor = true;
            BtnValider.Appearance.Options.UseForeColor = true;
            BtnValider.Location = new Point(287, 148);
            BtnValider.Name = "BtnValider";
            BtnValider.Size = new Size(109, 32);
            BtnValider.TabIndex = 171;
            BtnValider.Text = "Valider";
            BtnValider.Click += BtnValider_Click;
            // 
            // txAdresse
            // 
            txAdresse.Location = new Point(379, 50);
            txAdresse.Name = "txAdresse";
            txAdresse.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.False;
            txAdresse.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.False;
            txAdresse.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            txAdresse.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            txAdresse.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            txAdresse.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            txAdresse.Properties.Appearance.BorderColor = Color.DarkGray;
            txAdresse.Properties.Appearance.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txAdresse.Properties.Appearance.Options.UseBorderColor = true;
            txAdresse.Properties.Appearance.Options.UseFont = true;
            txAdresse.Properties.AppearanceDisabled.BorderColor = Color.LightSalmon;
            txAdresse.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            txAdresse.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            txAdresse.Properties.AppearanceFocused.Options.UseBorderColor = true;
            txAdresse.Properties.AppearanceReadOnly.BorderColor = Color.LightSalmon;
            txAdresse.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            txAdresse.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            txAdresse.Properties.MaxLength = 50;
            txAdresse.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            txAdresse.Size = new Size(426, 24);
            txAdresse.TabIndex = 162;
            // 
            // labelControl2
            // 
            labelControl2.Appearance.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelControl2.Appearance.Options.UseFont = true;
            labelControl2.Location = new Point(22, 16);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new Size(38, 17);
            labelControl2.TabIndex = 174;
            labelControl2.Text = "Code :";
            // 
            // labelControl1
            // 
            labelControl1.Appearance.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelControl1.Appearance.Options.UseFont = true;
            labelControl1.Location = new Point(312, 16);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new Size(59, 17);
            labelControl1.TabIndex = 173;
            labelControl1.Text = "Nom/Sté :";
            // 
            // txNom
            // 
            txNom.Location = new Point(379, 12);
            txNom.Name = "txNom";
            txNom.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.False;
            txNom.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.False;
            txNom.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            txNom.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            txNom.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            txNom.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            txNom.Properties.Appearance.BorderColor = Color.DarkGray;
            txNom.Properties.Appearance.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txNom.Properties.Appearance.Options.UseBorderColor = true;
            txNom.Properties.Appearance.Options.UseFont = true;
            txNom.Properties.AppearanceDisabled.BorderColor = Color.FromArgb(15, 68, 134);
            txNom.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            txNom.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            txNom.Properties.AppearanceFocused.Options.UseBorderColor = true;
            txNom.Properties.AppearanceReadOnly.BorderColor = Color.FromArgb(15, 68, 134);
            txNom.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            txNom.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            txNom.Properties.MaxLength = 50;
            txNom.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            txNom.Size = new Size(426, 24);
            txNom.TabIndex = 159;
            // 
            // txCode
            // 
            txCode.Location = new Point(66, 12);
            txCode.Name = "txCode";
            txCode.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.False;
            txCode.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.False;
            txCode.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            txCode.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            txCode.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            txCode.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            txCode.Properties.Appearance.BorderColor = Color.DarkGray;
            txCode.Properties.Appearance.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txCode.Properties.Appearance.Options.UseBorderColor = true;
            txCode.Properties.Appearance.Options.UseFont = true;
            txCode.Properties.AppearanceDisabled.BorderColor = Color.LightSalmon;
            txCode.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            txCode.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            txCode.Properties.AppearanceFocused.Options.UseBorderColor = true;
            txCode.Properties.AppearanceReadOnly.BorderColor = Color.LightSalmon;
            txCode.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            txCode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            txCode.Properties.MaxLength = 10;
            txCode.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            txCode.Size = new Size(102, 24);
            txCode.TabIndex = 158;
            txCode.Leave += txCode_Leave;
            // 
            // gridControl1
            // 
            gridControl1.DataMember = "Intervenant";
            gridControl1.DataSource = sqlDataSource1;
            gridControl1.Location = new Point(16, 202);
            gridControl1.MainView = gridView1;
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new Size(802, 482);
            gridControl1.TabIndex = 187;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            gridControl1.DoubleClick += gridControl1_DoubleClick;
            gridControl1.KeyDown += gridControl1_KeyDown;
            // 
            // sqlDataSource1
            // 
            sqlDataSource1.ConnectionName = "cn";
            sqlDataSource1.Name = "sqlDataSource1";
            columnExpression1.ColumnName = "Code";
            table1.MetaSerializable = "<Meta X=\"30\" Y=\"30\" Width=\"125\" Height=\"203\" />";
            table1.Name = "Intervenant";
            columnExpression1.Table = table1;
            column1.Expression = columnExpression1;
            columnExpression2.ColumnName = "Libelle";
            columnExpression2.Table = table1;
            column2.Expression = columnExpression2;
            columnExpression3.ColumnName = "Gsm";
            columnExpression3.Table = table1;
            column3.Expression = columnExpression3;
            columnExpression4.ColumnName = "Email";
            columnExpression4.Table = table1;
            column4.Expression = columnExpression4;
            columnExpression5.ColumnName = "Ville";
            columnExpression5.Table = table1;
            column5.Expression = columnExpression5;
            selectQuery1.Columns.Add(column1);
            selectQuery1.Columns.Add(column2);
            selectQuery1.Columns.Add(column3);
            selectQuery1.Columns.Add(column4);
            selectQuery1.Columns.Add(column5);
            selectQuery1.Name = "Intervenant";
            selectQuery1.Tables.Add(table1);
            sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] { selectQuery1 });
            sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colCode, colLibelle, colGsm, colEmail, colVille });
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            // 
            // colCode
            // 
            colCode.FieldName = "Code";
            colCode.Name = "colCode";
            colCode.Visible = true;
            colCode.VisibleIndex = 0;
            // 
            // colLibelle
            // 
            colLibelle.FieldName = "Libelle";
            colLibelle.Name = "colLibelle";
            colLibelle.Visible = true;
            colLibelle.VisibleIndex = 1;
            // 
            // colGsm
            // 
            colGsm.FieldName = "Gsm";
            colGsm.Name = "colGsm";
            colGsm.Visible = true;
            colGsm.VisibleIndex = 2;
            // 
            // colEmail
            // 
            colEmail.FieldName = "Email";
            colEmail.Name = "colEmail";
            colEmail.Visible = true;
            colEmail.VisibleIndex = 3;
            // 
            // colVille
            // 
            colVille.FieldName = "Ville";
            colVille.Name = "colVille";
            colVille.Visible = true;
            colVille.VisibleIndex = 4;
            // 
            // Intervenant
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(835, 697);
            Controls.Add(gridControl1);
            Controls.Add(labelControl9);
            Controls.Add(txEmail);
            Controls.Add(labelControl5);
            Controls.Add(btnAnnuler);
            Controls.Add(txGSM);
            Controls.Add(labelControl6);
            Controls.Add(txVille);
            Controls.Add(btnQuitter);
            Controls.Add(txCP);
            Controls.Add(labelControl8);
            Controls.Add(BtnValider);
            Controls.Add(txAdresse);
            Controls.Add(labelControl2);
            Controls.Add(labelControl1);
            Controls.Add(txNom);
            Controls.Add(txCode);
            Name = "Intervenant";
            Text = "Liste des Intervenants";
            Load += Intervenant_Load;
            ((ISupportInitialize)txEmail.Properties).EndInit();
            ((ISupportInitialize)txGSM.Properties).EndInit();
            ((ISupportInitialize)txVille.Properties).EndInit();
            ((ISupportInitialize)txCP.Properties).EndInit();
            ((ISupportInitialize)txAdresse.Properties).EndInit();
            ((ISupportInitialize)txNom.Properties).EndInit();
            ((ISupportInitialize)txCode.Properties).EndInit();
            ((ISupportInitialize)gridControl1).EndInit();
            ((ISupportInitialize)gridView1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
