using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace ValdaTia.Client
{
    partial class AffaireClient
    {
        private IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            EditorButtonImageOptions editorButtonImageOptions1 = new EditorButtonImageOptions();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AffaireClient));
            SerializableAppearanceObject serializableAppearanceObject1 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject2 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject3 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject4 = new SerializableAppearanceObject();
            this.btnAnnuler = new SimpleButton();
            this.BtnValider = new SimpleButton();
            this.btnQuitter = new SimpleButton();
            this.labelControl2 = new LabelControl();
            this.labelControl1 = new LabelControl();
            this.txLibelle = new TextEdit();
            this.labelControl30 = new LabelControl();
            this.txCode = new TextEdit();
            this.gridControl1 = new GridControl();
            this.gridView1 = new GridView();
            this.colCode = new GridColumn();
            this.colLibelle = new GridColumn();
            this.colCodeClient = new GridColumn();
            this.colNomClient = new GridColumn();
            this.BtnClient = new ButtonEdit();
            ((ISupportInitialize)(this.txLibelle.Properties)).BeginInit();
            ((ISupportInitialize)(this.txCode.Properties)).BeginInit();
            ((ISupportInitialize)(this.gridControl1)).BeginInit();
            ((ISupportInitialize)(this.gridView1)).BeginInit();
            ((ISupportInitialize)(this.BtnClient.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnAnnuler
            // 
            this.btnAnnuler.Appearance.Font = new Font("Segoe UI", 11F);
            this.btnAnnuler.Appearance.Options.UseFont = true;
            this.btnAnnuler.AppearanceHovered.BorderColor = Color.FromArgb(15, 68, 134);
            this.btnAnnuler.AppearanceHovered.Options.UseBorderColor = true;
            this.btnAnnuler.AppearancePressed.BorderColor = Color.FromArgb(15, 68, 134);
            this.btnAnnuler.AppearancePressed.Options.UseBorderColor = true;
            this.btnAnnuler.Location = new Point(514, 60);
            this.btnAnnuler.Name = "btnAnnuler";
            this.btnAnnuler.Size = new Size(127, 40);
            this.btnAnnuler.TabIndex = 145;
            this.btnAnnuler.Text = "Annuler";
            this.btnAnnuler.Visible = false;
            this.btnAnnuler.Click += new System.EventHandler(this.btnAnnuler_Click);
            // 
            // BtnValider
            // 
            this.BtnValider.Appearance.BackColor = Color.FromArgb(15, 68, 134);
            this.BtnValider.Appearance.Font = new Font("Segoe UI", 11F);
            this.BtnValider.Appearance.ForeColor = Color.White;
            this.BtnValider.Appearance.Options.UseBackColor = true;
            this.BtnValider.Appearance.Options.UseFont = true;
            this.BtnValider.Appearance.Options.UseForeColor = true;
            this.BtnValider.Location = new Point(338, 60);
            this.BtnValider.Name = "BtnValider";
            this.BtnValider.Size = new Size(127, 40);
            this.BtnValider.TabIndex = 144;
            this.BtnValider.Text = "Valider";
            this.BtnValider.Click += new System.EventHandler(this.BtnValider_Click);
            // 
            // btnQuitter
            // 
            this.btnQuitter.Appearance.Font = new Font("Segoe UI", 11F);
            this.btnQuitter.Appearance.Options.UseFont = true;
            this.btnQuitter.AppearanceHovered.BorderColor = Color.FromArgb(15, 68, 134);
            this.btnQuitter.AppearanceHovered.Options.UseBorderColor = true;
            this.btnQuitter.AppearancePressed.BorderColor = Color.FromArgb(15, 68, 134);
            this.btnQuitter.AppearancePressed.Options.UseBorderColor = true;
            this.btnQuitter.Location = new Point(514, 60);
            this.btnQuitter.Name = "btnQuitter";
            this.btnQuitter.Size = new Size(127, 40);
            this.btnQuitter.TabIndex = 146;
            this.btnQuitter.Text = "Quitter";
            this.btnQuitter.Visible = false;
            this.btnQuitter.Click += new System.EventHandler(this.btnQuitter_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new Point(8, 12);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new Size(38, 17);
            this.labelControl2.TabIndex = 143;
            this.labelControl2.Text = "Code :";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new Point(142, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(48, 17);
            this.labelControl1.TabIndex = 142;
            this.labelControl1.Text = "Libellé  :";
            // 
            // txLibelle
            // 
            this.txLibelle.Location = new Point(196, 7);
            this.txLibelle.Name = "txLibelle";
            this.txLibelle.Properties.AdvancedModeOptions.AllowCaretAnimation = DefaultBoolean.True;
            this.txLibelle.Properties.AdvancedModeOptions.AllowSelectionAnimation = DefaultBoolean.True;
            this.txLibelle.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            this.txLibelle.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            this.txLibelle.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.txLibelle.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.txLibelle.Properties.Appearance.BorderColor = Color.DarkGray;
            this.txLibelle.Properties.Appearance.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txLibelle.Properties.Appearance.Options.UseBorderColor = true;
            this.txLibelle.Properties.Appearance.Options.UseFont = true;
            this.txLibelle.Properties.AppearanceDisabled.BorderColor = Color.FromArgb(15, 68, 134);
            this.txLibelle.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.txLibelle.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            this.txLibelle.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.txLibelle.Properties.AppearanceReadOnly.BorderColor = Color.FromArgb(15, 68, 134);
            this.txLibelle.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.txLibelle.Properties.BorderStyle = BorderStyles.Simple;
            this.txLibelle.Properties.MaxLength = 50;
            this.txLibelle.Properties.UseAdvancedMode = DefaultBoolean.True;
            this.txLibelle.Size = new Size(318, 26);
            this.txLibelle.TabIndex = 141;
            this.txLibelle.Click += new System.EventHandler(this.txLibelle_Click);
            // 
            // labelControl30
            // 
            this.labelControl30.Appearance.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.labelControl30.Appearance.Options.UseFont = true;
            this.labelControl30.Location = new Point(531, 12);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new Size(39, 17);
            this.labelControl30.TabIndex = 138;
            this.labelControl30.Text = "Client :";
            // 
            // txCode
            // 
            this.txCode.Enabled = false;
            this.txCode.Location = new Point(52, 7);
            this.txCode.Name = "txCode";
            this.txCode.Properties.AdvancedModeOptions.AllowCaretAnimation = DefaultBoolean.True;
            this.txCode.Properties.AdvancedModeOptions.AllowSelectionAnimation = DefaultBoolean.True;
            this.txCode.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            this.txCode.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            this.txCode.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.txCode.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.txCode.Properties.Appearance.BorderColor = Color.DarkGray;
            this.txCode.Properties.Appearance.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txCode.Properties.Appearance.Options.UseBorderColor = true;
            this.txCode.Properties.Appearance.Options.UseFont = true;
            this.txCode.Properties.AppearanceDisabled.BorderColor = Color.LightSalmon;
            this.txCode.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.txCode.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            this.txCode.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.txCode.Properties.AppearanceReadOnly.BorderColor = Color.LightSalmon;
            this.txCode.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.txCode.Properties.BorderStyle = BorderStyles.Simple;
            this.txCode.Properties.MaxLength = 10;
            this.txCode.Properties.UseAdvancedMode = DefaultBoolean.True;
            this.txCode.Size = new Size(79, 26);
            this.txCode.TabIndex = 140;
            // 
            // gridControl1
            // 
            this.gridControl1.DataMember = "Query";
            this.gridControl1.Location = new Point(47, 137);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new Size(885, 520);
            this.gridControl1.TabIndex = 148;
            this.gridControl1.ViewCollection.AddRange(new BaseView[] {
            this.gridView1});
            this.gridControl1.DoubleClick += new System.EventHandler(this.gridControl1_DoubleClick);
            this.gridControl1.KeyDown += new KeyEventHandler(this.gridControl1_KeyDown);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new GridColumn[] {
            this.colCode,
            this.colLibelle,
            this.colCodeClient,
            this.colNomClient});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            // 
            // colCode
            // 
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 0;
            // 
            // colLibelle
            // 
            this.colLibelle.FieldName = "Libelle";
            this.colLibelle.Name = "colLibelle";
            this.colLibelle.Visible = true;
            this.colLibelle.VisibleIndex = 1;
            // 
            // colCodeClient
            // 
            this.colCodeClient.FieldName = "CodeClient";
            this.colCodeClient.Name = "colCodeClient";
            this.colCodeClient.Visible = true;
            this.colCodeClient.VisibleIndex = 2;
            // 
            // colNomClient
            // 
            this.colNomClient.FieldName = "NomClient";
            this.colNomClient.Name = "colNomClient";
            this.colNomClient.Visible = true;
            this.colNomClient.VisibleIndex = 3;
            // 
            // BtnClient
            // 
            this.BtnClient.Enabled = false;
            this.BtnClient.Location = new Point(576, 7);
            this.BtnClient.Name = "BtnClient";
            this.BtnClient.Properties.Appearance.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.BtnClient.Properties.Appearance.Options.UseFont = true;
            this.BtnClient.Properties.Appearance.Options.UseImage = true;
            this.BtnClient.Properties.AppearanceDisabled.Options.UseImage = true;
            this.BtnClient.Properties.AppearanceFocused.Options.UseImage = true;
            this.BtnClient.Properties.AppearanceReadOnly.Options.UseImage = true;
            editorButtonImageOptions1.Image = ((Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            editorButtonImageOptions1.ImageToTextAlignment = ImageAlignToText.RightCenter;
            serializableAppearanceObject1.Options.UseImage = true;
            serializableAppearanceObject2.Options.UseImage = true;
            serializableAppearanceObject3.Options.UseImage = true;
            serializableAppearanceObject4.Options.UseImage = true;
            this.BtnClient.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new KeyShortcut(Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, ToolTipAnchor.Default)});
            this.BtnClient.Size = new Size(390, 26);
            this.BtnClient.TabIndex = 459;
            // 
            // AffaireClient
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(978, 669);
            this.Controls.Add(this.BtnClient);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.btnAnnuler);
            this.Controls.Add(this.BtnValider);
            this.Controls.Add(this.btnQuitter);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txLibelle);
            this.Controls.Add(this.labelControl30);
            this.Controls.Add(this.txCode);
            this.Name = "AffaireClient";
            this.Text = "AffaireClient";
            this.Load += new System.EventHandler(this.AffaireClient_Load);
            ((ISupportInitialize)(this.txLibelle.Properties)).EndInit();
            ((ISupportInitialize)(this.txCode.Properties)).EndInit();
            ((ISupportInitialize)(this.gridControl1)).EndInit();
            ((ISupportInitialize)(this.gridView1)).EndInit();
            ((ISupportInitialize)(this.BtnClient.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private SimpleButton btnAnnuler;
        private SimpleButton BtnValider;
        private SimpleButton btnQuitter;
        private LabelControl labelControl2;
        private LabelControl labelControl1;
        private TextEdit txLibelle;
        private LabelControl labelControl30;
        private TextEdit txCode;
        private GridControl gridControl1;
        private GridView gridView1;
        private GridColumn colCode;
        private GridColumn colLibelle;
        private GridColumn colCodeClient;
        private GridColumn colNomClient;
        private ButtonEdit BtnClient;
    }
}
