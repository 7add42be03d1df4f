using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace ValdaTia.BriveZa {
    public partial class Sessions : DevExpress.XtraEditors.XtraForm {
        private void InitializeComponentPart4() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Sessions));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject editorButtonImageOptions6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject editorButtonImageOptions7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject editorButtonImageOptions8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject editorButtonImageOptions9 = new DevExpress.Utils.SerializableAppearanceObject();
            this.gridColumn5.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridColumn5.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.gridColumn5.AppearanceCell.Options.UseFont = true;
            this.gridColumn5.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn5.Caption = "Montant";
            this.gridColumn5.DisplayFormat.FormatString = "### ###.000";
            this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn5.FieldName = "Montant";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Montant", "{0:### ###.000}")});
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 3;
            this.gridColumn5.Width = 80;
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // gridControl6
            // 
            this.gridControl6.DataMember = "Caisse";
            this.gridControl6.Location = new System.Drawing.Point(661, 25);
            this.gridControl6.MainView = this.gridView6;
            this.gridControl6.Name = "gridControl6";
            this.gridControl6.Size = new System.Drawing.Size(364, 334);
            this.gridControl6.TabIndex = 572;
            this.gridControl6.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView6});
            // 
            // gridView6
            // 
            this.gridView6.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNomModeReg1,
            this.colEntree1,
            this.colSortie1});
            this.gridView6.GridControl = this.gridControl6;
            this.gridView6.Name = "gridView6";
            this.gridView6.OptionsView.ShowFooter = true;
            // 
            // colNomModeReg1
            // 
            this.colNomModeReg1.AppearanceHeader.Options.UseTextOptions = true;
            this.colNomModeReg1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNomModeReg1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNomModeReg1.Caption = "Nature";
            this.colNomModeReg1.FieldName = "NomModeReg";
            this.colNomModeReg1.Name = "colNomModeReg1";
            this.colNomModeReg1.Visible = true;
            this.colNomModeReg1.VisibleIndex = 0;
            // 
            // colEntree1
            // 
            this.colEntree1.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colEntree1.AppearanceCell.ForeColor = System.Drawing.Color.Green;
            this.colEntree1.AppearanceCell.Options.UseFont = true;
            this.colEntree1.AppearanceCell.Options.UseForeColor = true;
            this.colEntree1.AppearanceHeader.Options.UseTextOptions = true;
            this.colEntree1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEntree1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colEntree1.Caption = "Recettes";
            this.colEntree1.DisplayFormat.FormatString = "### ### ###.000";
            this.colEntree1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colEntree1.FieldName = "Entree";
            this.colEntree1.Name = "colEntree1";
            this.colEntree1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Entree", "{0:### ### ###.000}")});
            this.colEntree1.Visible = true;
            this.colEntree1.VisibleIndex = 1;
            // 
            // colSortie1
            // 
            this.colSortie1.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colSortie1.AppearanceCell.ForeColor = System.Drawing.Color.Crimson;
            this.colSortie1.AppearanceCell.Options.UseFont = true;
            this.colSortie1.AppearanceCell.Options.UseForeColor = true;
            this.colSortie1.AppearanceHeader.Options.UseTextOptions = true;
            this.colSortie1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSortie1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSortie1.Caption = "Dépenses";
            this.colSortie1.DisplayFormat.FormatString = "### ### ###.000";
            this.colSortie1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSortie1.FieldName = "Sortie";
            this.colSortie1.Name = "colSortie1";
            this.colSortie1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Sortie", "{0:### ### ###.000}")});
            this.colSortie1.Visible = true;
            this.colSortie1.VisibleIndex = 2;
            // 
            // pAchat
            // 
            this.pAchat.Caption = "#     Achats Produits";
            this.pAchat.Controls.Add(this.gridControl9);
            this.pAchat.Controls.Add(this.panelControl6);
            this.pAchat.Name = "pAchat";
            this.pAchat.Properties.AppearanceCaption.BorderColor = DevExpress.LookAndFeel.DXSkinColors.FillColors.Danger;
            this.pAchat.Properties.AppearanceCaption.Options.UseBorderColor = true;
            this.pAchat.Size = new System.Drawing.Size(1257, 531);
            // 
            // gridControl9
            // 
            this.gridControl9.Location = new System.Drawing.Point(436, 16);
            this.gridControl9.MainView = this.gridView9;
            this.gridControl9.Name = "gridControl9";
            this.gridControl9.Size = new System.Drawing.Size(606, 469);
            this.gridControl9.TabIndex = 743;
            this.gridControl9.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView9});
            this.gridControl9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridControl9_KeyDown);
            // 
            // gridView9
            // 
            this.gridView9.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn7,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn13,
            this.gridColumn15});
            this.gridView9.GridControl = this.gridControl9;
            this.gridView9.Name = "gridView9";
            this.gridView9.OptionsFind.AllowFindPanel = false;
            this.gridView9.OptionsFind.ShowSearchNavButtons = false;
            this.gridView9.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridView9.OptionsView.ShowFooter = true;
            this.gridView9.OptionsView.ShowGroupPanel = false;
            this.gridView9.DoubleClick += new System.EventHandler(this.gridView9_DoubleClick);
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn7.Caption = "N°";
            this.gridColumn7.FieldName = "Ordre";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 0;
            this.gridColumn7.Width = 27;
            // 
            // gridColumn9
            // 
            this.gridColumn9.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn9.Caption = "Code";
            this.gridColumn9.FieldName = "CodeArticle";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 1;
            // 
            // gridColumn10
            // 
            this.gridColumn10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn10.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn10.Caption = "Libelle Produit";
            this.gridColumn10.FieldName = "Libelle";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 2;
            this.gridColumn10.Width = 193;
            // 
            // gridColumn11
            // 
            this.gridColumn11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn11.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn11.Caption = "Pu TTC";
            this.gridColumn11.DisplayFormat.FormatString = "### ### ###.000";
            this.gridColumn11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn11.FieldName = "PuTTC";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 3;
            this.gridColumn11.Width = 66;
            // 
            // gridColumn13
            // 
            this.gridColumn13.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn13.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn13.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn13.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn13.Caption = "Qté";
            this.gridColumn13.DisplayFormat.FormatString = "### ### ###.00";
            this.gridColumn13.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn13.FieldName = "Qte";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Qte", "{0:### ### ###.00}")});
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 4;
            this.gridColumn13.Width = 57;
            // 
            // gridColumn15
            // 
            this.gridColumn15.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gridColumn15.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn15.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn15.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn15.Caption = "Total TTC";
            this.gridColumn15.DisplayFormat.FormatString = "### ### ###.000";
            this.gridColumn15.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn15.FieldName = "TotalTTC";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalTTC", "{0:### ### ###.000}")});
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 5;
            this.gridColumn15.Width = 70;
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.labelControl15);
            this.panelControl6.Controls.Add(this.labelControl23);
            this.panelControl6.Controls.Add(this.CboPdvGaz);
            this.panelControl6.Controls.Add(this.TbxPuTtcGaz);
            this.panelControl6.Controls.Add(this.TbxQteGaz);
            this.panelControl6.Controls.Add(this.labelControl24);
            this.panelControl6.Controls.Add(this.labelControl27);
            this.panelControl6.Controls.Add(this.BtnGaz);
            this.panelControl6.Location = new System.Drawing.Point(10, 16);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(353, 191);
            this.panelControl6.TabIndex = 742;
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl15.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.labelControl15.Appearance.Options.UseFont = true;
            this.labelControl15.Appearance.Options.UseForeColor = true;
            this.labelControl15.Location = new System.Drawing.Point(11, 5);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(27, 13);
            this.labelControl15.TabIndex = 738;
            this.labelControl15.Text = "P.D.V";
            // 
            // labelControl23
            // 
            this.labelControl23.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl23.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.labelControl23.Appearance.Options.UseFont = true;
            this.labelControl23.Appearance.Options.UseForeColor = true;
            this.labelControl23.Location = new System.Drawing.Point(11, 57);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(38, 13);
            this.labelControl23.TabIndex = 728;
            this.labelControl23.Text = "Produit";
            // 
            // CboPdvGaz
            // 
            this.CboPdvGaz.Location = new System.Drawing.Point(11, 21);
            this.CboPdvGaz.Name = "CboPdvGaz";
            this.CboPdvGaz.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPdvGaz.Properties.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            this.CboPdvGaz.Properties.Appearance.Options.UseFont = true;
            this.CboPdvGaz.Properties.Appearance.Options.UseForeColor = true;
            this.CboPdvGaz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CboPdvGaz.Size = new System.Drawing.Size(323, 24);
            this.CboPdvGaz.TabIndex = 737;
            // 
            // TbxPuTtcGaz
            // 
            this.TbxPuTtcGaz.EditValue = "0.000";
            this.TbxPuTtcGaz.Location = new System.Drawing.Point(8, 132);
            this.TbxPuTtcGaz.Name = "TbxPuTtcGaz";
            this.TbxPuTtcGaz.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxPuTtcGaz.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxPuTtcGaz.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxPuTtcGaz.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxPuTtcGaz.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxPuTtcGaz.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxPuTtcGaz.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxPuTtcGaz.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPuTtcGaz.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxPuTtcGaz.Properties.Appearance.Options.UseFont = true;
            this.TbxPuTtcGaz.Properties.Appearance.Options.UseTextOptions = true;
            this.TbxPuTtcGaz.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TbxPuTtcGaz.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxPuTtcGaz.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxPuTtcGaz.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxPuTtcGaz.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxPuTtcGaz.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxPuTtcGaz.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxPuTtcGaz.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxPuTtcGaz.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TbxPuTtcGaz.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            ((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.TbxPuTtcGaz.Properties.MaskSettings)).Set("mask", "n4");
            this.TbxPuTtcGaz.Properties.MaxLength = 50;
            this.TbxPuTtcGaz.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxPuTtcGaz.Size = new System.Drawing.Size(78, 26);
            this.TbxPuTtcGaz.TabIndex = 733;
            this.TbxPuTtcGaz.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TbxPuTtcGaz_KeyPress);
            // 
            // TbxQteGaz
            // 
            this.TbxQteGaz.EditValue = "1.00";
            this.TbxQteGaz.Location = new System.Drawing.Point(134, 132);
            this.TbxQteGaz.Name = "TbxQteGaz";
            this.TbxQteGaz.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxQteGaz.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxQteGaz.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxQteGaz.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxQteGaz.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxQteGaz.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxQteGaz.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxQteGaz.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxQteGaz.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.TbxQteGaz.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxQteGaz.Properties.Appearance.Options.UseFont = true;
            this.TbxQteGaz.Properties.Appearance.Options.UseForeColor = true;
            this.TbxQteGaz.Properties.Appearance.Options.UseTextOptions = true;
            this.TbxQteGaz.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TbxQteGaz.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxQteGaz.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxQteGaz.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxQteGaz.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxQteGaz.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxQteGaz.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxQteGaz.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxQteGaz.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TbxQteGaz.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            ((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.TbxQteGaz.Properties.MaskSettings)).Set("mask", "n3");
            this.TbxQteGaz.Properties.MaxLength = 50;
            this.TbxQteGaz.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxQteGaz.Size = new System.Drawing.Size(61, 26);
            this.TbxQteGaz.TabIndex = 729;
            this.TbxQteGaz.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TbxQteGaz_KeyPress);
            // 
            // labelControl24
            // 
            this.labelControl24.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl24.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.labelControl24.Appearance.Options.UseFont = true;
            this.labelControl24.Appearance.Options.UseForeColor = true;
            this.labelControl24.Location = new System.Drawing.Point(13, 116);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(33, 13);
            this.labelControl24.TabIndex = 734;
            this.labelControl24.Text = "Pu TTC";
            // 
            // labelControl27
            // 
            this.labelControl27.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl27.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.labelControl27.Appearance.Options.UseFont = true;
            this.labelControl27.Appearance.Options.UseForeColor = true;
            this.labelControl27.Location = new System.Drawing.Point(139, 116);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(18, 13);
            this.labelControl27.TabIndex = 730;
            this.labelControl27.Text = "Qté";
            // 
            // BtnGaz
            // 
            this.BtnGaz.Location = new System.Drawing.Point(8, 73);
            this.BtnGaz.Name = "BtnGaz";
            this.BtnGaz.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnGaz.Properties.Appearance.Options.UseBorderColor = true;
            this.BtnGaz.Properties.Appearance.Options.UseFont = true;
            this.BtnGaz.Properties.Appearance.Options.UseImage = true;
            this.BtnGaz.Properties.AppearanceDisabled.Options.UseImage = true;
            this.BtnGaz.Properties.AppearanceFocused.Options.UseImage = true;
            this.BtnGaz.Properties.AppearanceReadOnly.Options.UseImage = true;
            editorButtonImageOptions5.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions5.Image")));
            editorButtonImageOptions5.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            editorButtonImageOptions6.Options.UseImage = true;
            editorButtonImageOptions7.Options.UseImage = true;
            editorButtonImageOptions8.Options.UseImage = true;
            editorButtonImageOptions9.Options.UseImage = true;
            this.BtnGaz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), editorButtonImageOptions6, editorButtonImageOptions7, editorButtonImageOptions8, editorButtonImageOptions9, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.BtnGaz.Size = new System.Drawing.Size(326, 26);
            this.BtnGaz.TabIndex = 727;
            this.BtnGaz.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.BtnGaz_ButtonClick);
            this.BtnGaz.KeyDown += new System.Windows.Forms.KeyEventHandler(this.BtnGaz_KeyDown);
            // 
            // BtnEnregistrer
            // 
            this.BtnEnregistrer.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnEnregistrer.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnEnregistrer.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnEnregistrer.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.BtnEnregistrer.Appearance.Options.UseBackColor = true;
            this.BtnEnregistrer.Appearance.Options.UseBorderColor = true;
            this.BtnEnregistrer.Appearance.Options.UseFont = true;
            this.BtnEnregistrer.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.BtnEnregistrer.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnEnregistrer.ImageOptions.SvgImage")));
            this.BtnEnregistrer.Location = new System.Drawing.Point(412, 712);
            this.BtnEnregistrer.Name = "BtnEnregistrer";
            this.BtnEnregistrer.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnEnregistrer.Size = new System.Drawing.Size(140, 38);
            this.BtnEnregistrer.TabIndex = 715;
            this.BtnEnregistrer.Text = "&Enregistrer";
            this.BtnEnregistrer.Click += new System.EventHandler(this.BtnEnregistrer_Click);
            // 
            // btnImprimer
            // 
            this.btnImprimer.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnImprimer.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnImprimer.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnImprimer.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnImprimer.Appearance.Options.UseBackColor = true;
            this.btnImprimer.Appearance.Options.UseBorderColor = true;
            this.btnImprimer.Appearance.Options.UseFont = true;
            this.btnImprimer.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnImprimer.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnImprimer.ImageOptions.SvgImage")));
            this.btnImprimer.Location = new System.Drawing.Point(577, 712);
            this.btnImprimer.Name = "btnImprimer";
            this.btnImprimer.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnImprimer.Size = new System.Drawing.Size(140, 38);
            this.btnImprimer.TabIndex = 714;
            this.btnImprimer.Text = "&Imprimer";
            this.btnImprimer.Click += new System.EventHandler(this.btnImprimer_Click);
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
            this.btnQuitter.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnQuitter.ImageOptions.SvgImage")));
            this.btnQuitter.Location = new System.Drawing.Point(742, 712);
            this.btnQuitter.Name = "btnQuitter";
            this.btnQuitter.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnQuitter.Size = new System.Drawing.Size(140, 38);
            this.btnQuitter.TabIndex = 713;
            this.btnQuitter.Text = "&Quitter";
            this.btnQuitter.Click += new System.EventHandler(this.btnQuitter_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(11, 37);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(57, 19);
            this.labelControl2.TabIndex = 724;
            this.labelControl2.Text = "Numéro :";
            // 
            // TbxNumSession
            // 
            this.TbxNumSession.Location = new System.Drawing.Point(88, 33);
            this.TbxNumSession.Name = "TbxNumSession";
            this.TbxNumSession.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNumSession.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNumSession.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxNumSession.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxNumSession.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxNumSession.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxNumSession.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxNumSession.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxNumSession.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxNumSession.Properties.Appearance.Options.UseFont = true;
            this.TbxNumSession.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxNumSession.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxNumSession.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxNumSession.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxNumSession.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxNumSession.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxNumSession.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxNumSession.Properties.MaxLength = 10;
            this.TbxNumSession.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNumSession.Size = new System.Drawing.Size(88, 26);
            this.TbxNumSession.TabIndex = 723;
            // 
            // labelControl45
            // 
            this.labelControl45.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl45.Appearance.Options.UseFont = true;
            this.labelControl45.Location = new System.Drawing.Point(380, 37);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(64, 19);
            this.labelControl45.TabIndex = 722;
            this.labelControl45.Text = "Pompiste :";
            // 
            // CboPompiste
            // 
            this.CboPompiste.Location = new System.Drawing.Point(458, 31);
            this.CboPompiste.Name = "CboPompiste";
            this.CboPompiste.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPompiste.Properties.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            this.CboPompiste.Properties.Appearance.Options.UseFont = true;
            this.CboPompiste.Properties.Appearance.Options.UseForeColor = true;
            this.CboPompiste.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CboPompiste.Size = new System.Drawing.Size(180, 30);
            this.CboPompiste.TabIndex = 721;
            // 
            // TbxDate
            // 
            this.TbxDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.TbxDate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TbxDate.Location = new System.Drawing.Point(244, 32);
            this.TbxDate.Margin = new System.Windows.Forms.Padding(2);
            this.TbxDate.MinimumSize = new System.Drawing.Size(0, 29);
            this.TbxDate.Name = "TbxDate";
            this.TbxDate.Size = new System.Drawing.Size(110, 29);
            this.TbxDate.TabIndex = 720;
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl16.Appearance.Options.UseFont = true;
            this.labelControl16.Location = new System.Drawing.Point(195, 37);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(36, 19);
            this.labelControl16.TabIndex = 719;
            this.labelControl16.Text = "Date :";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(659, 37);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(53, 19);
            this.labelControl1.TabIndex = 731;
            this.labelControl1.Text = "Ouvrier :";
            // 
            // CbOuvrier
            // 
            this.CbOuvrier.Location = new System.Drawing.Point(728, 31);
            this.CbOuvrier.Name = "CbOuvrier";
            this.CbOuvrier.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbOuvrier.Properties.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            this.CbOuvrier.Properties.Appearance.Options.UseFont = true;
            this.CbOuvrier.Properties.Appearance.Options.UseForeColor = true;
            this.CbOuvrier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CbOuvrier.Size = new System.Drawing.Size(180, 30);
            this.CbOuvrier.TabIndex = 730;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Location = new System.Drawing.Point(930, 37);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(53, 19);
            this.labelControl8.TabIndex = 733;
            this.labelControl8.Text = "Groupe :";
            // 
            // CbPoste
            // 
            this.CbPoste.Location = new System.Drawing.Point(1000, 31);
            this.CbPoste.Name = "CbPoste";
            this.CbPoste.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbPoste.Properties.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            this.CbPoste.Properties.Appearance.Options.UseFont = true;
            this.CbPoste.Properties.Appearance.Options.UseForeColor = true;
            this.CbPoste.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CbPoste.Properties.Items.AddRange(new object[] {
            "1",
            "2",
            "3"});
            this.CbPoste.Size = new System.Drawing.Size(53, 30);
            this.CbPoste.TabIndex = 732;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Segoe UI", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Location = new System.Drawing.Point(1074, 37);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(30, 19);
            this.labelControl9.TabIndex = 735;
            this.labelControl9.Text = "iLot :";
            // 
            // CbiLot
            // 
            this.CbiLot.Location = new System.Drawing.Point(1118, 31);
            this.CbiLot.Name = "CbiLot";
            this.CbiLot.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbiLot.Properties.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            this.CbiLot.Properties.Appearance.Options.UseFont = true;
            this.CbiLot.Properties.Appearance.Options.UseForeColor = true;
            this.CbiLot.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CbiLot.Size = new System.Drawing.Size(93, 30);
            this.CbiLot.TabIndex = 734;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.LbAchatGaz);
            this.panelControl2.Controls.Add(this.LbRegCredit);
            this.panelControl2.Controls.Add(this.LbCredit);
            this.panelControl2.Controls.Add(this.LbEcart);
            this.panelControl2.Controls.Add(this.LbRecette);
            this.panelControl2.Controls.Add(this.LbDepense);
            this.panelControl2.Controls.Add(this.LbReglement);
            this.panelControl2.Controls.Add(this.LbProduit);
            this.panelControl2.Controls.Add(this.LbCarburant);
            this.panelControl2.Controls.Add(this.LbLitrage);
            this.panelControl2.Location = new System.Drawing.Point(9, 638);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1257, 69);
            this.panelControl2.TabIndex = 736;
            // 
            // LbAchatGaz
            // 
            this.LbAchatGaz.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbAchatGaz.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.LbAchatGaz.Appearance.Options.UseFont = true;
            this.LbAchatGaz.Appearance.Options.UseForeColor = true;
            this.LbAchatGaz.Location = new System.Drawing.Point(290, 47);
            this.LbAchatGaz.Name = "LbAchatGaz";
            this.LbAchatGaz.Size = new System.Drawing.Size(59, 15);
            this.LbAchatGaz.TabIndex = 773;
            this.LbAchatGaz.Text = "Achats Pr. :";
            // 
            // LbRegCredit
            // 
            this.LbRegCredit.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbRegCredit.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Hyperlink;
            this.LbRegCredit.Appearance.Options.UseFont = true;
            this.LbRegCredit.Appearance.Options.UseForeColor = true;
            this.LbRegCredit.Location = new System.Drawing.Point(736, 9);
            this.LbRegCredit.Name = "LbRegCredit";
            this.LbRegCredit.Size = new System.Drawing.Size(102, 15);
            this.LbRegCredit.TabIndex = 772;
            this.LbRegCredit.Text = "Règlements Credit :";
            // 
            // LbCredit
            // 
            this.LbCredit.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbCredit.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Warning;
            this.LbCredit.Appearance.Options.UseFont = true;
            this.LbCredit.Appearance.Options.UseForeColor = true;
            this.LbCredit.Location = new System.Drawing.Point(542, 46);
            this.LbCredit.Name = "LbCredit";
            this.LbCredit.Size = new System.Drawing.Size(49, 17);
            this.LbCredit.TabIndex = 771;
            this.LbCredit.Text = "Credits :";
            // 
            // LbEcart
            // 
            this.LbEcart.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbEcart.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.ControlText;
            this.LbEcart.Appearance.Options.UseFont = true;
            this.LbEcart.Appearance.Options.UseForeColor = true;
            this.LbEcart.Location = new System.Drawing.Point(1081, 42);
            this.LbEcart.Name = "LbEcart";
            this.LbEcart.Size = new System.Drawing.Size(42, 20);
            this.LbEcart.TabIndex = 768;
            this.LbEcart.Text = "Ecart :";
        }
    }
}
