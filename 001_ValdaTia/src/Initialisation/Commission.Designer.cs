namespace ValdaTia.Initialisation
{
    partial class Commission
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
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Commission));
            BtnAnnuler = new DevExpress.XtraEditors.SimpleButton();
            BtnQuitter = new DevExpress.XtraEditors.SimpleButton();
            BtnValider = new DevExpress.XtraEditors.SimpleButton();
            TbxTaux = new DevExpress.XtraEditors.TextEdit();
            BtnCalculer = new DevExpress.XtraEditors.SimpleButton();
            labelControl11 = new DevExpress.XtraEditors.LabelControl();
            TbxNom = new DevExpress.XtraEditors.TextEdit();
            TbxCode = new DevExpress.XtraEditors.TextEdit();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            CboBase = new DevExpress.XtraEditors.ComboBoxEdit();
            CboCalcul = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl6 = new DevExpress.XtraEditors.LabelControl();
            labelControl7 = new DevExpress.XtraEditors.LabelControl();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            CboFam = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            gridControl2 = new DevExpress.XtraGrid.GridControl();
            gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            colLibelle = new DevExpress.XtraGrid.Columns.GridColumn();
            LbTot = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)TbxTaux.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TbxNom.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TbxCode.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CboBase.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CboCalcul.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CboFam.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridControl2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView2).BeginInit();
            SuspendLayout();
            // 
            // BtnAnnuler
            // 
            BtnAnnuler.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            BtnAnnuler.Appearance.Options.UseFont = true;
            BtnAnnuler.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            BtnAnnuler.AppearanceHovered.Options.UseBorderColor = true;
            BtnAnnuler.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            BtnAnnuler.AppearancePressed.Options.UseBorderColor = true;
            BtnAnnuler.Location = new System.Drawing.Point(613, 656);
            BtnAnnuler.Name = "BtnAnnuler";
            BtnAnnuler.Size = new System.Drawing.Size(129, 40);
            BtnAnnuler.TabIndex = 407;
            BtnAnnuler.Text = "Annuler";
            BtnAnnuler.Visible = false;
            BtnAnnuler.Click += BtnAnnuler_Click;
            // 
            // BtnQuitter
            // 
            BtnQuitter.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            BtnQuitter.Appearance.Options.UseFont = true;
            BtnQuitter.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            BtnQuitter.AppearanceHovered.Options.UseBorderColor = true;
            BtnQuitter.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            BtnQuitter.AppearancePressed.Options.UseBorderColor = true;
            BtnQuitter.Location = new System.Drawing.Point(613, 656);
            BtnQuitter.Name = "BtnQuitter";
            BtnQuitter.Size = new System.Drawing.Size(129, 40);
            BtnQuitter.TabIndex = 408;
            BtnQuitter.Text = "Quitter";
            BtnQuitter.Visible = false;
            BtnQuitter.Click += BtnQuitter_Click;
            // 
            // BtnValider
            // 
            BtnValider.Appearance.BackColor = System.Drawing.Color.FromArgb(15, 68, 134);
            BtnValider.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            BtnValider.Appearance.ForeColor = System.Drawing.Color.White;
            BtnValider.Appearance.Options.UseBackColor = true;
            BtnValider.Appearance.Options.UseFont = true;
            BtnValider.Appearance.Options.UseForeColor = true;
            BtnValider.Location = new System.Drawing.Point(422, 656);
            BtnValider.Margin = new System.Windows.Forms.Padding(4);
            BtnValider.Name = "BtnValider";
            BtnValider.Size = new System.Drawing.Size(129, 40);
            BtnValider.TabIndex = 406;
            BtnValider.Text = "Valider";
            BtnValider.Click += BtnValider_Click;
            // 
            // TbxTaux
            // 
            TbxTaux.EditValue = "";
            TbxTaux.Location = new System.Drawing.Point(1097, 19);
            TbxTaux.Name = "TbxTaux";
            TbxTaux.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            TbxTaux.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            TbxTaux.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            TbxTaux.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            TbxTaux.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            TbxTaux.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            TbxTaux.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            TbxTaux.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            TbxTaux.Properties.Appearance.Options.UseBorderColor = true;
            TbxTaux.Properties.Appearance.Options.UseFont = true;
            TbxTaux.Properties.Appearance.Options.UseTextOptions = true;
            TbxTaux.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            TbxTaux.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            TbxTaux.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            TbxTaux.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            TbxTaux.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            TbxTaux.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            TbxTaux.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            TbxTaux.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            TbxTaux.Properties.AppearanceFocused.Options.UseBorderColor = true;
            TbxTaux.Properties.AppearanceFocused.Options.UseTextOptions = true;
            TbxTaux.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            TbxTaux.Properties.AppearanceFocused.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            TbxTaux.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            TbxTaux.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            TbxTaux.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            TbxTaux.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            TbxTaux.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            TbxTaux.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            TbxTaux.Properties.MaxLength = 50;
            TbxTaux.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            TbxTaux.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            TbxTaux.Size = new System.Drawing.Size(58, 24);
            TbxTaux.TabIndex = 471;
            // 
            // BtnCalculer
            // 
            BtnCalculer.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            BtnCalculer.Appearance.Options.UseFont = true;
            BtnCalculer.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            BtnCalculer.AppearanceHovered.Options.UseBorderColor = true;
            BtnCalculer.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(15, 68, 134);
            BtnCalculer.AppearancePressed.Options.UseBorderColor = true;
            BtnCalculer.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("BtnCalculer.ImageOptions.Image");
            BtnCalculer.Location = new System.Drawing.Point(432, 69);
            BtnCalculer.Name = "BtnCalculer";
            BtnCalculer.Size = new System.Drawing.Size(164, 37);
            BtnCalculer.TabIndex = 468;
            BtnCalculer.Text = "Appliquer";
            BtnCalculer.Click += BtnCalculer_Click;
            // 
            // labelControl11
            // 
            labelControl11.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelControl11.Appearance.Options.UseFont = true;
            labelControl11.Location = new System.Drawing.Point(1015, 22);
            labelControl11.Margin = new System.Windows.Forms.Padding(4);
            labelControl11.Name = "labelControl11";
            labelControl11.Size = new System.Drawing.Size(75, 18);
            labelControl11.TabIndex = 465;
            labelControl11.Text = "% Comm. :";
            // 
            // TbxNom
            // 
            TbxNom.Location = new System.Drawing.Point(202, 18);
            TbxNom.Name = "TbxNom";
            TbxNom.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            TbxNom.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            TbxNom.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            TbxNom.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            TbxNom.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            TbxNom.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            TbxNom.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            TbxNom.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            TbxNom.Properties.Appearance.Options.UseBorderColor = true;
            TbxNom.Properties.Appearance.Options.UseFont = true;
            TbxNom.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            TbxNom.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            TbxNom.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            TbxNom.Properties.AppearanceFocused.Options.UseBorderColor = true;
            TbxNom.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            TbxNom.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            TbxNom.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            TbxNom.Properties.MaxLength = 50;
            TbxNom.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            TbxNom.Size = new System.Drawing.Size(295, 26);
            TbxNom.TabIndex = 439;
            // 
            // TbxCode
            // 
            TbxCode.Location = new System.Drawing.Point(64, 18);
            TbxCode.Name = "TbxCode";
            TbxCode.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            TbxCode.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            TbxCode.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            TbxCode.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            TbxCode.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            TbxCode.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            TbxCode.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            TbxCode.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            TbxCode.Properties.Appearance.Options.UseBorderColor = true;
            TbxCode.Properties.Appearance.Options.UseFont = true;
            TbxCode.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            TbxCode.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            TbxCode.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            TbxCode.Properties.AppearanceFocused.Options.UseBorderColor = true;
            TbxCode.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            TbxCode.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            TbxCode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            TbxCode.Properties.MaxLength = 10;
            TbxCode.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            TbxCode.Size = new System.Drawing.Size(78, 26);
            TbxCode.TabIndex = 438;
            // 
            // labelControl2
            // 
            labelControl2.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelControl2.Appearance.Options.UseFont = true;
            labelControl2.Location = new System.Drawing.Point(18, 22);
            labelControl2.Margin = new System.Windows.Forms.Padding(4);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(44, 18);
            labelControl2.TabIndex = 441;
            labelControl2.Text = "Code :";
            // 
            // labelControl1
            // 
            labelControl1.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelControl1.Appearance.Options.UseFont = true;
            labelControl1.Location = new System.Drawing.Point(149, 22);
            labelControl1.Margin = new System.Windows.Forms.Padding(4);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(49, 18);
            labelControl1.TabIndex = 440;
            labelControl1.Text = "Libellé :";
            // 
            // CboBase
            // 
            CboBase.Location = new System.Drawing.Point(864, 20);
            CboBase.Name = "CboBase";
            CboBase.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            CboBase.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            CboBase.Properties.Appearance.Options.UseFont = true;
            CboBase.Properties.Appearance.Options.UseForeColor = true;
            CboBase.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            CboBase.Properties.Items.AddRange(new object[] { "C.A Réalisé", "Marge Dégagée" });
            CboBase.Size = new System.Drawing.Size(128, 22);
            CboBase.TabIndex = 473;
            // 
            // CboCalcul
            // 
            CboCalcul.Location = new System.Drawing.Point(602, 20);
            CboCalcul.Name = "CboCalcul";
            CboCalcul.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            CboCalcul.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            CboCalcul.Properties.Appearance.Options.UseFont = true;
            CboCalcul.Properties.Appearance.Options.UseForeColor = true;
            CboCalcul.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            CboCalcul.Properties.Items.AddRange(new object[] { "Commandes", "BL", "Factures", "Encaissements" });
            CboCalcul.Size = new System.Drawing.Size(128, 22);
            CboCalcul.TabIndex = 475;
            // 
            // labelControl6
            // 
            labelControl6.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelControl6.Appearance.Options.UseFont = true;
            labelControl6.Location = new System.Drawing.Point(750, 22);
            labelControl6.Margin = new System.Windows.Forms.Padding(4);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new System.Drawing.Size(107, 18);
            labelControl6.TabIndex = 480;
            labelControl6.Text = "Base de Calcul :";
            // 
            // labelControl7
            // 
            labelControl7.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelControl7.Appearance.Options.UseFont = true;
            labelControl7.Location = new System.Drawing.Point(513, 22);
            labelControl7.Margin = new System.Windows.Forms.Padding(4);
            labelControl7.Name = "labelControl7";
            labelControl7.Size = new System.Drawing.Size(82, 18);
            labelControl7.TabIndex = 479;
            labelControl7.Text = "Calculé sur :";
            // 
            // gridControl1
            // 
            gridControl1.Location = new System.Drawing.Point(432, 112);
            gridControl1.MainView = gridView1;
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new System.Drawing.Size(723, 527);
            gridControl1.TabIndex = 481;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            // 
            // gridView1
            // 
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.RowCellStyle += gridView1_RowCellStyle;
            // 
            // CboFam
            // 
            CboFam.Location = new System.Drawing.Point(75, 84);
            CboFam.Name = "CboFam";
            CboFam.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            CboFam.Properties.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            CboFam.Properties.Appearance.Options.UseFont = true;
            CboFam.Properties.Appearance.Options.UseForeColor = true;
            CboFam.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            CboFam.Properties.Items.AddRange(new object[] { "", "Familles d'Articles", "Sous Familles", "Gammes", "Collections" });
            CboFam.Size = new System.Drawing.Size(277, 22);
            CboFam.TabIndex = 486;
            CboFam.EditValueChanged += CboFam_EditValueChanged;
            // 
            // labelControl3
            // 
            labelControl3.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelControl3.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            labelControl3.Appearance.Options.UseFont = true;
            labelControl3.Appearance.Options.UseForeColor = true;
            labelControl3.Location = new System.Drawing.Point(21, 87);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(50, 16);
            labelControl3.TabIndex = 485;
            labelControl3.Text = "Famille :";
            // 
            // gridControl2
            // 
            gridControl2.DataMember = "Query";
            gridControl2.Location = new System.Drawing.Point(21, 112);
            gridControl2.MainView = gridView2;
            gridControl2.Name = "gridControl2";
            gridControl2.Size = new System.Drawing.Size(390, 527);
            gridControl2.TabIndex = 491;
            gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView2 });
            gridControl2.Click += gridControl2_Click;
            // 
            // gridView2
            // 
            gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colCode, colLibelle });
            gridView2.GridControl = gridControl2;
            gridView2.Name = "gridView2";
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
            // LbTot
            // 
            LbTot.Appearance.ForeColor = System.Drawing.Color.DimGray;
            LbTot.Appearance.Options.UseForeColor = true;
            LbTot.Location = new System.Drawing.Point(1054, 725);
            LbTot.Name = "LbTot";
            LbTot.Size = new System.Drawing.Size(101, 13);
            LbTot.TabIndex = 492;
            LbTot.Text = "Lignes Sélectionnés";
            // 
            // Commission
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1167, 709);
            Controls.Add(LbTot);
            Controls.Add(gridControl2);
            Controls.Add(CboFam);
            Controls.Add(labelControl3);
            Controls.Add(gridControl1);
            Controls.Add(labelControl6);
            Controls.Add(labelControl7);
            Controls.Add(CboCalcul);
            Controls.Add(CboBase);
            Controls.Add(TbxTaux);
            Controls.Add(BtnCalculer);
            Controls.Add(labelControl11);
            Controls.Add(TbxNom);
            Controls.Add(TbxCode);
            Controls.Add(labelControl2);
            Controls.Add(labelControl1);
            Controls.Add(BtnAnnuler);
            Controls.Add(BtnQuitter);
            Controls.Add(BtnValider);
            Name = "Commission";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Paramétrage des commissions  commerciales";
            FormClosed += Commission_FormClosed;
            Load += Commission_Load;
            ((System.ComponentModel.ISupportInitialize)TbxTaux.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)TbxNom.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)TbxCode.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)CboBase.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)CboCalcul.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)CboFam.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridControl2).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView2).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
        private DevExpress.XtraEditors.SimpleButton BtnAnnuler;
        private DevExpress.XtraEditors.SimpleButton BtnQuitter;
        private DevExpress.XtraEditors.SimpleButton BtnValider;
        private DevExpress.XtraEditors.TextEdit TbxTaux;
        private DevExpress.XtraEditors.SimpleButton BtnCalculer;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit TbxNom;
        private DevExpress.XtraEditors.TextEdit TbxCode;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit CboBase;
        private DevExpress.XtraEditors.ComboBoxEdit CboCalcul;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.ComboBoxEdit CboFam;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colLibelle;
        private DevExpress.XtraEditors.LabelControl LbTot;
    }
}
