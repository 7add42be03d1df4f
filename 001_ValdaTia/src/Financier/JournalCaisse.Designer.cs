namespace ValdaTia.Financier
{
    partial class JournalCaisse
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JournalCaisse));
            this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
            this.BtnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnQuitter = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLibelle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNature = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEntree = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSortie = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LbTitre = new DevExpress.XtraEditors.LabelControl();
            this.CboPvente = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.TbxAu = new MetroFramework.Controls.MetroDateTime();
            this.TbxDu = new MetroFramework.Controls.MetroDateTime();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTotNature = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotEntree = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotSortie = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTotLibelle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotEntree2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotSortie2 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboPvente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl45
            // 
            this.labelControl45.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl45.Appearance.Options.UseFont = true;
            this.labelControl45.Location = new System.Drawing.Point(14, 50);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(40, 19);
            this.labelControl45.TabIndex = 580;
            this.labelControl45.Text = "P.D.V :";
            // 
            // BtnPrint
            // 
            this.BtnPrint.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnPrint.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.BtnPrint.Appearance.Options.UseBackColor = true;
            this.BtnPrint.Appearance.Options.UseFont = true;
            this.BtnPrint.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.BtnPrint.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnPrint.ImageOptions.SvgImage")));
            this.BtnPrint.Location = new System.Drawing.Point(913, 12);
            this.BtnPrint.Name = "BtnPrint";
            this.BtnPrint.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnPrint.Size = new System.Drawing.Size(65, 60);
            this.BtnPrint.TabIndex = 578;
            this.BtnPrint.Text = "&Imprimer";
            this.BtnPrint.Click += new System.EventHandler(this.BtnPrint_Click);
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
            this.btnQuitter.Location = new System.Drawing.Point(1067, 12);
            this.btnQuitter.Name = "btnQuitter";
            this.btnQuitter.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnQuitter.Size = new System.Drawing.Size(65, 60);
            this.btnQuitter.TabIndex = 577;
            this.btnQuitter.Text = "&Quitter";
            this.btnQuitter.Click += new System.EventHandler(this.btnQuitter_Click);
            // 
            // gridControl2
            // 
            this.gridControl2.DataMember = "Caisse";
            this.gridControl2.Location = new System.Drawing.Point(12, 86);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(745, 592);
            this.gridControl2.TabIndex = 576;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLibelle,
            this.colNature,
            this.colEntree,
            this.colSortie});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.gridView2_CustomDrawFooterCell);
            this.gridView2.EndSorting += new System.EventHandler(this.gridView2_EndSorting);
            this.gridView2.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView2_CustomColumnDisplayText);
            // 
            // colLibelle
            // 
            this.colLibelle.AppearanceHeader.Options.UseTextOptions = true;
            this.colLibelle.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLibelle.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colLibelle.Caption = "Libelle Mouvement";
            this.colLibelle.FieldName = "Libelle";
            this.colLibelle.Name = "colLibelle";
            this.colLibelle.Visible = true;
            this.colLibelle.VisibleIndex = 0;
            this.colLibelle.Width = 297;
            // 
            // colNature
            // 
            this.colNature.AppearanceHeader.Options.UseTextOptions = true;
            this.colNature.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNature.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNature.Caption = "Nature";
            this.colNature.FieldName = "Nature";
            this.colNature.Name = "colNature";
            this.colNature.Visible = true;
            this.colNature.VisibleIndex = 1;
            this.colNature.Width = 113;
            // 
            // colEntree
            // 
            this.colEntree.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colEntree.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Hyperlink;
            this.colEntree.AppearanceCell.Options.UseFont = true;
            this.colEntree.AppearanceCell.Options.UseForeColor = true;
            this.colEntree.AppearanceHeader.Options.UseTextOptions = true;
            this.colEntree.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEntree.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colEntree.Caption = "Entrées";
            this.colEntree.DisplayFormat.FormatString = "### ### ###.000";
            this.colEntree.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colEntree.FieldName = "Entree";
            this.colEntree.Name = "colEntree";
            this.colEntree.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Entree", "{0:### ### ###.000}")});
            this.colEntree.Visible = true;
            this.colEntree.VisibleIndex = 2;
            this.colEntree.Width = 98;
            // 
            // colSortie
            // 
            this.colSortie.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colSortie.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.colSortie.AppearanceCell.Options.UseFont = true;
            this.colSortie.AppearanceCell.Options.UseForeColor = true;
            this.colSortie.AppearanceHeader.Options.UseTextOptions = true;
            this.colSortie.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSortie.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSortie.Caption = "Sorties";
            this.colSortie.DisplayFormat.FormatString = "### ### ###.000";
            this.colSortie.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSortie.FieldName = "Sortie";
            this.colSortie.Name = "colSortie";
            this.colSortie.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Sortie", "{0:### ### ###.000}")});
            this.colSortie.Visible = true;
            this.colSortie.VisibleIndex = 3;
            this.colSortie.Width = 98;
            // 
            // LbTitre
            // 
            this.LbTitre.Appearance.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbTitre.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.LbTitre.Appearance.Options.UseFont = true;
            this.LbTitre.Appearance.Options.UseForeColor = true;
            this.LbTitre.Location = new System.Drawing.Point(565, -1);
            this.LbTitre.Name = "LbTitre";
            this.LbTitre.Size = new System.Drawing.Size(146, 25);
            this.LbTitre.TabIndex = 575;
            this.LbTitre.Text = "Journal de Caisse";
            // 
            // CboPvente
            // 
            this.CboPvente.Location = new System.Drawing.Point(60, 47);
            this.CboPvente.Name = "CboPvente";
            this.CboPvente.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPvente.Properties.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            this.CboPvente.Properties.Appearance.Options.UseFont = true;
            this.CboPvente.Properties.Appearance.Options.UseForeColor = true;
            this.CboPvente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CboPvente.Size = new System.Drawing.Size(281, 24);
            this.CboPvente.TabIndex = 579;
            this.CboPvente.SelectedIndexChanged += new System.EventHandler(this.CboPvente_SelectedIndexChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(607, 50);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 19);
            this.labelControl2.TabIndex = 585;
            this.labelControl2.Text = "Au :";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(363, 50);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(73, 19);
            this.labelControl1.TabIndex = 584;
            this.labelControl1.Text = "Période du :";
            // 
            // TbxAu
            // 
            this.TbxAu.CalendarFont = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxAu.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.TbxAu.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TbxAu.Location = new System.Drawing.Point(635, 45);
            this.TbxAu.Margin = new System.Windows.Forms.Padding(2);
            this.TbxAu.MinimumSize = new System.Drawing.Size(0, 29);
            this.TbxAu.Name = "TbxAu";
            this.TbxAu.Size = new System.Drawing.Size(123, 29);
            this.TbxAu.TabIndex = 583;
            this.TbxAu.ValueChanged += new System.EventHandler(this.TbxAu_ValueChanged);
            // 
            // TbxDu
            // 
            this.TbxDu.CalendarFont = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxDu.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.TbxDu.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TbxDu.Location = new System.Drawing.Point(441, 45);
            this.TbxDu.Margin = new System.Windows.Forms.Padding(2);
            this.TbxDu.MinimumSize = new System.Drawing.Size(0, 29);
            this.TbxDu.Name = "TbxDu";
            this.TbxDu.Size = new System.Drawing.Size(126, 29);
            this.TbxDu.TabIndex = 582;
            this.TbxDu.ValueChanged += new System.EventHandler(this.TbxDu_ValueChanged);
            // 
            // gridControl3
            // 
            this.gridControl3.DataMember = "Caisse";
            this.gridControl3.Location = new System.Drawing.Point(818, 86);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.Size = new System.Drawing.Size(448, 304);
            this.gridControl3.TabIndex = 586;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTotNature,
            this.colTotEntree,
            this.colTotSortie});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView3_CustomColumnDisplayText);
            // 
            // colTotNature
            // 
            this.colTotNature.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotNature.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotNature.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTotNature.Caption = "Nature";
            this.colTotNature.FieldName = "TotNature";
            this.colTotNature.Name = "colTotNature";
            this.colTotNature.Visible = true;
            this.colTotNature.VisibleIndex = 0;
            this.colTotNature.Width = 140;
            // 
            // colTotEntree
            // 
            this.colTotEntree.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colTotEntree.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.colTotEntree.AppearanceCell.Options.UseFont = true;
            this.colTotEntree.AppearanceCell.Options.UseForeColor = true;
            this.colTotEntree.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotEntree.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotEntree.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTotEntree.Caption = "Entrées";
            this.colTotEntree.DisplayFormat.FormatString = "### ### ###.000";
            this.colTotEntree.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotEntree.FieldName = "TotEntree";
            this.colTotEntree.Name = "colTotEntree";
            this.colTotEntree.Visible = true;
            this.colTotEntree.VisibleIndex = 1;
            this.colTotEntree.Width = 110;
            // 
            // colTotSortie
            // 
            this.colTotSortie.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colTotSortie.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.colTotSortie.AppearanceCell.Options.UseFont = true;
            this.colTotSortie.AppearanceCell.Options.UseForeColor = true;
            this.colTotSortie.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotSortie.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotSortie.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTotSortie.Caption = "Sortie";
            this.colTotSortie.DisplayFormat.FormatString = "### ### ###.000";
            this.colTotSortie.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotSortie.FieldName = "TotSortie";
            this.colTotSortie.Name = "colTotSortie";
            this.colTotSortie.Visible = true;
            this.colTotSortie.VisibleIndex = 2;
            this.colTotSortie.Width = 110;
            // 
            // gridControl1
            // 
            this.gridControl1.DataMember = "Caisse";
            this.gridControl1.Location = new System.Drawing.Point(818, 396);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(448, 282);
            this.gridControl1.TabIndex = 587;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTotLibelle,
            this.colTotEntree2,
            this.colTotSortie2});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView1_CustomColumnDisplayText);
            // 
            // colTotLibelle
            // 
            this.colTotLibelle.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotLibelle.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotLibelle.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTotLibelle.Caption = "Libelle";
            this.colTotLibelle.FieldName = "TotLibelle";
            this.colTotLibelle.Name = "colTotLibelle";
            this.colTotLibelle.Visible = true;
            this.colTotLibelle.VisibleIndex = 0;
            this.colTotLibelle.Width = 140;
            // 
            // colTotEntree2
            // 
            this.colTotEntree2.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colTotEntree2.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Hyperlink;
            this.colTotEntree2.AppearanceCell.Options.UseFont = true;
            this.colTotEntree2.AppearanceCell.Options.UseForeColor = true;
            this.colTotEntree2.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotEntree2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotEntree2.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTotEntree2.Caption = "Entrées";
            this.colTotEntree2.DisplayFormat.FormatString = "### ### ###.000";
            this.colTotEntree2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotEntree2.FieldName = "TotEntree2";
            this.colTotEntree2.Name = "colTotEntree2";
            this.colTotEntree2.Visible = true;
            this.colTotEntree2.VisibleIndex = 1;
            this.colTotEntree2.Width = 110;
            // 
            // colTotSortie2
            // 
            this.colTotSortie2.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colTotSortie2.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Warning;
            this.colTotSortie2.AppearanceCell.Options.UseFont = true;
            this.colTotSortie2.AppearanceCell.Options.UseForeColor = true;
            this.colTotSortie2.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotSortie2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotSortie2.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTotSortie2.Caption = "Sortie";
            this.colTotSortie2.DisplayFormat.FormatString = "### ### ###.000";
            this.colTotSortie2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotSortie2.FieldName = "TotSortie2";
            this.colTotSortie2.Name = "colTotSortie2";
            this.colTotSortie2.Visible = true;
            this.colTotSortie2.VisibleIndex = 2;
            this.colTotSortie2.Width = 110;
            // 
            // JournalCaisse
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1278, 690);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.gridControl3);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.TbxAu);
            this.Controls.Add(this.TbxDu);
            this.Controls.Add(this.labelControl45);
            this.Controls.Add(this.CboPvente);
            this.Controls.Add(this.BtnPrint);
            this.Controls.Add(this.btnQuitter);
            this.Controls.Add(this.gridControl2);
            this.Controls.Add(this.LbTitre);
            this.Name = "JournalCaisse";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Journal de Caisse";
            this.Load += new System.EventHandler(this.JournalCaisse_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboPvente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraEditors.ComboBoxEdit CboPvente;
        private DevExpress.XtraEditors.SimpleButton BtnPrint;
        private DevExpress.XtraEditors.SimpleButton btnQuitter;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colLibelle;
        private DevExpress.XtraGrid.Columns.GridColumn colNature;
        private DevExpress.XtraGrid.Columns.GridColumn colEntree;
        private DevExpress.XtraGrid.Columns.GridColumn colSortie;
        private DevExpress.XtraEditors.LabelControl LbTitre;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private MetroFramework.Controls.MetroDateTime TbxAu;
        private MetroFramework.Controls.MetroDateTime TbxDu;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn colTotNature;
        private DevExpress.XtraGrid.Columns.GridColumn colTotEntree;
        private DevExpress.XtraGrid.Columns.GridColumn colTotSortie;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colTotLibelle;
        private DevExpress.XtraGrid.Columns.GridColumn colTotEntree2;
        private DevExpress.XtraGrid.Columns.GridColumn colTotSortie2;
    }
}
