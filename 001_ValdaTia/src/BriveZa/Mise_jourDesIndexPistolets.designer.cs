namespace ValdaTia.BriveZa
{
    using System.Drawing;
    using DevExpress.XtraEditors;
    using DevExpress.Utils;
    partial class MiseàjourDesIndexPistolets
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Libérer les ressources utilisées.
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
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Pistolet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NomPistolet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IndexDepart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IndexActuel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BtnValider = new DevExpress.XtraEditors.SimpleButton();
            this.btnQuitter = new DevExpress.XtraEditors.SimpleButton();
            this.btnAnnuler = new DevExpress.XtraEditors.SimpleButton();
            this.LbDiff = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.TbxIndex = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxIndex.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl1.Location = new System.Drawing.Point(22, 98);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(507, 469);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.DoubleClick += new System.EventHandler(this.gridControl1_DoubleClick);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Pistolet,
            this.NomPistolet,
            this.IndexDepart,
            this.IndexActuel});
            this.gridView1.DetailHeight = 268;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsEditForm.PopupEditFormWidth = 686;
            // 
            // Pistolet
            // 
            this.Pistolet.AppearanceCell.Options.UseTextOptions = true;
            this.Pistolet.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Pistolet.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Pistolet.AppearanceHeader.Options.UseTextOptions = true;
            this.Pistolet.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Pistolet.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Pistolet.Caption = "Code P.";
            this.Pistolet.FieldName = "Pistolet";
            this.Pistolet.MinWidth = 21;
            this.Pistolet.Name = "Pistolet";
            this.Pistolet.Visible = true;
            this.Pistolet.VisibleIndex = 0;
            this.Pistolet.Width = 73;
            // 
            // NomPistolet
            // 
            this.NomPistolet.AppearanceHeader.Options.UseTextOptions = true;
            this.NomPistolet.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NomPistolet.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.NomPistolet.Caption = "Nom Pistolet";
            this.NomPistolet.FieldName = "NomPistolet";
            this.NomPistolet.MinWidth = 21;
            this.NomPistolet.Name = "NomPistolet";
            this.NomPistolet.Visible = true;
            this.NomPistolet.VisibleIndex = 1;
            this.NomPistolet.Width = 128;
            // 
            // IndexDepart
            // 
            this.IndexDepart.AppearanceCell.Options.UseTextOptions = true;
            this.IndexDepart.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.IndexDepart.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.IndexDepart.AppearanceHeader.Options.UseTextOptions = true;
            this.IndexDepart.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.IndexDepart.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.IndexDepart.Caption = "Index Initial";
            this.IndexDepart.DisplayFormat.FormatString = "### ### ### ###";
            this.IndexDepart.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.IndexDepart.FieldName = "IndexDepart";
            this.IndexDepart.MinWidth = 21;
            this.IndexDepart.Name = "IndexDepart";
            this.IndexDepart.Visible = true;
            this.IndexDepart.VisibleIndex = 2;
            this.IndexDepart.Width = 121;
            // 
            // IndexActuel
            // 
            this.IndexActuel.AppearanceCell.Options.UseTextOptions = true;
            this.IndexActuel.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.IndexActuel.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.IndexActuel.AppearanceHeader.Options.UseTextOptions = true;
            this.IndexActuel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.IndexActuel.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.IndexActuel.Caption = "Nouveau Index";
            this.IndexActuel.DisplayFormat.FormatString = "### ### ### ###";
            this.IndexActuel.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.IndexActuel.FieldName = "IndexActuel";
            this.IndexActuel.MinWidth = 21;
            this.IndexActuel.Name = "IndexActuel";
            this.IndexActuel.Visible = true;
            this.IndexActuel.VisibleIndex = 3;
            this.IndexActuel.Width = 133;
            // 
            // BtnValider
            // 
            this.BtnValider.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(136)))), ((int)(((byte)(229)))));
            this.BtnValider.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnValider.Appearance.ForeColor = System.Drawing.Color.White;
            this.BtnValider.Appearance.Options.UseBackColor = true;
            this.BtnValider.Appearance.Options.UseFont = true;
            this.BtnValider.Appearance.Options.UseForeColor = true;
            this.BtnValider.Location = new System.Drawing.Point(232, 28);
            this.BtnValider.Name = "BtnValider";
            this.BtnValider.Size = new System.Drawing.Size(127, 40);
            this.BtnValider.TabIndex = 191;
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
            this.btnQuitter.Location = new System.Drawing.Point(377, 28);
            this.btnQuitter.Name = "btnQuitter";
            this.btnQuitter.Size = new System.Drawing.Size(127, 40);
            this.btnQuitter.TabIndex = 193;
            this.btnQuitter.Text = "Quitter";
            this.btnQuitter.Visible = false;
            this.btnQuitter.Click += new System.EventHandler(this.btnQuitter_Click);
            // 
            // btnAnnuler
            // 
            this.btnAnnuler.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.btnAnnuler.Appearance.Options.UseFont = true;
            this.btnAnnuler.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.btnAnnuler.AppearanceHovered.Options.UseBorderColor = true;
            this.btnAnnuler.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.btnAnnuler.AppearancePressed.Options.UseBorderColor = true;
            this.btnAnnuler.Location = new System.Drawing.Point(377, 28);
            this.btnAnnuler.Name = "btnAnnuler";
            this.btnAnnuler.Size = new System.Drawing.Size(127, 40);
            this.btnAnnuler.TabIndex = 192;
            this.btnAnnuler.Text = "Annuler";
            this.btnAnnuler.Visible = false;
            this.btnAnnuler.Click += new System.EventHandler(this.btnAnnuler_Click);
            // 
            // LbDiff
            // 
            this.LbDiff.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.LbDiff.Appearance.Options.UseFont = true;
            this.LbDiff.Location = new System.Drawing.Point(577, 6);
            this.LbDiff.Name = "LbDiff";
            this.LbDiff.Size = new System.Drawing.Size(0, 20);
            this.LbDiff.TabIndex = 197;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(2, 38);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(72, 20);
            this.labelControl1.TabIndex = 195;
            this.labelControl1.Text = "Nv. Index  :";
            // 
            // TbxIndex
            // 
            this.TbxIndex.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxIndex.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxIndex.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxIndex.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxIndex.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxIndex.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxIndex.Location = new System.Drawing.Point(80, 35);
            this.TbxIndex.Name = "TbxIndex";
            this.TbxIndex.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxIndex.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.TbxIndex.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxIndex.Properties.Appearance.Options.UseFont = true;
            this.TbxIndex.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.TbxIndex.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxIndex.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxIndex.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxIndex.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.TbxIndex.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxIndex.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxIndex.Properties.MaxLength = 50;
            this.TbxIndex.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxIndex.Size = new System.Drawing.Size(131, 26);
            this.TbxIndex.TabIndex = 194;
            // 
            // MiseàjourDesIndexPistolets
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(551, 578);
            this.Controls.Add(this.LbDiff);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.TbxIndex);
            this.Controls.Add(this.BtnValider);
            this.Controls.Add(this.btnQuitter);
            this.Controls.Add(this.btnAnnuler);
            this.Controls.Add(this.gridControl1);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "MiseàjourDesIndexPistolets";
            this.Text = "Mise à jour Des Index Pistolets";
            this.Load += new System.EventHandler(this.MiseàjourDesIndexPistolets_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxIndex.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn Pistolet;
        private DevExpress.XtraGrid.Columns.GridColumn NomPistolet;
        private DevExpress.XtraGrid.Columns.GridColumn IndexDepart;
        private DevExpress.XtraGrid.Columns.GridColumn IndexActuel;
        private SimpleButton BtnValider;
        private SimpleButton btnQuitter;
        private SimpleButton btnAnnuler;
        private LabelControl LbDiff;
        private LabelControl labelControl1;
        private TextEdit TbxIndex;
    }
}
