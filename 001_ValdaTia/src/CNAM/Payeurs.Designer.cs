namespace ValdaTia.CNAM
{
    partial class Payeurs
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

        private void SetupTextEdit(DevExpress.XtraEditors.TextEdit edit, string name, System.Drawing.Point location, System.Drawing.Size size, int tabIndex, int maxLength)
        {
            edit.Location = location;
            edit.Name = name;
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
            edit.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            edit.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            edit.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            edit.Properties.AppearanceFocused.Options.UseBorderColor = true;
            edit.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            edit.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            edit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            edit.Properties.MaxLength = maxLength;
            edit.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            edit.Size = size;
            edit.TabIndex = tabIndex;
        }

        private void SetupLabel(DevExpress.XtraEditors.LabelControl label, string name, System.Drawing.Point location, System.Drawing.Size size, int tabIndex, string text)
        {
            label.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label.Appearance.Options.UseFont = true;
            label.Location = location;
            label.Name = name;
            label.Size = size;
            label.TabIndex = tabIndex;
            label.Text = text;
        }

        private void SetupHeader(DevExpress.XtraGrid.Columns.GridColumn column)
        {
            column.AppearanceHeader.Options.UseTextOptions = true;
            column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            column.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
        }

        private void InitializeComponent()
        {
            this.TbxCodeCNAM = new DevExpress.XtraEditors.TextEdit();
            this.LbCnam = new DevExpress.XtraEditors.LabelControl();
            this.txMatFisc = new DevExpress.XtraEditors.TextEdit();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.txTimbre = new DevExpress.XtraEditors.TextEdit();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.txContact = new DevExpress.XtraEditors.TextEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.txTel = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.TbxBureauReg = new DevExpress.XtraEditors.TextEdit();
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
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIBAN1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLibelle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContact = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGsm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTelephone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LbTitre = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.TbxCodeCNAM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txMatFisc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txTimbre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txContact.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxBureauReg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxGsm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txVille.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txCP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txAdresse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLibelle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // TbxCodeCNAM
            // 
            SetupTextEdit(this.TbxCodeCNAM, "TbxCodeCNAM", new System.Drawing.Point(974, 422), new System.Drawing.Size(152, 26), 518, 50);
            // 
            // LbCnam
            // 
            SetupLabel(this.LbCnam, "LbCnam", new System.Drawing.Point(888, 427), new System.Drawing.Size(80, 17), 519, "Code CNAM :");
            // 
            // txMatFisc
            // 
            SetupTextEdit(this.txMatFisc, "txMatFisc", new System.Drawing.Point(762, 541), new System.Drawing.Size(119, 26), 506, 50);
            // 
            // labelControl33
            // 
            SetupLabel(this.labelControl33, "labelControl33", new System.Drawing.Point(688, 546), new System.Drawing.Size(68, 17), 507, "Mat. Fiscal :");
            // 
            // txTimbre
            // 
            this.txTimbre.EditValue = "0.000";
            SetupTextEdit(this.txTimbre, "txTimbre", new System.Drawing.Point(1052, 540), new System.Drawing.Size(74, 28), 497, 50);
            this.txTimbre.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txTimbre.Properties.Appearance.Options.UseTextOptions = true;
            this.txTimbre.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txTimbre.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txTimbre.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txTimbre.Properties.MaskSettings.Set("mask", "n3");
            // 
            // labelControl37
            // 
            SetupLabel(this.labelControl37, "labelControl37", new System.Drawing.Point(946, 546), new System.Drawing.Size(100, 17), 494, "Droit de Timbre :");
            // 
            // txContact
            // 
            SetupTextEdit(this.txContact, "txContact", new System.Drawing.Point(87, 541), new System.Drawing.Size(590, 26), 484, 50);
            // 
            // labelControl22
            // 
            SetupLabel(this.labelControl22, "labelControl22", new System.Drawing.Point(30, 546), new System.Drawing.Size(51, 17), 485, "Contact :");
            // 
            // txTel
            // 
            SetupTextEdit(this.txTel, "txTel", new System.Drawing.Point(87, 501), new System.Drawing.Size(265, 26), 478, 50);
            // 
            // labelControl18
            // 
            SetupLabel(this.labelControl18, "labelControl18", new System.Drawing.Point(13, 506), new System.Drawing.Size(68, 17), 479, "Téléphone :");
            // 
            // TbxBureauReg
            // 
            SetupTextEdit(this.TbxBureauReg, "TbxBureauReg", new System.Drawing.Point(762, 421), new System.Drawing.Size(105, 26), 475, 3);
            // 
            // labelControl10
            // 
            SetupLabel(this.labelControl10, "labelControl10", new System.Drawing.Point(697, 426), new System.Drawing.Size(59, 17), 474, "Bur. Reg. :");
            // 
            // labelControl9
            // 
            SetupLabel(this.labelControl9, "labelControl9", new System.Drawing.Point(718, 506), new System.Drawing.Size(38, 17), 465, "Email :");
            // 
            // txEmail
            // 
            SetupTextEdit(this.txEmail, "txEmail", new System.Drawing.Point(762, 501), new System.Drawing.Size(364, 26), 454, 50);
            // 
            // labelControl5
            // 
            SetupLabel(this.labelControl5, "labelControl5", new System.Drawing.Point(27, 465), new System.Drawing.Size(54, 17), 467, "Adresse :");
            // 
            // TbxGsm
            // 
            SetupTextEdit(this.TbxGsm, "TbxGsm", new System.Drawing.Point(449, 501), new System.Drawing.Size(228, 26), 453, 50);
            // 
            // labelControl6
            // 
            SetupLabel(this.labelControl6, "labelControl6", new System.Drawing.Point(403, 506), new System.Drawing.Size(35, 17), 462, "GSM :");
            // 
            // txVille
            // 
            SetupTextEdit(this.txVille, "txVille", new System.Drawing.Point(762, 460), new System.Drawing.Size(289, 26), 452, 50);
            // 
            // txCP
            // 
            SetupTextEdit(this.txCP, "txCP", new System.Drawing.Point(1051, 460), new System.Drawing.Size(75, 26), 451, 4);
            this.txCP.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txCP_KeyPress);
            // 
            // labelControl8
            // 
            SetupLabel(this.labelControl8, "labelControl8", new System.Drawing.Point(705, 465), new System.Drawing.Size(51, 17), 464, "Ville/CP :");
            // 
            // txAdresse
            // 
            SetupTextEdit(this.txAdresse, "txAdresse", new System.Drawing.Point(87, 460), new System.Drawing.Size(590, 26), 450, 100);
            // 
            // labelControl2
            // 
            SetupLabel(this.labelControl2, "labelControl2", new System.Drawing.Point(43, 426), new System.Drawing.Size(38, 17), 459, "Code :");
            // 
            // labelControl1
            // 
            SetupLabel(this.labelControl1, "labelControl1", new System.Drawing.Point(271, 426), new System.Drawing.Size(36, 17), 458, "Nom :");
            // 
            // TbxLibelle
            // 
            SetupTextEdit(this.TbxLibelle, "TbxLibelle", new System.Drawing.Point(315, 421), new System.Drawing.Size(362, 26), 447, 100);
            this.TbxLibelle.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.TbxLibelle.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            // 
            // TbxCode
            // 
            SetupTextEdit(this.TbxCode, "TbxCode", new System.Drawing.Point(87, 421), new System.Drawing.Size(145, 26), 446, 10);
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
            this.BtnValider.Location = new System.Drawing.Point(454, 630);
            this.BtnValider.Name = "BtnValider";
            this.BtnValider.Size = new System.Drawing.Size(130, 40);
            this.BtnValider.TabIndex = 520;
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
            this.btnAnnuler.Location = new System.Drawing.Point(638, 630);
            this.btnAnnuler.Name = "btnAnnuler";
            this.btnAnnuler.Size = new System.Drawing.Size(130, 40);
            this.btnAnnuler.TabIndex = 521;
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
            this.btnQuitter.Location = new System.Drawing.Point(638, 630);
            this.btnQuitter.Name = "btnQuitter";
            this.btnQuitter.Size = new System.Drawing.Size(130, 40);
            this.btnQuitter.TabIndex = 522;
            this.btnQuitter.Text = "Quitter";
            this.btnQuitter.Visible = false;
            this.btnQuitter.Click += new System.EventHandler(this.btnQuitter_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.DataMember = "Query";
            this.gridControl1.Location = new System.Drawing.Point(9, 30);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1202, 343);
            this.gridControl1.TabIndex = 523;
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
            this.colIBAN1,
            this.colLibelle,
            this.colContact,
            this.colGsm,
            this.colTelephone,
            this.colEmail,
            this.colCA});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowFooter = true;
            // 
            // colCode
            // 
            SetupHeader(this.colCode);
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            this.colCode.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "Code", "{0}")});
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 0;
            this.colCode.Width = 74;
            // 
            // colIBAN1
            // 
            this.colIBAN1.AppearanceCell.Options.UseTextOptions = true;
            this.colIBAN1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIBAN1.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            SetupHeader(this.colIBAN1);
            this.colIBAN1.Caption = "Bur. Reg.";
            this.colIBAN1.FieldName = "IBAN1";
            this.colIBAN1.Name = "colIBAN1";
            this.colIBAN1.Visible = true;
            this.colIBAN1.VisibleIndex = 1;
            this.colIBAN1.Width = 74;
            // 
            // colLibelle
            // 
            SetupHeader(this.colLibelle);
            this.colLibelle.Caption = "Nom";
            this.colLibelle.FieldName = "Libelle";
            this.colLibelle.Name = "colLibelle";
            this.colLibelle.Visible = true;
            this.colLibelle.VisibleIndex = 2;
            this.colLibelle.Width = 239;
            // 
            // colContact
            // 
            SetupHeader(this.colContact);
            this.colContact.FieldName = "Contact";
            this.colContact.Name = "colContact";
            this.colContact.Visible = true;
            this.colContact.VisibleIndex = 3;
            this.colContact.Width = 109;
            // 
            // colGsm
            // 
            SetupHeader(this.colGsm);
            this.colGsm.FieldName = "Gsm";
            this.colGsm.Name = "colGsm";
            this.colGsm.Visible = true;
            this.colGsm.VisibleIndex = 4;
            this.colGsm.Width = 93;
            // 
            // colTelephone
            // 
            SetupHeader(this.colTelephone);
            this.colTelephone.FieldName = "Telephone";
            this.colTelephone.Name = "colTelephone";
            this.colTelephone.Visible = true;
            this.colTelephone.VisibleIndex = 5;
            this.colTelephone.Width = 96;
            // 
            // colEmail
            // 
            SetupHeader(this.colEmail);
            this.colEmail.FieldName = "Email";
            this.colEmail.Name = "colEmail";
            this.colEmail.Visible = true;
            this.colEmail.VisibleIndex = 6;
            this.colEmail.Width = 203;
            // 
            // colCA
            // 
            this.colCA.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.colCA.AppearanceCell.Options.UseForeColor = true;
            SetupHeader(this.colCA);
            this.colCA.Caption = "Chiff. d'Aff.";
            this.colCA.DisplayFormat.FormatString = "{0:### ### ###.000}";
            this.colCA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCA.FieldName = "CA";
            this.colCA.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCA.Name = "colCA";
            this.colCA.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CA", "{0:c3}")});
            this.colCA.Visible = true;
            this.colCA.VisibleIndex = 7;
            this.colCA.Width = 107;
            // 
            // LbTitre
            // 
            this.LbTitre.Appearance.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbTitre.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            this.LbTitre.Appearance.Options.UseFont = true;
            this.LbTitre.Appearance.Options.UseForeColor = true;
            this.LbTitre.Location = new System.Drawing.Point(475, -1);
            this.LbTitre.Name = "LbTitre";
            this.LbTitre.Size = new System.Drawing.Size(272, 25);
            this.LbTitre.TabIndex = 524;
            this.LbTitre.Text = "Liste des Etablissements Payeurs";
            // 
            // Payeurs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1223, 694);
            this.Controls.Add(this.LbTitre);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.BtnValider);
            this.Controls.Add(this.btnAnnuler);
            this.Controls.Add(this.btnQuitter);
            this.Controls.Add(this.TbxCodeCNAM);
            this.Controls.Add(this.LbCnam);
            this.Controls.Add(this.txMatFisc);
            this.Controls.Add(this.labelControl33);
            this.Controls.Add(this.txTimbre);
            this.Controls.Add(this.labelControl37);
            this.Controls.Add(this.txContact);
            this.Controls.Add(this.labelControl22);
            this.Controls.Add(this.txTel);
            this.Controls.Add(this.labelControl18);
            this.Controls.Add(this.TbxBureauReg);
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
            this.Name = "Payeurs";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Liste des Etablissements Payeurs";
            this.Load += new System.EventHandler(this.Payeurs_Load);
            ((System.ComponentModel.ISupportInitialize)(this.TbxCodeCNAM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txMatFisc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txTimbre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txContact.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxBureauReg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxGsm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txVille.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txCP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txAdresse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLibelle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.TextEdit TbxCodeCNAM;
        private DevExpress.XtraEditors.LabelControl LbCnam;
        private DevExpress.XtraEditors.TextEdit txMatFisc;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.TextEdit txTimbre;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.TextEdit txContact;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.TextEdit txTel;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.TextEdit TbxBureauReg;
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
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colLibelle;
        private DevExpress.XtraGrid.Columns.GridColumn colContact;
        private DevExpress.XtraGrid.Columns.GridColumn colGsm;
        private DevExpress.XtraGrid.Columns.GridColumn colTelephone;
        private DevExpress.XtraGrid.Columns.GridColumn colEmail;
        private DevExpress.XtraGrid.Columns.GridColumn colCA;
        private DevExpress.XtraGrid.Columns.GridColumn colIBAN1;
        private DevExpress.XtraEditors.LabelControl LbTitre;
    }
}
