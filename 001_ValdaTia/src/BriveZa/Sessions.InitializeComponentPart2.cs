/*
 * Lays out the Sessions form's entry panels: an item picker with unit-price and quantity boxes, an
 * expense panel whose grid sums amounts, and a receipt panel listing payments with a summed total.
 */
#region USING DIRECTIVES
using DevExpress;
using DevExpress.Data.Filtering;
using DevExpress.Data.Helpers;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Windows.Forms;
#endregion

namespace ValdaTia.BriveZa
{
    public partial class Sessions : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Instantiates none of the controls it positions, so every referenced field must already
        /// exist before this runs, or the first access throws.
        /// </summary>
        private void InitializeComponentPart2() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Sessions));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            this.panelControl3.Controls.Add(this.TbxPuTtc);
            this.panelControl3.Controls.Add(this.TbxQte);
            this.panelControl3.Controls.Add(this.labelControl12);
            this.panelControl3.Controls.Add(this.labelControl17);
            this.panelControl3.Controls.Add(this.BtnArt);
            this.panelControl3.Location = new System.Drawing.Point(9, 136);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(339, 132);
            this.panelControl3.TabIndex = 590;
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl19.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.labelControl19.Appearance.Options.UseFont = true;
            this.labelControl19.Appearance.Options.UseForeColor = true;
            this.labelControl19.Location = new System.Drawing.Point(11, 12);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(77, 13);
            this.labelControl19.TabIndex = 728;
            this.labelControl19.Text = "Produit/Service";
            // 
            // TbxPuTtc
            // 
            this.TbxPuTtc.EditValue = "0.000";
            this.TbxPuTtc.Location = new System.Drawing.Point(8, 87);
            this.TbxPuTtc.Name = "TbxPuTtc";
            this.TbxPuTtc.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxPuTtc.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxPuTtc.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxPuTtc.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxPuTtc.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxPuTtc.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxPuTtc.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxPuTtc.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPuTtc.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxPuTtc.Properties.Appearance.Options.UseFont = true;
            this.TbxPuTtc.Properties.Appearance.Options.UseTextOptions = true;
            this.TbxPuTtc.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TbxPuTtc.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxPuTtc.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxPuTtc.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxPuTtc.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxPuTtc.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxPuTtc.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxPuTtc.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxPuTtc.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TbxPuTtc.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.TbxPuTtc.Properties.MaskSettings.Set("mask", "n4");
            this.TbxPuTtc.Properties.MaxLength = 50;
            this.TbxPuTtc.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxPuTtc.Size = new System.Drawing.Size(78, 26);
            this.TbxPuTtc.TabIndex = 733;
            this.TbxPuTtc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TbxPuTtc_KeyPress);
            // 
            // TbxQte
            // 
            this.TbxQte.EditValue = "1.00";
            this.TbxQte.Location = new System.Drawing.Point(134, 87);
            this.TbxQte.Name = "TbxQte";
            this.TbxQte.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxQte.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxQte.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxQte.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxQte.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxQte.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxQte.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxQte.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxQte.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.TbxQte.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxQte.Properties.Appearance.Options.UseFont = true;
            this.TbxQte.Properties.Appearance.Options.UseForeColor = true;
            this.TbxQte.Properties.Appearance.Options.UseTextOptions = true;
            this.TbxQte.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TbxQte.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxQte.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxQte.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxQte.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxQte.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxQte.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxQte.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxQte.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TbxQte.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.TbxQte.Properties.MaskSettings.Set("mask", "n3");
            this.TbxQte.Properties.MaxLength = 50;
            this.TbxQte.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxQte.Size = new System.Drawing.Size(61, 26);
            this.TbxQte.TabIndex = 729;
            this.TbxQte.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TbxQte_KeyPress);
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl12.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.labelControl12.Appearance.Options.UseFont = true;
            this.labelControl12.Appearance.Options.UseForeColor = true;
            this.labelControl12.Location = new System.Drawing.Point(13, 71);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(33, 13);
            this.labelControl12.TabIndex = 734;
            this.labelControl12.Text = "Pu TTC";
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl17.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.labelControl17.Appearance.Options.UseFont = true;
            this.labelControl17.Appearance.Options.UseForeColor = true;
            this.labelControl17.Location = new System.Drawing.Point(139, 71);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(18, 13);
            this.labelControl17.TabIndex = 730;
            this.labelControl17.Text = "Qté";
            // 
            // BtnArt
            // 
            this.BtnArt.Location = new System.Drawing.Point(8, 28);
            this.BtnArt.Name = "BtnArt";
            this.BtnArt.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnArt.Properties.Appearance.Options.UseBorderColor = true;
            this.BtnArt.Properties.Appearance.Options.UseFont = true;
            this.BtnArt.Properties.Appearance.Options.UseImage = true;
            this.BtnArt.Properties.AppearanceDisabled.Options.UseImage = true;
            this.BtnArt.Properties.AppearanceFocused.Options.UseImage = true;
            this.BtnArt.Properties.AppearanceReadOnly.Options.UseImage = true;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
            editorButtonImageOptions1.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            serializableAppearanceObject1.Options.UseImage = true;
            serializableAppearanceObject2.Options.UseImage = true;
            serializableAppearanceObject3.Options.UseImage = true;
            serializableAppearanceObject4.Options.UseImage = true;
            this.BtnArt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.BtnArt.Size = new System.Drawing.Size(326, 26);
            this.BtnArt.TabIndex = 727;
            this.BtnArt.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.BtnArt_ButtonClick);
            this.BtnArt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.BtnArt_KeyDown);
            // 
            // pDepense
            // 
            this.pDepense.Caption = "#     Dépenses";
            this.pDepense.Controls.Add(this.chAutres);
            this.pDepense.Controls.Add(this.chPers);
            this.pDepense.Controls.Add(this.gridControl3);
            this.pDepense.Controls.Add(this.BtnSuivant);
            this.pDepense.Controls.Add(this.cbPvente);
            this.pDepense.Controls.Add(this.labelControl18);
            this.pDepense.Controls.Add(this.labelControl21);
            this.pDepense.Controls.Add(this.labelControl25);
            this.pDepense.Controls.Add(this.labelControl26);
            this.pDepense.Controls.Add(this.TbxMntDepense);
            this.pDepense.Controls.Add(this.labelControl30);
            this.pDepense.Controls.Add(this.TbxNumDepense);
            this.pDepense.Controls.Add(this.labelControl31);
            this.pDepense.Controls.Add(this.BtnBen);
            this.pDepense.Controls.Add(this.CbTypeMvt);
            this.pDepense.Name = "pDepense";
            this.pDepense.Properties.AppearanceCaption.BorderColor = DevExpress.LookAndFeel.DXSkinColors.FillColors.Danger;
            this.pDepense.Properties.AppearanceCaption.Options.UseBorderColor = true;
            this.pDepense.Size = new System.Drawing.Size(1257, 531);
            // 
            // chAutres
            // 
            this.chAutres.Location = new System.Drawing.Point(285, 79);
            this.chAutres.Name = "chAutres";
            this.chAutres.Properties.Appearance.ForeColor = System.Drawing.Color.Teal;
            this.chAutres.Properties.Appearance.Options.UseForeColor = true;
            this.chAutres.Properties.Caption = "Autres Bénéficiaires";
            this.chAutres.Size = new System.Drawing.Size(133, 20);
            this.chAutres.TabIndex = 780;
            this.chAutres.CheckedChanged += new System.EventHandler(this.chAutres_CheckedChanged);
            // 
            // chPers
            // 
            this.chPers.EditValue = true;
            this.chPers.Location = new System.Drawing.Point(137, 79);
            this.chPers.Name = "chPers";
            this.chPers.Properties.Appearance.ForeColor = System.Drawing.Color.SteelBlue;
            this.chPers.Properties.Appearance.Options.UseForeColor = true;
            this.chPers.Properties.Caption = "Personnel";
            this.chPers.Size = new System.Drawing.Size(84, 20);
            this.chPers.TabIndex = 779;
            this.chPers.CheckedChanged += new System.EventHandler(this.chPers_CheckedChanged);
            // 
            // gridControl3
            // 
            this.gridControl3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl3.DataMember = "CompteCaisse";
            this.gridControl3.Location = new System.Drawing.Point(519, 22);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.Size = new System.Drawing.Size(724, 480);
            this.gridControl3.TabIndex = 778;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            this.gridControl3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridControl3_KeyDown);
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNumero,
            this.colTypeBeneficiaire,
            this.colNomBeneficiaire,
            this.colNomTypeMouvement,
            this.colMontant1});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.ShowFooter = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // colNumero
            // 
            this.colNumero.AppearanceCell.Options.UseTextOptions = true;
            this.colNumero.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNumero.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNumero.AppearanceHeader.Options.UseTextOptions = true;
            this.colNumero.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNumero.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNumero.FieldName = "Numero";
            this.colNumero.Name = "colNumero";
            this.colNumero.Visible = true;
            this.colNumero.VisibleIndex = 0;
            this.colNumero.Width = 84;
            // 
            // colTypeBeneficiaire
            // 
            this.colTypeBeneficiaire.AppearanceCell.Options.UseTextOptions = true;
            this.colTypeBeneficiaire.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTypeBeneficiaire.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTypeBeneficiaire.AppearanceHeader.Options.UseTextOptions = true;
            this.colTypeBeneficiaire.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTypeBeneficiaire.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTypeBeneficiaire.Caption = "T";
            this.colTypeBeneficiaire.FieldName = "TypeBeneficiaire";
            this.colTypeBeneficiaire.Name = "colTypeBeneficiaire";
            this.colTypeBeneficiaire.Visible = true;
            this.colTypeBeneficiaire.VisibleIndex = 1;
            this.colTypeBeneficiaire.Width = 30;
            // 
            // colNomBeneficiaire
            // 
            this.colNomBeneficiaire.AppearanceHeader.Options.UseTextOptions = true;
            this.colNomBeneficiaire.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNomBeneficiaire.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNomBeneficiaire.Caption = "Béneficiaire";
            this.colNomBeneficiaire.FieldName = "NomBeneficiaire";
            this.colNomBeneficiaire.Name = "colNomBeneficiaire";
            this.colNomBeneficiaire.Visible = true;
            this.colNomBeneficiaire.VisibleIndex = 2;
            this.colNomBeneficiaire.Width = 174;
            // 
            // colNomTypeMouvement
            // 
            this.colNomTypeMouvement.AppearanceHeader.Options.UseTextOptions = true;
            this.colNomTypeMouvement.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNomTypeMouvement.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNomTypeMouvement.Caption = "Type Dépense";
            this.colNomTypeMouvement.FieldName = "NomTypeMouvement";
            this.colNomTypeMouvement.Name = "colNomTypeMouvement";
            this.colNomTypeMouvement.Visible = true;
            this.colNomTypeMouvement.VisibleIndex = 3;
            this.colNomTypeMouvement.Width = 137;
            // 
            // colMontant1
            // 
            this.colMontant1.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colMontant1.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.colMontant1.AppearanceCell.Options.UseFont = true;
            this.colMontant1.AppearanceCell.Options.UseForeColor = true;
            this.colMontant1.AppearanceHeader.Options.UseTextOptions = true;
            this.colMontant1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMontant1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMontant1.Caption = "Montant";
            this.colMontant1.DisplayFormat.FormatString = "### ### ###.000";
            this.colMontant1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMontant1.FieldName = "Montant";
            this.colMontant1.Name = "colMontant1";
            this.colMontant1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Montant", "{0:### ### ###.000}")});
            this.colMontant1.Visible = true;
            this.colMontant1.VisibleIndex = 4;
            this.colMontant1.Width = 103;
            // 
            // BtnSuivant
            // 
            this.BtnSuivant.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnSuivant.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnSuivant.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnSuivant.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.BtnSuivant.Appearance.Options.UseBackColor = true;
            this.BtnSuivant.Appearance.Options.UseBorderColor = true;
            this.BtnSuivant.Appearance.Options.UseFont = true;
            this.BtnSuivant.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.BtnSuivant.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnSuivant.ImageOptions.SvgImage")));
            this.BtnSuivant.Location = new System.Drawing.Point(168, 316);
            this.BtnSuivant.Name = "BtnSuivant";
            this.BtnSuivant.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnSuivant.Size = new System.Drawing.Size(151, 42);
            this.BtnSuivant.TabIndex = 777;
            this.BtnSuivant.Text = "&Suivant";
            this.BtnSuivant.Click += new System.EventHandler(this.BtnSuivant_Click);
            // 
            // cbPvente
            // 
            this.cbPvente.Location = new System.Drawing.Point(137, 204);
            this.cbPvente.Name = "cbPvente";
            this.cbPvente.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.cbPvente.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.cbPvente.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cbPvente.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.cbPvente.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.cbPvente.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.cbPvente.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.cbPvente.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPvente.Properties.Appearance.Options.UseBorderColor = true;
            this.cbPvente.Properties.Appearance.Options.UseFont = true;
            this.cbPvente.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.cbPvente.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.cbPvente.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.cbPvente.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.cbPvente.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.cbPvente.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.cbPvente.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.cbPvente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbPvente.Properties.MaxLength = 50;
            this.cbPvente.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.cbPvente.Size = new System.Drawing.Size(281, 26);
            this.cbPvente.TabIndex = 774;
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl18.Appearance.Options.UseFont = true;
            this.labelControl18.Location = new System.Drawing.Point(94, 209);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(37, 17);
            this.labelControl18.TabIndex = 775;
            this.labelControl18.Text = "P.D.V :";
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl21.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            this.labelControl21.Appearance.Options.UseFont = true;
            this.labelControl21.Appearance.Options.UseForeColor = true;
            this.labelControl21.Location = new System.Drawing.Point(557, -28);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(168, 25);
            this.labelControl21.TabIndex = 771;
            this.labelControl21.Text = "Saisie des Dépenses";
            // 
            // labelControl25
            // 
            this.labelControl25.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.labelControl25.Appearance.Options.UseFont = true;
            this.labelControl25.Location = new System.Drawing.Point(46, 118);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(85, 20);
            this.labelControl25.TabIndex = 765;
            this.labelControl25.Text = "Bénéficiaire :";
            // 
            // labelControl26
            // 
            this.labelControl26.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.labelControl26.Appearance.Options.UseFont = true;
            this.labelControl26.Location = new System.Drawing.Point(65, 161);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(68, 20);
            this.labelControl26.TabIndex = 764;
            this.labelControl26.Text = "Type Mvt :";
            // 
            // TbxMntDepense
            // 
            this.TbxMntDepense.EditValue = "0.000";
            this.TbxMntDepense.Location = new System.Drawing.Point(137, 248);
            this.TbxMntDepense.Name = "TbxMntDepense";
            this.TbxMntDepense.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxMntDepense.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxMntDepense.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxMntDepense.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxMntDepense.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxMntDepense.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxMntDepense.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxMntDepense.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxMntDepense.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxMntDepense.Properties.Appearance.Options.UseFont = true;
            this.TbxMntDepense.Properties.Appearance.Options.UseTextOptions = true;
            this.TbxMntDepense.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TbxMntDepense.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxMntDepense.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxMntDepense.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxMntDepense.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxMntDepense.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxMntDepense.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxMntDepense.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxMntDepense.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TbxMntDepense.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.TbxMntDepense.Properties.MaskSettings.Set("mask", "c");
            this.TbxMntDepense.Properties.MaxLength = 50;
            this.TbxMntDepense.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxMntDepense.Size = new System.Drawing.Size(122, 28);
            this.TbxMntDepense.TabIndex = 758;
            // 
            // labelControl30
            // 
            this.labelControl30.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.labelControl30.Appearance.Options.UseFont = true;
            this.labelControl30.Location = new System.Drawing.Point(68, 252);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(63, 20);
            this.labelControl30.TabIndex = 757;
            this.labelControl30.Text = "Montant :";
            // 
            // TbxNumDepense
            // 
            this.TbxNumDepense.Location = new System.Drawing.Point(137, 27);
            this.TbxNumDepense.Name = "TbxNumDepense";
            this.TbxNumDepense.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNumDepense.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNumDepense.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxNumDepense.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxNumDepense.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxNumDepense.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxNumDepense.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxNumDepense.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxNumDepense.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxNumDepense.Properties.Appearance.Options.UseFont = true;
            this.TbxNumDepense.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxNumDepense.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxNumDepense.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxNumDepense.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxNumDepense.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxNumDepense.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxNumDepense.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxNumDepense.Properties.MaxLength = 10;
            this.TbxNumDepense.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxNumDepense.Size = new System.Drawing.Size(40, 26);
            this.TbxNumDepense.TabIndex = 755;
            this.TbxNumDepense.Visible = false;
            // 
            // labelControl31
            // 
            this.labelControl31.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl31.Appearance.Options.UseFont = true;
            this.labelControl31.Location = new System.Drawing.Point(72, 30);
            this.labelControl31.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(61, 20);
            this.labelControl31.TabIndex = 756;
            this.labelControl31.Text = "Numero :";
            this.labelControl31.Visible = false;
            // 
            // BtnBen
            // 
            this.BtnBen.Location = new System.Drawing.Point(137, 114);
            this.BtnBen.Name = "BtnBen";
            this.BtnBen.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnBen.Properties.Appearance.Options.UseFont = true;
            this.BtnBen.Properties.Appearance.Options.UseImage = true;
            this.BtnBen.Properties.AppearanceDisabled.Options.UseImage = true;
            this.BtnBen.Properties.AppearanceFocused.Options.UseImage = true;
            this.BtnBen.Properties.AppearanceReadOnly.Options.UseImage = true;
            editorButtonImageOptions2.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            serializableAppearanceObject5.Options.UseImage = true;
            serializableAppearanceObject6.Options.UseImage = true;
            serializableAppearanceObject7.Options.UseImage = true;
            serializableAppearanceObject8.Options.UseImage = true;
            this.BtnBen.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.BtnBen.Size = new System.Drawing.Size(281, 28);
            this.BtnBen.TabIndex = 754;
            this.BtnBen.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.BtnBen_ButtonClick);
            this.BtnBen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.BtnBen_KeyDown);
            // 
            // CbTypeMvt
            // 
            this.CbTypeMvt.Location = new System.Drawing.Point(137, 158);
            this.CbTypeMvt.Name = "CbTypeMvt";
            this.CbTypeMvt.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.CbTypeMvt.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.CbTypeMvt.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.CbTypeMvt.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.CbTypeMvt.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.CbTypeMvt.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.CbTypeMvt.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.CbTypeMvt.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbTypeMvt.Properties.Appearance.Options.UseBorderColor = true;
            this.CbTypeMvt.Properties.Appearance.Options.UseFont = true;
            this.CbTypeMvt.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.CbTypeMvt.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.CbTypeMvt.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.CbTypeMvt.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.CbTypeMvt.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.CbTypeMvt.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.CbTypeMvt.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.CbTypeMvt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CbTypeMvt.Properties.MaxLength = 50;
            this.CbTypeMvt.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.CbTypeMvt.Size = new System.Drawing.Size(281, 26);
            this.CbTypeMvt.TabIndex = 752;
            // 
            // pRecette
            // 
            this.pRecette.Caption = "#     Recette";
            this.pRecette.Controls.Add(this.gridControl5);
            this.pRecette.Controls.Add(this.panelControl1);
            this.pRecette.Name = "pRecette";
            this.pRecette.Properties.AppearanceCaption.BorderColor = DevExpress.LookAndFeel.DXSkinColors.FillColors.Success;
            this.pRecette.Properties.AppearanceCaption.Options.UseBorderColor = true;
            this.pRecette.Size = new System.Drawing.Size(1257, 531);
            // 
            // gridControl5
            // 
            this.gridControl5.Location = new System.Drawing.Point(494, 29);
            this.gridControl5.MainView = this.gridView5;
            this.gridControl5.Name = "gridControl5";
            this.gridControl5.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControl5.Size = new System.Drawing.Size(588, 460);
            this.gridControl5.TabIndex = 704;
            this.gridControl5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView5});
            this.gridControl5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridControl5_KeyDown);
            // 
            // gridView5
            // 
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.NomPayement,
            this.colNomBanque,
            this.colReference,
            this.Montant});
            this.gridView5.GridControl = this.gridControl5;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsView.ShowFooter = true;
            this.gridView5.OptionsView.ShowGroupPanel = false;
            // 
            // NomPayement
            // 
            this.NomPayement.AppearanceHeader.Options.UseTextOptions = true;
            this.NomPayement.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NomPayement.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.NomPayement.Caption = "Libelle Règl.";
            this.NomPayement.FieldName = "NomPayement";
            this.NomPayement.Name = "NomPayement";
            this.NomPayement.Visible = true;
            this.NomPayement.VisibleIndex = 0;
            this.NomPayement.Width = 127;
            // 
            // colNomBanque
            // 
            this.colNomBanque.AppearanceHeader.Options.UseTextOptions = true;
            this.colNomBanque.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNomBanque.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNomBanque.Caption = "Nom Banque";
            this.colNomBanque.FieldName = "NomBanque";
            this.colNomBanque.Name = "colNomBanque";
            this.colNomBanque.Visible = true;
            this.colNomBanque.VisibleIndex = 1;
            this.colNomBanque.Width = 164;
            // 
            // colReference
            // 
            this.colReference.AppearanceCell.Options.UseTextOptions = true;
            this.colReference.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReference.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colReference.AppearanceHeader.Options.UseTextOptions = true;
            this.colReference.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReference.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colReference.Caption = "N° Pièce Bq";
            this.colReference.FieldName = "Reference";
            this.colReference.Name = "colReference";
            this.colReference.Visible = true;
            this.colReference.VisibleIndex = 2;
            this.colReference.Width = 92;
            // 
            // Montant
            // 
            this.Montant.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Montant.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.Montant.AppearanceCell.Options.UseFont = true;
            this.Montant.AppearanceCell.Options.UseForeColor = true;
            this.Montant.AppearanceCell.Options.UseTextOptions = true;
            this.Montant.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Montant.AppearanceHeader.Options.UseTextOptions = true;
            this.Montant.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Montant.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Montant.Caption = "Montant";
            this.Montant.DisplayFormat.FormatString = "### ###.000";
            this.Montant.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Montant.FieldName = "Montant";
            this.Montant.Name = "Montant";
            this.Montant.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Montant", "{0:### ###.000}")});
            this.Montant.Visible = true;
            this.Montant.VisibleIndex = 3;
            this.Montant.Width = 80;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.CbPdvReg);
            this.panelControl1.Controls.Add(this.labelControl6);
            this.panelControl1.Controls.Add(this.BtnSuivantReg);
            this.panelControl1.Controls.Add(this.TbxMntReg);
            this.panelControl1.Controls.Add(this.CbRegl);
            this.panelControl1.Controls.Add(this.labelControl5);
            this.panelControl1.Controls.Add(this.labelControl4);
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.CbBanque);
            this.panelControl1.Controls.Add(this.TbxPiece);
            this.panelControl1.Controls.Add(this.labelControl7);
            this.panelControl1.Location = new System.Drawing.Point(45, 29);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(364, 303);
            this.panelControl1.TabIndex = 703;
            // 
            // CbPdvReg
            // 
            this.CbPdvReg.Location = new System.Drawing.Point(88, 188);
            this.CbPdvReg.Name = "CbPdvReg";
            this.CbPdvReg.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.CbPdvReg.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.CbPdvReg.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.CbPdvReg.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.CbPdvReg.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.CbPdvReg.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.CbPdvReg.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.CbPdvReg.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbPdvReg.Properties.Appearance.Options.UseBorderColor = true;
            this.CbPdvReg.Properties.Appearance.Options.UseFont = true;
            this.CbPdvReg.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.CbPdvReg.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.CbPdvReg.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.CbPdvReg.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.CbPdvReg.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.CbPdvReg.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.CbPdvReg.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.CbPdvReg.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CbPdvReg.Properties.MaxLength = 50;
            this.CbPdvReg.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.CbPdvReg.Size = new System.Drawing.Size(233, 26);
            this.CbPdvReg.TabIndex = 779;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(45, 193);
            this.labelControl6.Name = "labelControl6";
        }
    }
}
