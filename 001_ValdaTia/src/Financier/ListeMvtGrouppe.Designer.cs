namespace ValdaTia.Financier
{
    partial class ListeMvtGrouppe
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ListeMvtGrouppe));
            this.colSoldeCumule = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDecaissement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEncaissement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLibelle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypeLigne = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOrdreAffichage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.TbxDateAu = new MetroFramework.Controls.MetroDateTime();
            this.BtnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.CboPvente = new DevExpress.XtraEditors.ComboBoxEdit();
            this.BtnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnQuitter = new DevExpress.XtraEditors.SimpleButton();
            this.LbTitre = new DevExpress.XtraEditors.LabelControl();
            this.TbxDateDu = new MetroFramework.Controls.MetroDateTime();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.CbModeReg = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboPvente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbModeReg.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // colSoldeCumule
            // 
            this.colSoldeCumule.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.colSoldeCumule.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Hyperlink;
            this.colSoldeCumule.AppearanceCell.Options.UseFont = true;
            this.colSoldeCumule.AppearanceCell.Options.UseForeColor = true;
            this.colSoldeCumule.AppearanceHeader.Options.UseTextOptions = true;
            this.colSoldeCumule.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSoldeCumule.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSoldeCumule.Caption = "Solde";
            this.colSoldeCumule.DisplayFormat.FormatString = "### ### ###.000";
            this.colSoldeCumule.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSoldeCumule.FieldName = "SoldeCumule";
            this.colSoldeCumule.Name = "colSoldeCumule";
            this.colSoldeCumule.Visible = true;
            this.colSoldeCumule.VisibleIndex = 5;
            this.colSoldeCumule.Width = 187;
            // 
            // colDecaissement
            // 
            this.colDecaissement.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.colDecaissement.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.colDecaissement.AppearanceCell.Options.UseFont = true;
            this.colDecaissement.AppearanceCell.Options.UseForeColor = true;
            this.colDecaissement.AppearanceHeader.Options.UseTextOptions = true;
            this.colDecaissement.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDecaissement.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDecaissement.Caption = "Decaissement";
            this.colDecaissement.DisplayFormat.FormatString = "### ### ###.000";
            this.colDecaissement.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDecaissement.FieldName = "Decaissement";
            this.colDecaissement.Name = "colDecaissement";
            this.colDecaissement.Visible = true;
            this.colDecaissement.VisibleIndex = 4;
            this.colDecaissement.Width = 161;
            // 
            // colEncaissement
            // 
            this.colEncaissement.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.colEncaissement.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.colEncaissement.AppearanceCell.Options.UseFont = true;
            this.colEncaissement.AppearanceCell.Options.UseForeColor = true;
            this.colEncaissement.AppearanceHeader.Options.UseTextOptions = true;
            this.colEncaissement.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEncaissement.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colEncaissement.Caption = "Encaissement";
            this.colEncaissement.DisplayFormat.FormatString = "### ### ###.000";
            this.colEncaissement.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colEncaissement.FieldName = "Encaissement";
            this.colEncaissement.Name = "colEncaissement";
            this.colEncaissement.Visible = true;
            this.colEncaissement.VisibleIndex = 3;
            this.colEncaissement.Width = 161;
            // 
            // colLibelle
            // 
            this.colLibelle.AppearanceHeader.Options.UseTextOptions = true;
            this.colLibelle.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLibelle.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colLibelle.Caption = "Type Mouvement";
            this.colLibelle.FieldName = "Libelle";
            this.colLibelle.Name = "colLibelle";
            this.colLibelle.Visible = true;
            this.colLibelle.VisibleIndex = 2;
            this.colLibelle.Width = 280;
            // 
            // colTypeLigne
            // 
            this.colTypeLigne.AppearanceHeader.Options.UseTextOptions = true;
            this.colTypeLigne.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTypeLigne.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTypeLigne.Caption = "Type Ligne";
            this.colTypeLigne.DisplayFormat.FormatString = "### ### ###.000";
            this.colTypeLigne.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTypeLigne.FieldName = "TypeLigne";
            this.colTypeLigne.Name = "colTypeLigne";
            this.colTypeLigne.Visible = true;
            this.colTypeLigne.VisibleIndex = 1;
            this.colTypeLigne.Width = 139;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrdreAffichage,
            this.colTypeLigne,
            this.colLibelle,
            this.colEncaissement,
            this.colDecaissement,
            this.colSoldeCumule});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colOrdreAffichage
            // 
            this.colOrdreAffichage.AppearanceHeader.Options.UseTextOptions = true;
            this.colOrdreAffichage.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOrdreAffichage.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colOrdreAffichage.Caption = "Ordre";
            this.colOrdreAffichage.FieldName = "OrdreAffichage";
            this.colOrdreAffichage.Name = "colOrdreAffichage";
            this.colOrdreAffichage.Visible = true;
            this.colOrdreAffichage.VisibleIndex = 0;
            // 
            // gridControl2
            // 
            this.gridControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl2.DataMember = "CompteCaisse";
            this.gridControl2.Location = new System.Drawing.Point(15, 128);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(1116, 594);
            this.gridControl2.TabIndex = 763;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(571, 18);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 19);
            this.labelControl2.TabIndex = 762;
            this.labelControl2.Text = "Au :";
            // 
            // TbxDateAu
            // 
            this.TbxDateAu.CalendarFont = new System.Drawing.Font("Segoe UI", 9F);
            this.TbxDateAu.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.TbxDateAu.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TbxDateAu.Location = new System.Drawing.Point(598, 13);
            this.TbxDateAu.Margin = new System.Windows.Forms.Padding(2);
            this.TbxDateAu.MinimumSize = new System.Drawing.Size(0, 29);
            this.TbxDateAu.Name = "TbxDateAu";
            this.TbxDateAu.Size = new System.Drawing.Size(114, 29);
            this.TbxDateAu.TabIndex = 761;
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
            this.BtnRefresh.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.BtnRefresh.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnRefresh.ImageOptions.SvgImage")));
            this.BtnRefresh.Location = new System.Drawing.Point(377, 59);
            this.BtnRefresh.Name = "BtnRefresh";
            this.BtnRefresh.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnRefresh.Size = new System.Drawing.Size(90, 60);
            this.BtnRefresh.TabIndex = 760;
            this.BtnRefresh.Text = "&Actualiser";
            this.BtnRefresh.Click += new System.EventHandler(this.BtnRefresh_Click);
            // 
            // labelControl45
            // 
            this.labelControl45.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.labelControl45.Appearance.Options.UseFont = true;
            this.labelControl45.Location = new System.Drawing.Point(18, 18);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(40, 19);
            this.labelControl45.TabIndex = 759;
            this.labelControl45.Text = "P.D.V :";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(364, 18);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(70, 19);
            this.labelControl1.TabIndex = 758;
            this.labelControl1.Text = "Jounée du :";
            // 
            // CboPvente
            // 
            this.CboPvente.Location = new System.Drawing.Point(64, 15);
            this.CboPvente.Name = "CboPvente";
            this.CboPvente.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.CboPvente.Properties.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            this.CboPvente.Properties.Appearance.Options.UseFont = true;
            this.CboPvente.Properties.Appearance.Options.UseForeColor = true;
            this.CboPvente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.CboPvente.Size = new System.Drawing.Size(265, 24);
            this.CboPvente.TabIndex = 756;
            // 
            // BtnPrint
            // 
            this.BtnPrint.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnPrint.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.BtnPrint.Appearance.Options.UseBackColor = true;
            this.BtnPrint.Appearance.Options.UseFont = true;
            this.BtnPrint.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.BtnPrint.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnPrint.ImageOptions.SvgImage")));
            this.BtnPrint.Location = new System.Drawing.Point(538, 59);
            this.BtnPrint.Name = "BtnPrint";
            this.BtnPrint.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnPrint.Size = new System.Drawing.Size(90, 60);
            this.BtnPrint.TabIndex = 755;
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
            this.btnQuitter.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnQuitter.ImageOptions.SvgImage = global::ValdaTia.Properties.Resources.deletequery;
            this.btnQuitter.Location = new System.Drawing.Point(699, 59);
            this.btnQuitter.Name = "btnQuitter";
            this.btnQuitter.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnQuitter.Size = new System.Drawing.Size(90, 60);
            this.btnQuitter.TabIndex = 754;
            this.btnQuitter.Text = "&Quitter";
            this.btnQuitter.Click += new System.EventHandler(this.btnQuitter_Click);
            // 
            // LbTitre
            // 
            this.LbTitre.Appearance.Font = new System.Drawing.Font("Segoe UI", 14.25F);
            this.LbTitre.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.LbTitre.Appearance.Options.UseFont = true;
            this.LbTitre.Appearance.Options.UseForeColor = true;
            this.LbTitre.Location = new System.Drawing.Point(817, 15);
            this.LbTitre.Name = "LbTitre";
            this.LbTitre.Size = new System.Drawing.Size(283, 25);
            this.LbTitre.TabIndex = 753;
            this.LbTitre.Text = "Solde et Report Caisse par Nature";
            // 
            // TbxDateDu
            // 
            this.TbxDateDu.CalendarFont = new System.Drawing.Font("Segoe UI", 9F);
            this.TbxDateDu.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.TbxDateDu.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TbxDateDu.Location = new System.Drawing.Point(440, 13);
            this.TbxDateDu.Margin = new System.Windows.Forms.Padding(2);
            this.TbxDateDu.MinimumSize = new System.Drawing.Size(0, 29);
            this.TbxDateDu.Name = "TbxDateDu";
            this.TbxDateDu.Size = new System.Drawing.Size(111, 29);
            this.TbxDateDu.TabIndex = 757;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(9, 80);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(49, 19);
            this.labelControl3.TabIndex = 765;
            this.labelControl3.Text = "Nature :";
            // 
            // CbModeReg
            // 
            this.CbModeReg.Location = new System.Drawing.Point(64, 77);
            this.CbModeReg.Name = "CbModeReg";
            this.CbModeReg.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.CbModeReg.Properties.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            this.CbModeReg.Properties.Appearance.Options.UseFont = true;
            this.CbModeReg.Properties.Appearance.Options.UseForeColor = true;
            this.CbModeReg.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.CbModeReg.Size = new System.Drawing.Size(265, 24);
            this.CbModeReg.TabIndex = 764;
            // 
            // ListeMvtGrouppe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1145, 738);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.CbModeReg);
            this.Controls.Add(this.gridControl2);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.TbxDateAu);
            this.Controls.Add(this.BtnRefresh);
            this.Controls.Add(this.labelControl45);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.CboPvente);
            this.Controls.Add(this.BtnPrint);
            this.Controls.Add(this.btnQuitter);
            this.Controls.Add(this.LbTitre);
            this.Controls.Add(this.TbxDateDu);
            this.Name = "ListeMvtGrouppe";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Solde et Report Caisse par Nature";
            this.Load += new System.EventHandler(this.ListeMvtGrouppe_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboPvente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbModeReg.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DevExpress.XtraGrid.Columns.GridColumn colSoldeCumule;
        private DevExpress.XtraGrid.Columns.GridColumn colDecaissement;
        private DevExpress.XtraGrid.Columns.GridColumn colEncaissement;
        private DevExpress.XtraGrid.Columns.GridColumn colLibelle;
        private DevExpress.XtraGrid.Columns.GridColumn colTypeLigne;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private MetroFramework.Controls.MetroDateTime TbxDateAu;
        private DevExpress.XtraEditors.SimpleButton BtnRefresh;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit CboPvente;
        private DevExpress.XtraEditors.SimpleButton BtnPrint;
        private DevExpress.XtraEditors.SimpleButton btnQuitter;
        private DevExpress.XtraEditors.LabelControl LbTitre;
        private MetroFramework.Controls.MetroDateTime TbxDateDu;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit CbModeReg;
        private DevExpress.XtraGrid.Columns.GridColumn colOrdreAffichage;
    }
}
