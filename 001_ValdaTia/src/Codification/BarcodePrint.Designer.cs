namespace ValdaTia.Codification
{
    partial class BarcodePrint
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BarcodePrint));
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.CboPvente = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.CbPrinter = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.ChFacture = new MetroFramework.Controls.MetroRadioButton();
            this.ChBl = new MetroFramework.Controls.MetroRadioButton();
            this.TbxNumero = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.TbxDate = new MetroFramework.Controls.MetroDateTime();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true);
            this.btnQuitter = new DevExpress.XtraEditors.SimpleButton();
            this.BtnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.BtnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.cHPrice = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CboPvente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbPrinter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxNumero.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cHPrice.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl21.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.labelControl21.Appearance.Options.UseFont = true;
            this.labelControl21.Appearance.Options.UseForeColor = true;
            this.labelControl21.Location = new System.Drawing.Point(68, 66);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(167, 21);
            this.labelControl21.TabIndex = 550;
            this.labelControl21.Text = "Impression Code-Barres";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.CboPvente);
            this.panelControl1.Controls.Add(this.labelControl4);
            this.panelControl1.Controls.Add(this.CbPrinter);
            this.panelControl1.Location = new System.Drawing.Point(8, 110);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(935, 37);
            this.panelControl1.TabIndex = 551;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(503, 13);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(83, 15);
            this.labelControl1.TabIndex = 561;
            this.labelControl1.Text = "Point de Vente :";
            // 
            // CboPvente
            // 
            this.CboPvente.Location = new System.Drawing.Point(590, 8);
            this.CboPvente.Name = "CboPvente";
            this.CboPvente.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPvente.Properties.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            this.CboPvente.Properties.Appearance.Options.UseFont = true;
            this.CboPvente.Properties.Appearance.Options.UseForeColor = true;
            this.CboPvente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CboPvente.Size = new System.Drawing.Size(282, 24);
            this.CboPvente.TabIndex = 556;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(12, 13);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(68, 15);
            this.labelControl4.TabIndex = 564;
            this.labelControl4.Text = "Imprimante :";
            // 
            // CbPrinter
            // 
            this.CbPrinter.Location = new System.Drawing.Point(87, 8);
            this.CbPrinter.Name = "CbPrinter";
            this.CbPrinter.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbPrinter.Properties.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            this.CbPrinter.Properties.Appearance.Options.UseFont = true;
            this.CbPrinter.Properties.Appearance.Options.UseForeColor = true;
            this.CbPrinter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CbPrinter.Size = new System.Drawing.Size(282, 24);
            this.CbPrinter.TabIndex = 563;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(238, 16);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(126, 15);
            this.labelControl2.TabIndex = 562;
            this.labelControl2.Text = "Document Fournisseur :";
            this.labelControl2.Visible = false;
            // 
            // ChFacture
            // 
            this.ChFacture.AutoSize = true;
            this.ChFacture.ForeColor = System.Drawing.Color.Gray;
            this.ChFacture.Location = new System.Drawing.Point(424, 16);
            this.ChFacture.Name = "ChFacture";
            this.ChFacture.Size = new System.Drawing.Size(67, 15);
            this.ChFacture.TabIndex = 556;
            this.ChFacture.Text = "Factures";
            this.ChFacture.UseCustomBackColor = true;
            this.ChFacture.UseCustomForeColor = true;
            this.ChFacture.UseSelectable = true;
            this.ChFacture.Visible = false;
            // 
            // ChBl
            // 
            this.ChBl.AutoSize = true;
            this.ChBl.Checked = true;
            this.ChBl.ForeColor = System.Drawing.Color.Gray;
            this.ChBl.Location = new System.Drawing.Point(371, 16);
            this.ChBl.Name = "ChBl";
            this.ChBl.Size = new System.Drawing.Size(36, 15);
            this.ChBl.TabIndex = 557;
            this.ChBl.TabStop = true;
            this.ChBl.Text = "BL";
            this.ChBl.UseCustomBackColor = true;
            this.ChBl.UseCustomForeColor = true;
            this.ChBl.UseSelectable = true;
            this.ChBl.Visible = false;
            // 
            // TbxNumero
            // 
            this.TbxNumero.Location = new System.Drawing.Point(612, 11);
            this.TbxNumero.Name = "TbxNumero";
            this.TbxNumero.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNumero.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNumero.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxNumero.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxNumero.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxNumero.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxNumero.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxNumero.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.TbxNumero.Size = new System.Drawing.Size(119, 24);
            this.TbxNumero.TabIndex = 557;
            this.TbxNumero.Visible = false;
            this.TbxNumero.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TbxNumero_KeyDown);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(555, 16);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(50, 15);
            this.labelControl3.TabIndex = 558;
            this.labelControl3.Text = "Numero :";
            this.labelControl3.Visible = false;
            // 
            // TbxDate
            // 
            this.TbxDate.CalendarFont = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxDate.FontSize = MetroFramework.MetroDateTimeSize.Small;
            this.TbxDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.TbxDate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TbxDate.Location = new System.Drawing.Point(798, 11);
            this.TbxDate.Margin = new System.Windows.Forms.Padding(2);
            this.TbxDate.MinimumSize = new System.Drawing.Size(0, 25);
            this.TbxDate.Name = "TbxDate";
            this.TbxDate.Size = new System.Drawing.Size(106, 25);
            this.TbxDate.TabIndex = 560;
            this.TbxDate.Visible = false;
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl16.Appearance.Options.UseFont = true;
            this.labelControl16.Location = new System.Drawing.Point(764, 16);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(30, 15);
            this.labelControl16.TabIndex = 559;
            this.labelControl16.Text = "Date :";
            this.labelControl16.Visible = false;
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(6, 153);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(937, 480);
            this.gridControl1.TabIndex = 552;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView1_RowCellStyle);
            this.gridView1.ShownEditor += new System.EventHandler(this.gridView1_ShownEditor);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView1_CustomColumnDisplayText);
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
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
            this.btnQuitter.Location = new System.Drawing.Point(878, 41);
            this.btnQuitter.Name = "btnQuitter";
            this.btnQuitter.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnQuitter.Size = new System.Drawing.Size(65, 60);
            this.btnQuitter.TabIndex = 555;
            this.btnQuitter.Text = "&Quitter";
            this.btnQuitter.Click += new System.EventHandler(this.btnQuitter_Click);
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
            this.BtnPrint.Location = new System.Drawing.Point(775, 41);
            this.BtnPrint.Name = "BtnPrint";
            this.BtnPrint.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnPrint.Size = new System.Drawing.Size(65, 60);
            this.BtnPrint.TabIndex = 554;
            this.BtnPrint.Text = "&Imprimer";
            this.BtnPrint.Click += new System.EventHandler(this.BtnPrint_Click);
            // 
            // BtnRefresh
            // 
            this.BtnRefresh.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnRefresh.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnRefresh.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnRefresh.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.BtnRefresh.Appearance.Options.UseBackColor = true;
            this.BtnRefresh.Appearance.Options.UseBorderColor = true;
            this.BtnRefresh.Appearance.Options.UseFont = true;
            this.BtnRefresh.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.BtnRefresh.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnRefresh.ImageOptions.SvgImage")));
            this.BtnRefresh.Location = new System.Drawing.Point(670, 41);
            this.BtnRefresh.Name = "BtnRefresh";
            this.BtnRefresh.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnRefresh.Size = new System.Drawing.Size(65, 60);
            this.BtnRefresh.TabIndex = 553;
            this.BtnRefresh.Text = "&Acrualiser";
            this.BtnRefresh.Click += new System.EventHandler(this.BtnRefresh_Click);
            // 
            // cHPrice
            // 
            this.cHPrice.Location = new System.Drawing.Point(512, 61);
            this.cHPrice.Name = "cHPrice";
            this.cHPrice.Properties.Caption = "Imprimer Prix";
            this.cHPrice.Size = new System.Drawing.Size(100, 20);
            this.cHPrice.TabIndex = 563;
            // 
            // BarcodePrint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(948, 650);
            this.Controls.Add(this.cHPrice);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.ChFacture);
            this.Controls.Add(this.ChBl);
            this.Controls.Add(this.btnQuitter);
            this.Controls.Add(this.TbxNumero);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.BtnPrint);
            this.Controls.Add(this.BtnRefresh);
            this.Controls.Add(this.TbxDate);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.labelControl16);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.labelControl21);
            this.Name = "BarcodePrint";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Impression Code-Barres";
            this.Load += new System.EventHandler(this.BarcodePrint_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CboPvente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbPrinter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxNumero.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cHPrice.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private DevExpress.XtraEditors.TextEdit TbxNumero;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private MetroFramework.Controls.MetroDateTime TbxDate;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.ComboBoxEdit CboPvente;
        private MetroFramework.Controls.MetroRadioButton ChFacture;
        private MetroFramework.Controls.MetroRadioButton ChBl;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton btnQuitter;
        private DevExpress.XtraEditors.SimpleButton BtnPrint;
        private DevExpress.XtraEditors.SimpleButton BtnRefresh;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ComboBoxEdit CbPrinter;
        private DevExpress.XtraEditors.CheckEdit cHPrice;
    }
}
