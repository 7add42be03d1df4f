namespace ValdaTia.CarteFournisseur
{
    partial class EtatEtSolde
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
        private DevExpress.XtraEditors.SimpleButton BtnQuitter;
        private DevExpress.XtraEditors.SimpleButton BtnPrint;
        private DevExpress.XtraEditors.LabelControl LbTitre;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn Numero;
        private DevExpress.XtraGrid.Columns.GridColumn Carte;
        private DevExpress.XtraGrid.Columns.GridColumn Client;
        private DevExpress.XtraGrid.Columns.GridColumn DateOp;
        private DevExpress.XtraGrid.Columns.GridColumn Montant;
        private DevExpress.XtraGrid.Columns.GridColumn Note;
        private DevExpress.XtraGrid.Columns.GridColumn ModeRegl;
        private DevExpress.XtraGrid.Columns.GridColumn CodeModeRegl;

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EtatEtSolde));
            this.BtnQuitter = new DevExpress.XtraEditors.SimpleButton();
            this.BtnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.LbTitre = new DevExpress.XtraEditors.LabelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Numero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Carte = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Client = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DateOp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Montant = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Note = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ModeRegl = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CodeModeRegl = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // BtnQuitter
            // 
            this.BtnQuitter.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnQuitter.Appearance.BackColor2 = System.Drawing.Color.DarkGray;
            this.BtnQuitter.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.BtnQuitter.Appearance.Options.UseBackColor = true;
            this.BtnQuitter.Appearance.Options.UseFont = true;
            this.BtnQuitter.AppearanceHovered.BackColor = System.Drawing.Color.DarkGray;
            this.BtnQuitter.AppearanceHovered.Options.UseBackColor = true;
            this.BtnQuitter.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.BottomCenter;
            this.BtnQuitter.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnQuitter.ImageOptions.SvgImage")));
            this.BtnQuitter.Location = new System.Drawing.Point(936, 2);
            this.BtnQuitter.Name = "BtnQuitter";
            this.BtnQuitter.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnQuitter.Size = new System.Drawing.Size(65, 60);
            this.BtnQuitter.TabIndex = 690;
            this.BtnQuitter.Text = "&Quitter";
            this.BtnQuitter.Click += new System.EventHandler(this.BtnQuitter_Click);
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
            this.BtnPrint.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.BottomCenter;
            this.BtnPrint.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnPrint.ImageOptions.SvgImage")));
            this.BtnPrint.Location = new System.Drawing.Point(807, 2);
            this.BtnPrint.Name = "BtnPrint";
            this.BtnPrint.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnPrint.Size = new System.Drawing.Size(65, 60);
            this.BtnPrint.TabIndex = 689;
            this.BtnPrint.Text = "&Imprimer";
            this.BtnPrint.Click += new System.EventHandler(this.BtnPrint_Click);
            // 
            // LbTitre
            // 
            this.LbTitre.Appearance.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbTitre.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            this.LbTitre.Appearance.Options.UseFont = true;
            this.LbTitre.Appearance.Options.UseForeColor = true;
            this.LbTitre.Location = new System.Drawing.Point(370, 10);
            this.LbTitre.Name = "LbTitre";
            this.LbTitre.Size = new System.Drawing.Size(266, 25);
            this.LbTitre.TabIndex = 691;
            this.LbTitre.Text = "Etat et Solde Cartes Fournisseur";
            // 
            // gridControl1
            // 
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl1.Location = new System.Drawing.Point(10, 67);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(991, 460);
            this.gridControl1.TabIndex = 692;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Numero,
            this.Carte,
            this.Client,
            this.DateOp,
            this.Montant,
            this.Note,
            this.ModeRegl,
            this.CodeModeRegl});
            this.gridView1.DetailHeight = 268;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsEditForm.PopupEditFormWidth = 686;
            // 
            // Numero
            // 
            this.Numero.Caption = "N°";
            this.Numero.FieldName = "Numero";
            this.Numero.MinWidth = 21;
            this.Numero.Name = "Numero";
            this.Numero.Visible = true;
            this.Numero.VisibleIndex = 0;
            this.Numero.Width = 177;
            // 
            // Carte
            // 
            this.Carte.Caption = "Carte";
            this.Carte.FieldName = "Carte";
            this.Carte.MinWidth = 21;
            this.Carte.Name = "Carte";
            this.Carte.Visible = true;
            this.Carte.VisibleIndex = 1;
            this.Carte.Width = 109;
            // 
            // Client
            // 
            this.Client.Caption = "Client";
            this.Client.FieldName = "Client";
            this.Client.MinWidth = 21;
            this.Client.Name = "Client";
            this.Client.Visible = true;
            this.Client.VisibleIndex = 2;
            this.Client.Width = 158;
            // 
            // DateOp
            // 
            this.DateOp.Caption = "Date";
            this.DateOp.FieldName = "DateOp";
            this.DateOp.MinWidth = 21;
            this.DateOp.Name = "DateOp";
            this.DateOp.Visible = true;
            this.DateOp.VisibleIndex = 3;
            this.DateOp.Width = 111;
            // 
            // Montant
            // 
            this.Montant.Caption = "Montant";
            this.Montant.FieldName = "Montant";
            this.Montant.MinWidth = 21;
            this.Montant.Name = "Montant";
            this.Montant.Visible = true;
            this.Montant.VisibleIndex = 4;
            this.Montant.Width = 66;
            // 
            // Note
            // 
            this.Note.Caption = "Note";
            this.Note.FieldName = "Note";
            this.Note.MinWidth = 21;
            this.Note.Name = "Note";
            this.Note.Visible = true;
            this.Note.VisibleIndex = 6;
            this.Note.Width = 219;
            // 
            // ModeRegl
            // 
            this.ModeRegl.Caption = "Paiement";
            this.ModeRegl.FieldName = "ModeRegl";
            this.ModeRegl.MinWidth = 21;
            this.ModeRegl.Name = "ModeRegl";
            this.ModeRegl.Visible = true;
            this.ModeRegl.VisibleIndex = 5;
            this.ModeRegl.Width = 81;
            // 
            // CodeModeRegl
            // 
            this.CodeModeRegl.Caption = "Code Mode Regl";
            this.CodeModeRegl.FieldName = "CodeModeRegl";
            this.CodeModeRegl.MinWidth = 21;
            this.CodeModeRegl.Name = "CodeModeRegl";
            this.CodeModeRegl.Width = 81;
            // 
            // EtatEtSolde
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1017, 536);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.LbTitre);
            this.Controls.Add(this.BtnQuitter);
            this.Controls.Add(this.BtnPrint);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "EtatEtSolde";
            this.Text = "Etat Et Solde Cartes Fournisseur";
            this.Load += new System.EventHandler(this.EtatEtSolde_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
