/*
 * Finishes building the company settings form: mailing fields, format checkboxes and the validate
 * button, then closes every pending initialisation and layout batch.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ValdaTia.Initialisation
{
    public partial class Coordonnee : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The sender address and password boxes start disabled, so the user cannot edit them until
        /// code enables them.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.labelControl57.TabIndex = 339;
            this.labelControl57.Text = "Note pied des documents de vente";
            this.TbxEnteteDevis.Location = new System.Drawing.Point(12, 346);
            this.TbxEnteteDevis.Name = "TbxEnteteDevis";
            this.TbxEnteteDevis.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxEnteteDevis.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxEnteteDevis.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            this.TbxEnteteDevis.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224); // RGB value for the color

            this.TbxEnteteDevis.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxEnteteDevis.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxEnteteDevis.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxEnteteDevis.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.TbxEnteteDevis.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxEnteteDevis.Properties.Appearance.Options.UseFont = true;
            this.TbxEnteteDevis.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxEnteteDevis.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxEnteteDevis.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxEnteteDevis.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxEnteteDevis.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxEnteteDevis.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxEnteteDevis.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxEnteteDevis.Properties.MaxLength = 100;
            this.TbxEnteteDevis.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxEnteteDevis.Size = new System.Drawing.Size(391, 26);
            this.TbxEnteteDevis.TabIndex = 336;

            // labelControl56
            this.labelControl56.Appearance.Font = new Font("Segoe UI", 11.25F);
            this.labelControl56.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControl56.Appearance.Options.UseFont = true;
            this.labelControl56.Appearance.Options.UseForeColor = true;
            this.labelControl56.Location = new System.Drawing.Point(12, 291);
            this.labelControl56.Name = "labelControl56";
            this.labelControl56.Size = new System.Drawing.Size(244, 20);
            this.labelControl56.TabIndex = 337;
            this.labelControl56.Text = "Note entête des documents de vente";


            // checkedListBoxControl
            this.checkedListBoxControl.Location = new System.Drawing.Point(12, 19);
            this.checkedListBoxControl.Name = "checkedListBoxControl";
            this.checkedListBoxControl.Size = new System.Drawing.Size(450, 266);
            this.checkedListBoxControl.TabIndex = 3;
            // tabNavigationPage5
            this.tabNavigationPage5.Caption = "Paramètres Mailing";
            this.tabNavigationPage5.Controls.Add(this.labelControl14);
            this.tabNavigationPage5.Controls.Add(this.labelControl12);
            this.tabNavigationPage5.Controls.Add(this.TbxMailingList);
            this.tabNavigationPage5.Controls.Add(this.TbxPort);
            this.tabNavigationPage5.Controls.Add(this.labelControl7);
            this.tabNavigationPage5.Controls.Add(this.TbxServer);
            this.tabNavigationPage5.Controls.Add(this.labelControl10);
            this.tabNavigationPage5.Controls.Add(this.TbxPwMail);
            this.tabNavigationPage5.Controls.Add(this.labelControl11);
            this.tabNavigationPage5.Controls.Add(this.TbxSourceMail);
            this.tabNavigationPage5.Controls.Add(this.tbmmm);
            this.tabNavigationPage5.Name = "tabNavigationPage5";
            this.tabNavigationPage5.Size = new System.Drawing.Size(1218, 480);

            this.labelControl14.Appearance.Font = new Font("Segoe UI", 9F);
            this.labelControl14.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;

            this.labelControl14.Appearance.Options.UseFont = true;
            this.labelControl14.Appearance.Options.UseForeColor = true;
            this.labelControl14.Location = new System.Drawing.Point(295, 230);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(367, 15);
            this.labelControl14.TabIndex = 387;
            this.labelControl14.Text = "Séparée par virgule ex. : mail1.test@gmail.com,mail2.test@gmail.com";

            this.labelControl12.Appearance.Font = new Font("Segoe UI", 9.75F);
            this.labelControl12.Appearance.Options.UseFont = true;
            this.labelControl12.Location = new System.Drawing.Point(62, 202);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(73, 17);
            this.labelControl12.TabIndex = 386;
            this.labelControl12.Text = "Mailing List :";

            this.TbxMailingList.Location = new System.Drawing.Point(148, 197);
            this.TbxMailingList.Name = "TbxMailingList";
            this.TbxMailingList.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxMailingList.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxMailingList.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            this.TbxMailingList.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224); // RGB value for the color

            this.TbxMailingList.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxMailingList.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxMailingList.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxMailingList.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.TbxMailingList.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxMailingList.Properties.Appearance.Options.UseFont = true;
            this.TbxMailingList.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxMailingList.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxMailingList.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxMailingList.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxMailingList.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxMailingList.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxMailingList.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxMailingList.Properties.MaxLength = 100;
            this.TbxMailingList.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxMailingList.Size = new System.Drawing.Size(726, 26);
            this.TbxMailingList.TabIndex = 385;

            this.TbxPort.Location = new System.Drawing.Point(609, 136);
            this.TbxPort.Name = "TbxPort";
            this.TbxPort.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxPort.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxPort.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            this.TbxPort.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224); // RGB value for the color

            this.TbxPort.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxPort.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxPort.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxPort.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.TbxPort.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxPort.Properties.Appearance.Options.UseFont = true;
            this.TbxPort.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxPort.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxPort.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxPort.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxPort.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxPort.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxPort.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxPort.Properties.MaxLength = 4;
            this.TbxPort.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxPort.Size = new System.Drawing.Size(73, 26);
            this.TbxPort.TabIndex = 383;
            this.labelControl7.Appearance.Font = new Font("Segoe UI", 9.75F);
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(571, 141);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(31, 17);
            this.labelControl7.TabIndex = 384;
            this.labelControl7.Text = "Port :";
            this.TbxServer.Location = new System.Drawing.Point(148, 136);
            this.TbxServer.Name = "TbxServer";
            this.TbxServer.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxServer.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxServer.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            this.TbxServer.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224); // RGB value for the color

            this.TbxServer.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxServer.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxServer.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxServer.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.TbxServer.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxServer.Properties.Appearance.Options.UseFont = true;
            this.TbxServer.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxServer.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxServer.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxServer.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxServer.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxServer.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxServer.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxServer.Properties.MaxLength = 50;
            this.TbxServer.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxServer.Size = new System.Drawing.Size(265, 26);
            this.TbxServer.TabIndex = 381;
            this.labelControl10.Appearance.Font = new Font("Segoe UI", 9.75F);
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Location = new System.Drawing.Point(510, 69);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(87, 17);
            this.labelControl10.TabIndex = 382;
            this.labelControl10.Text = "Mot de Passe :";
            this.TbxPwMail.Enabled = false;
            this.TbxPwMail.Location = new System.Drawing.Point(609, 64);
            this.TbxPwMail.Name = "TbxPwMail";
            this.TbxPwMail.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxPwMail.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxPwMail.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            this.TbxPwMail.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224); // RGB value for the color

            this.TbxPwMail.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxPwMail.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxPwMail.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxPwMail.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.TbxPwMail.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxPwMail.Properties.Appearance.Options.UseFont = true;
            this.TbxPwMail.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxPwMail.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxPwMail.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxPwMail.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxPwMail.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxPwMail.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxPwMail.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxPwMail.Properties.MaxLength = 20;
            this.TbxPwMail.Properties.PasswordChar = '*';
            this.TbxPwMail.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxPwMail.Properties.UseSystemPasswordChar = true;
            this.TbxPwMail.Size = new System.Drawing.Size(265, 26);
            this.TbxPwMail.TabIndex = 379;
            this.labelControl11.Appearance.Font = new Font("Segoe UI", 9.75F);
            this.labelControl11.Appearance.Options.UseFont = true;
            this.labelControl11.Location = new System.Drawing.Point(47, 141);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(88, 17);
            this.labelControl11.TabIndex = 380;
            this.labelControl11.Text = "Serveur SMTP :";
            this.TbxSourceMail.Enabled = false;
            this.TbxSourceMail.Location = new System.Drawing.Point(148, 64);
            this.TbxSourceMail.Name = "TbxSourceMail";
            this.TbxSourceMail.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxSourceMail.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.TbxSourceMail.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            this.TbxSourceMail.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224); // RGB value for the color

            this.TbxSourceMail.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxSourceMail.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxSourceMail.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxSourceMail.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.TbxSourceMail.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxSourceMail.Properties.Appearance.Options.UseFont = true;
            this.TbxSourceMail.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxSourceMail.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxSourceMail.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxSourceMail.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxSourceMail.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxSourceMail.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxSourceMail.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxSourceMail.Properties.MaxLength = 50;
            this.TbxSourceMail.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.TbxSourceMail.Size = new System.Drawing.Size(265, 26);
            this.TbxSourceMail.TabIndex = 377;
            this.tbmmm.Appearance.Font = new Font("Segoe UI", 9.75F);
            this.tbmmm.Appearance.Options.UseFont = true;
            this.tbmmm.Location = new System.Drawing.Point(44, 69);
            this.tbmmm.Name = "tbmmm";
            this.tbmmm.Size = new System.Drawing.Size(89, 17);
            this.tbmmm.TabIndex = 378;
            this.tbmmm.Text = "Adresse Email :";

            this.BtnValider.Appearance.BackColor = System.Drawing.Color.FromArgb(15, 68, 134);
            this.BtnValider.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.BtnValider.Appearance.ForeColor = System.Drawing.Color.White;
            this.BtnValider.Appearance.Options.UseBackColor = true;
            this.BtnValider.Appearance.Options.UseFont = true;
            this.BtnValider.Appearance.Options.UseForeColor = true;

            this.BtnValider.Location = new System.Drawing.Point(460, 583);
            this.BtnValider.Name = "BtnValider";
            this.BtnValider.Size = new System.Drawing.Size(317, 40);
            this.BtnValider.TabIndex = 183;
            this.BtnValider.Text = "Valider et Quitter";
            this.BtnValider.Click += BtnValider_Click;

            this.labelControl16.Appearance.Font = new Font("Segoe UI", 9.75F);
            this.labelControl16.Appearance.Options.UseFont = true;
            this.labelControl16.Location = new System.Drawing.Point(483, 77);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(52, 17);
            this.labelControl16.TabIndex = 392;
            this.labelControl16.Text = "Format : ";

            this.ChkHtC.Location = new System.Drawing.Point(726, 75);
            this.ChkHtC.Name = "ChkHtC";
            this.ChkHtC.Properties.Appearance.Font = new Font("Segoe UI", 9F);
            this.ChkHtC.Properties.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.ChkHtC.Properties.Appearance.Options.UseFont = true;
            this.ChkHtC.Properties.Appearance.Options.UseForeColor = true;
            this.ChkHtC.Properties.Caption = "Lignes TTC, pied de page HT/TVA/TTC";
            this.ChkHtC.Size = new System.Drawing.Size(264, 20);
            this.ChkHtC.TabIndex = 393;
            this.ChkHtC.CheckedChanged += ChkHtC_CheckedChanged;

            this.ChkTtc.Location = new System.Drawing.Point(1019, 74);
            this.ChkTtc.Name = "ChkTtc";
            this.ChkTtc.Properties.Appearance.Font = new Font("Segoe UI", 9F);
            this.ChkTtc.Properties.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.ChkTtc.Properties.Appearance.Options.UseFont = true;
            this.ChkTtc.Properties.Appearance.Options.UseForeColor = true;
            this.ChkTtc.Properties.Caption = "Lignes + pied de page TTC";
            this.ChkTtc.Size = new System.Drawing.Size(178, 20);
            this.ChkTtc.TabIndex = 394;
            this.ChkTtc.CheckedChanged += ChkTtc_CheckedChanged;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1278, 650);
            this.Controls.Add(this.BtnValider);
            this.Controls.Add(this.TpnSociete);
            this.Name = "Coordonnee";
            this.Text = "Paramétrage et renseignements société";
            this.Load += new System.EventHandler(this.Coordonnee_Load);
            ((System.ComponentModel.ISupportInitialize)(this.TpnSociete)).EndInit();
            this.TpnSociete.ResumeLayout(false);
            this.PageCoordonnee.ResumeLayout(false);
            this.PageCoordonnee.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TbxPied1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxPied2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxCodeCNAM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxCodeCNSS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxReseau.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxCP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxIban.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxRne.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxMatFisc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxRib.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxBanque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxSite.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxResponsable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxActivite.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxGsm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxVille.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxAdresse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxNom.Properties)).EndInit();
            this.PageLogo.ResumeLayout(false);
            this.PageLogo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TbxCheminLogo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BmpLogo.Properties)).EndInit();
            this.PageParametrage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLibRegc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLibAvoir.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLibFacture.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLibBr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLibBl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLibComande.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLibDevis.Properties)).EndInit();
            this.tabNavigationPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLibRegF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLibAvoirF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLibFactureF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLibRetourF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLibBreceptionF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLibCdeF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLibDemPrixF.Properties)).EndInit();
            this.tabNavigationPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLibDeChargement.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLibFab.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLibTransfertS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLibInv.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLibChargement.Properties)).EndInit();
            this.tabNavigationPage3.ResumeLayout(false);
            this.tabNavigationPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CbModeleDoc0.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChCheque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChTicket.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChA4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbCheque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbTicket.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbA4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            this.panelControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TbxJouVente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxJouCa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxJouAchat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxJouOd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxJouTres.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TbxRacineCa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxRacineCliDou.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxRacineFou.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxRacineCli.Properties)).EndInit();
            this.tabNavigationPage4.ResumeLayout(false);
            this.tabNavigationPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ChQrCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkHT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbModeleDoc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxTimer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxDb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxPiedFacture.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxPiedBl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxEnteteFacture.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxEnteteBL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbxFodec.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txMp2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txMp1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxPiedDevis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxEnteteDevis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControl)).EndInit();
            this.tabNavigationPage5.ResumeLayout(false);
            this.tabNavigationPage5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TbxMailingList.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxServer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxPwMail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxSourceMail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkHtC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkTtc.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
