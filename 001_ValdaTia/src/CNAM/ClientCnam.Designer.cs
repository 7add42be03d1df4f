namespace ValdaTia.CNAM
{
    partial class ClientCnam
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

        private void ConfigurerTextEdit(DevExpress.XtraEditors.TextEdit edit, System.Drawing.Color borderDisabled)
        {
            edit.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            edit.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            edit.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            edit.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            edit.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            edit.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            edit.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            edit.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            edit.Properties.Appearance.Options.UseBorderColor = true;
            edit.Properties.Appearance.Options.UseFont = true;
            edit.Properties.AppearanceDisabled.BorderColor = borderDisabled;
            edit.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            edit.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            edit.Properties.AppearanceFocused.Options.UseBorderColor = true;
            edit.Properties.AppearanceReadOnly.BorderColor = borderDisabled;
            edit.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            edit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            edit.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
        }

        private void ConfigurerLabel(DevExpress.XtraEditors.LabelControl label)
        {
            label.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label.Appearance.Options.UseFont = true;
        }

        private void ConfigurerEntete(DevExpress.XtraGrid.Columns.GridColumn column)
        {
            column.AppearanceHeader.Options.UseTextOptions = true;
            column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            column.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ClientCnam));
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRIB2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLibelle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGsmContact = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LbTitre = new DevExpress.XtraEditors.LabelControl();
            this.BtnImprimerDetail = new DevExpress.XtraEditors.SimpleButton();
            this.txTel = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.TbxMatricule = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txEmail = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.TbxGsm = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txVille = new DevExpress.XtraEditors.TextEdit();
            this.txCP = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txAdresse = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.TbxLibelle = new DevExpress.XtraEditors.TextEdit();
            this.TbxCode = new DevExpress.XtraEditors.TextEdit();
            this.BtnValider = new DevExpress.XtraEditors.SimpleButton();
            this.btnAnnuler = new DevExpress.XtraEditors.SimpleButton();
            this.btnQuitter = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxMatricule.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxGsm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txVille.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txCP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txAdresse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLibelle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxCode.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.DataMember = "Query";
            this.gridControl1.Location = new System.Drawing.Point(5, 43);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1138, 388);
            this.gridControl1.TabIndex = 140;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.DoubleClick += new System.EventHandler(this.gridControl1_DoubleClick);
            // 
            // gridView1
            // 
            this.gridView1.Appearance.FooterPanel.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView1.Appearance.FooterPanel.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.gridView1.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView1.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode,
            this.colRIB2,
            this.colLibelle,
            this.colGsmContact,
            this.colEmail,
            this.colCA});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.gridView1_CustomDrawFooterCell);
            this.gridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView1_RowCellStyle);
            this.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView1_CustomColumnDisplayText);
            // 
            // colCode
            // 
            this.ConfigurerEntete(this.colCode);
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            this.colCode.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "Code", "{0}")});
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 0;
            this.colCode.Width = 74;
            // 
            // colRIB2
            // 
            this.colRIB2.AppearanceCell.Options.UseTextOptions = true;
            this.colRIB2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRIB2.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.ConfigurerEntete(this.colRIB2);
            this.colRIB2.Caption = "Matricule";
            this.colRIB2.FieldName = "Matricule";
            this.colRIB2.Name = "colRIB2";
            this.colRIB2.Visible = true;
            this.colRIB2.VisibleIndex = 1;
            this.colRIB2.Width = 118;
            // 
            // colLibelle
            // 
            this.ConfigurerEntete(this.colLibelle);
            this.colLibelle.Caption = "Nom";
            this.colLibelle.FieldName = "Libelle";
            this.colLibelle.Name = "colLibelle";
            this.colLibelle.Visible = true;
            this.colLibelle.VisibleIndex = 2;
            this.colLibelle.Width = 379;
            // 
            // colGsmContact
            // 
            this.ConfigurerEntete(this.colGsmContact);
            this.colGsmContact.FieldName = "Gsm";
            this.colGsmContact.Name = "colGsmContact";
            this.colGsmContact.Visible = true;
            this.colGsmContact.VisibleIndex = 3;
            this.colGsmContact.Width = 147;
            // 
            // colEmail
            // 
            this.ConfigurerEntete(this.colEmail);
            this.colEmail.FieldName = "Email";
            this.colEmail.Name = "colEmail";
            this.colEmail.Visible = true;
            this.colEmail.VisibleIndex = 4;
            this.colEmail.Width = 217;
            // 
            // colCA
            // 
            this.colCA.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.colCA.AppearanceCell.Options.UseForeColor = true;
            this.ConfigurerEntete(this.colCA);
            this.colCA.Caption = "Ch. d'Aff.";
            this.colCA.DisplayFormat.FormatString = "{0:### ### ###.000}";
            this.colCA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCA.FieldName = "CA";
            this.colCA.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCA.Name = "colCA";
            this.colCA.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CA", "{0:c3}")});
            this.colCA.Visible = true;
            this.colCA.VisibleIndex = 5;
            this.colCA.Width = 175;
            // 
            // LbTitre
            // 
            this.LbTitre.Appearance.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbTitre.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            this.LbTitre.Appearance.Options.UseFont = true;
            this.LbTitre.Appearance.Options.UseForeColor = true;
            this.LbTitre.Location = new System.Drawing.Point(327, 12);
            this.LbTitre.Name = "LbTitre";
            this.LbTitre.Size = new System.Drawing.Size(500, 25);
            this.LbTitre.TabIndex = 149;
            this.LbTitre.Text = "Liste des Clients Conventionnés CNAM/Assurance/Mutuelle";
            // 
            // BtnImprimerDetail
            // 
            this.BtnImprimerDetail.Appearance.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.BtnImprimerDetail.Appearance.BackColor2 = System.Drawing.Color.FromArgb(240, 240, 240);
            this.BtnImprimerDetail.Appearance.BorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.BtnImprimerDetail.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.BtnImprimerDetail.Appearance.Options.UseBackColor = true;
            this.BtnImprimerDetail.Appearance.Options.UseBorderColor = true;
            this.BtnImprimerDetail.Appearance.Options.UseFont = true;
            this.BtnImprimerDetail.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.BtnImprimerDetail.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnImprimerDetail.ImageOptions.SvgImage")));
            this.BtnImprimerDetail.Location = new System.Drawing.Point(1032, 578);
            this.BtnImprimerDetail.Name = "BtnImprimerDetail";
            this.BtnImprimerDetail.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnImprimerDetail.Size = new System.Drawing.Size(88, 60);
            this.BtnImprimerDetail.TabIndex = 485;
            this.BtnImprimerDetail.Text = "Imp. Détaillée";
            this.BtnImprimerDetail.Click += new System.EventHandler(this.BtnImprimerDetail_Click);
            // 
            // txTel
            // 
            this.txTel.Location = new System.Drawing.Point(81, 527);
            this.txTel.Name = "txTel";
            this.ConfigurerTextEdit(this.txTel, System.Drawing.Color.LightSalmon);
            this.txTel.Properties.MaxLength = 50;
            this.txTel.Size = new System.Drawing.Size(265, 26);
            this.txTel.TabIndex = 534;
            // 
            // labelControl18
            // 
            this.ConfigurerLabel(this.labelControl18);
            this.labelControl18.Location = new System.Drawing.Point(7, 532);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(68, 17);
            this.labelControl18.TabIndex = 535;
            this.labelControl18.Text = "Téléphone :";
            // 
            // TbxMatricule
            // 
            this.TbxMatricule.Location = new System.Drawing.Point(756, 447);
            this.TbxMatricule.Name = "TbxMatricule";
            this.ConfigurerTextEdit(this.TbxMatricule, System.Drawing.Color.LightSalmon);
            this.TbxMatricule.Properties.MaxLength = 8;
            this.TbxMatricule.Size = new System.Drawing.Size(145, 26);
            this.TbxMatricule.TabIndex = 533;
            // 
            // labelControl10
            // 
            this.ConfigurerLabel(this.labelControl10);
            this.labelControl10.Location = new System.Drawing.Point(689, 451);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(61, 17);
            this.labelControl10.TabIndex = 532;
            this.labelControl10.Text = "Matricule :";
            // 
            // labelControl9
            // 
            this.ConfigurerLabel(this.labelControl9);
            this.labelControl9.Location = new System.Drawing.Point(712, 532);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(38, 17);
            this.labelControl9.TabIndex = 530;
            this.labelControl9.Text = "Email :";
            // 
            // txEmail
            // 
            this.txEmail.Location = new System.Drawing.Point(756, 527);
            this.txEmail.Name = "txEmail";
            this.ConfigurerTextEdit(this.txEmail, System.Drawing.Color.LightSalmon);
            this.txEmail.Properties.MaxLength = 50;
            this.txEmail.Size = new System.Drawing.Size(364, 26);
            this.txEmail.TabIndex = 525;
            // 
            // labelControl5
            // 
            this.ConfigurerLabel(this.labelControl5);
            this.labelControl5.Location = new System.Drawing.Point(21, 491);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(54, 17);
            this.labelControl5.TabIndex = 531;
            this.labelControl5.Text = "Adresse :";
            // 
            // TbxGsm
            // 
            this.TbxGsm.Location = new System.Drawing.Point(443, 527);
            this.TbxGsm.Name = "TbxGsm";
            this.ConfigurerTextEdit(this.TbxGsm, System.Drawing.Color.LightSalmon);
            this.TbxGsm.Properties.MaxLength = 50;
            this.TbxGsm.Size = new System.Drawing.Size(228, 26);
            this.TbxGsm.TabIndex = 524;
            // 
            // labelControl6
            // 
            this.ConfigurerLabel(this.labelControl6);
            this.labelControl6.Location = new System.Drawing.Point(397, 532);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(35, 17);
            this.labelControl6.TabIndex = 528;
            this.labelControl6.Text = "GSM :";
            // 
            // txVille
            // 
            this.txVille.Location = new System.Drawing.Point(756, 486);
            this.txVille.Name = "txVille";
            this.ConfigurerTextEdit(this.txVille, System.Drawing.Color.LightSalmon);
            this.txVille.Properties.MaxLength = 50;
            this.txVille.Size = new System.Drawing.Size(289, 26);
            this.txVille.TabIndex = 523;
            // 
            // txCP
            // 
            this.txCP.Location = new System.Drawing.Point(1045, 486);
            this.txCP.Name = "txCP";
            this.ConfigurerTextEdit(this.txCP, System.Drawing.Color.LightSalmon);
            this.txCP.Properties.MaxLength = 4;
            this.txCP.Size = new System.Drawing.Size(75, 26);
            this.txCP.TabIndex = 522;
            // 
            // labelControl8
            // 
            this.ConfigurerLabel(this.labelControl8);
            this.labelControl8.Location = new System.Drawing.Point(699, 491);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(51, 17);
            this.labelControl8.TabIndex = 529;
            this.labelControl8.Text = "Ville/CP :";
            // 
            // txAdresse
            // 
            this.txAdresse.Location = new System.Drawing.Point(81, 486);
            this.txAdresse.Name = "txAdresse";
            this.ConfigurerTextEdit(this.txAdresse, System.Drawing.Color.LightSalmon);
            this.txAdresse.Properties.MaxLength = 100;
            this.txAdresse.Size = new System.Drawing.Size(590, 26);
            this.txAdresse.TabIndex = 521;
            // 
            // labelControl2
            // 
            this.ConfigurerLabel(this.labelControl2);
            this.labelControl2.Location = new System.Drawing.Point(37, 452);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(38, 17);
            this.labelControl2.TabIndex = 527;
            this.labelControl2.Text = "Code :";
            // 
            // labelControl1
            // 
            this.ConfigurerLabel(this.labelControl1);
            this.labelControl1.Location = new System.Drawing.Point(265, 452);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(36, 17);
            this.labelControl1.TabIndex = 526;
            this.labelControl1.Text = "Nom :";
            // 
            // TbxLibelle
            // 
            this.TbxLibelle.Location = new System.Drawing.Point(309, 447);
            this.TbxLibelle.Name = "TbxLibelle";
            this.ConfigurerTextEdit(this.TbxLibelle, System.Drawing.Color.FromArgb(15, 68, 134));
            this.TbxLibelle.Properties.MaxLength = 100;
            this.TbxLibelle.Size = new System.Drawing.Size(362, 26);
            this.TbxLibelle.TabIndex = 520;
            // 
            // TbxCode
            // 
            this.TbxCode.Location = new System.Drawing.Point(81, 447);
            this.TbxCode.Name = "TbxCode";
            this.ConfigurerTextEdit(this.TbxCode, System.Drawing.Color.LightSalmon);
            this.TbxCode.Properties.MaxLength = 10;
            this.TbxCode.Size = new System.Drawing.Size(145, 26);
            this.TbxCode.TabIndex = 519;
            this.TbxCode.Leave += new System.EventHandler(this.TbxCode_Leave);
            // 
            // BtnValider
            // 
            this.BtnValider.Appearance.BackColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.BtnValider.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnValider.Appearance.ForeColor = System.Drawing.Color.White;
            this.BtnValider.Appearance.Options.UseBackColor = true;
            this.BtnValider.Appearance.Options.UseFont = true;
            this.BtnValider.Appearance.Options.UseForeColor = true;
            this.BtnValider.Location = new System.Drawing.Point(351, 578);
            this.BtnValider.Name = "BtnValider";
            this.BtnValider.Size = new System.Drawing.Size(130, 40);
            this.BtnValider.TabIndex = 536;
            this.BtnValider.Text = "Valider";
            this.BtnValider.Click += new System.EventHandler(this.BtnValider_Click);
            // 
            // btnAnnuler
            // 
            this.btnAnnuler.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.btnAnnuler.Appearance.Options.UseFont = true;
            this.btnAnnuler.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.btnAnnuler.AppearanceHovered.Options.UseBorderColor = true;
            this.btnAnnuler.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.btnAnnuler.AppearancePressed.Options.UseBorderColor = true;
            this.btnAnnuler.Location = new System.Drawing.Point(535, 578);
            this.btnAnnuler.Name = "btnAnnuler";
            this.btnAnnuler.Size = new System.Drawing.Size(130, 40);
            this.btnAnnuler.TabIndex = 537;
            this.btnAnnuler.Text = "Annuler";
            this.btnAnnuler.Visible = false;
            this.btnAnnuler.Click += new System.EventHandler(this.btnAnnuler_Click);
            // 
            // btnQuitter
            // 
            this.btnQuitter.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.btnQuitter.Appearance.Options.UseFont = true;
            this.btnQuitter.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.btnQuitter.AppearanceHovered.Options.UseBorderColor = true;
            this.btnQuitter.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.btnQuitter.AppearancePressed.Options.UseBorderColor = true;
            this.btnQuitter.Location = new System.Drawing.Point(535, 578);
            this.btnQuitter.Name = "btnQuitter";
            this.btnQuitter.Size = new System.Drawing.Size(130, 40);
            this.btnQuitter.TabIndex = 538;
            this.btnQuitter.Text = "Quitter";
            this.btnQuitter.Visible = false;
            this.btnQuitter.Click += new System.EventHandler(this.btnQuitter_Click);
            // 
            // ClientCnam
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1148, 650);
            this.Controls.Add(this.BtnValider);
            this.Controls.Add(this.btnAnnuler);
            this.Controls.Add(this.btnQuitter);
            this.Controls.Add(this.txTel);
            this.Controls.Add(this.labelControl18);
            this.Controls.Add(this.TbxMatricule);
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.txEmail);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.TbxGsm);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.txVille);
            this.Controls.Add(this.txCP);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.txAdresse);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.TbxLibelle);
            this.Controls.Add(this.TbxCode);
            this.Controls.Add(this.BtnImprimerDetail);
            this.Controls.Add(this.LbTitre);
            this.Controls.Add(this.gridControl1);
            this.Name = "ClientCnam";
            this.Text = "Liste des Clients Conventionnés CNAM/Assurance/Mutuelle";
            this.Load += new System.EventHandler(this.ClientCnam_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxMatricule.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxGsm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txVille.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txCP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txAdresse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLibelle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxCode.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colLibelle;
        private DevExpress.XtraGrid.Columns.GridColumn colGsmContact;
        private DevExpress.XtraGrid.Columns.GridColumn colEmail;
        private DevExpress.XtraGrid.Columns.GridColumn colCA;
        private DevExpress.XtraGrid.Columns.GridColumn colRIB2;
        private DevExpress.XtraEditors.LabelControl LbTitre;
        private DevExpress.XtraEditors.SimpleButton BtnImprimerDetail;
        private DevExpress.XtraEditors.TextEdit txTel;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.TextEdit TbxMatricule;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit txEmail;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit TbxGsm;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txVille;
        private DevExpress.XtraEditors.TextEdit txCP;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit txAdresse;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit TbxLibelle;
        private DevExpress.XtraEditors.TextEdit TbxCode;
        private DevExpress.XtraEditors.SimpleButton BtnValider;
        private DevExpress.XtraEditors.SimpleButton btnAnnuler;
        private DevExpress.XtraEditors.SimpleButton btnQuitter;
    }
}
