using DevExpress.XtraBars.Docking2010.Base;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using MetroFramework.Controls;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ValdaTia.Client
{
    public partial class FicheClient : XtraForm
    {
        private void InitializeComponent()
        {
            tabPane1 = new TabPane();
            navPageFiche = new TabNavigationPage();
            TbxAffCnam = new DevExpress.XtraEditors.TextEdit();
            LbCnam = new DevExpress.XtraEditors.LabelControl();
            cbRegime = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl11 = new DevExpress.XtraEditors.LabelControl();
            cbForme = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl34 = new DevExpress.XtraEditors.LabelControl();
            txCin = new DevExpress.XtraEditors.TextEdit();
            labelControl30 = new DevExpress.XtraEditors.LabelControl();
            txCd = new DevExpress.XtraEditors.TextEdit();
            labelControl31 = new DevExpress.XtraEditors.LabelControl();
            txRne = new DevExpress.XtraEditors.TextEdit();
            labelControl32 = new DevExpress.XtraEditors.LabelControl();
            txMatFisc = new DevExpress.XtraEditors.TextEdit();
            labelControl33 = new DevExpress.XtraEditors.LabelControl();
            txRib1 = new DevExpress.XtraEditors.TextEdit();
            labelControl26 = new DevExpress.XtraEditors.LabelControl();
            txBanque1 = new DevExpress.XtraEditors.TextEdit();
            labelControl27 = new DevExpress.XtraEditors.LabelControl();
            labelControl41 = new DevExpress.XtraEditors.LabelControl();
            labelControl40 = new DevExpress.XtraEditors.LabelControl();
            LbEx = new DevExpress.XtraEditors.LabelControl();
            ChComptant = new DevExpress.XtraEditors.CheckEdit();
            txTimbre = new DevExpress.XtraEditors.TextEdit();
            labelControl38 = new DevExpress.XtraEditors.LabelControl();
            cbTarif = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl37 = new DevExpress.XtraEditors.LabelControl();
            labelControl36 = new DevExpress.XtraEditors.LabelControl();
            cbCommer = new DevExpress.XtraEditors.ComboBoxEdit();
            cbPvente = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl35 = new DevExpress.XtraEditors.LabelControl();
            labelControl23 = new DevExpress.XtraEditors.LabelControl();
            txSiteWeb = new DevExpress.XtraEditors.TextEdit();
            txGsmContact = new DevExpress.XtraEditors.TextEdit();
            labelControl21 = new DevExpress.XtraEditors.LabelControl();
            txContact = new DevExpress.XtraEditors.TextEdit();
            labelControl22 = new DevExpress.XtraEditors.LabelControl();
            txGsmResp = new DevExpress.XtraEditors.TextEdit();
            labelControl20 = new DevExpress.XtraEditors.LabelControl();
            txResponsable = new DevExpress.XtraEditors.TextEdit();
            labelControl19 = new DevExpress.XtraEditors.LabelControl();
            txTel = new DevExpress.XtraEditors.TextEdit();
            labelControl18 = new DevExpress.XtraEditors.LabelControl();
            labelControl13 = new DevExpress.XtraEditors.LabelControl();
            txNote = new DevExpress.XtraEditors.TextEdit();
            txCompte = new DevExpress.XtraEditors.TextEdit();
            labelControl10 = new DevExpress.XtraEditors.LabelControl();
            txPlafondCredit = new DevExpress.XtraEditors.TextEdit();
            labelControl7 = new DevExpress.XtraEditors.LabelControl();
            TxDateVisite = new MetroDateTime();
            txDateNaiss = new MetroDateTime();
            chBloque = new DevExpress.XtraEditors.CheckEdit();
            labelControl16 = new DevExpress.XtraEditors.LabelControl();
            labelControl15 = new DevExpress.XtraEditors.LabelControl();
            cbSecteur = new DevExpress.XtraEditors.ComboBoxEdit();
            txPlafondEncours = new DevExpress.XtraEditors.TextEdit();
            labelControl14 = new DevExpress.XtraEditors.LabelControl();
            labelControl9 = new DevExpress.XtraEditors.LabelControl();
            cbActivite = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            txEmail = new DevExpress.XtraEditors.TextEdit();
            labelControl5 = new DevExpress.XtraEditors.LabelControl();
            labelControl12 = new DevExpress.XtraEditors.LabelControl();
            txGSM = new DevExpress.XtraEditors.TextEdit();
            labelControl6 = new DevExpress.XtraEditors.LabelControl();
            txVille = new DevExpress.XtraEditors.TextEdit();
            txCP = new DevExpress.XtraEditors.TextEdit();
            labelControl8 = new DevExpress.XtraEditors.LabelControl();
            txAdresse = new DevExpress.XtraEditors.TextEdit();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            cbFamille = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            TbxLibelle = new DevExpress.XtraEditors.TextEdit();
            TbxCode = new DevExpress.XtraEditors.TextEdit();
            btnAnnuler = new SimpleButton();
            btnQuitter = new SimpleButton();
            BtnValider = new SimpleButton();
            ((ISupportInitialize)tabPane1).BeginInit();
            tabPane1.SuspendLayout();
            navPageFiche.SuspendLayout();
            ((ISupportInitialize)TbxAffCnam.Properties).BeginInit();
            ((ISupportInitialize)cbRegime.Properties).BeginInit();
            ((ISupportInitialize)cbForme.Properties).BeginInit();
            ((ISupportInitialize)txCin.Properties).BeginInit();
            ((ISupportInitialize)txCd.Properties).BeginInit();
            ((ISupportInitialize)txRne.Properties).BeginInit();
            ((ISupportInitialize)txMatFisc.Properties).BeginInit();
            ((ISupportInitialize)txRib1.Properties).BeginInit();
            ((ISupportInitialize)txBanque1.Properties).BeginInit();
            ((ISupportInitialize)ChComptant.Properties).BeginInit();
            ((ISupportInitialize)txTimbre.Properties).BeginInit();
            ((ISupportInitialize)cbTarif.Properties).BeginInit();
            ((ISupportInitialize)cbCommer.Properties).BeginInit();
            ((ISupportInitialize)cbPvente.Properties).BeginInit();
            ((ISupportInitialize)txSiteWeb.Properties).BeginInit();
            ((ISupportInitialize)txGsmContact.Properties).BeginInit();
            ((ISupportInitialize)txContact.Properties).BeginInit();
            ((ISupportInitialize)txGsmResp.Properties).BeginInit();
            ((ISupportInitialize)txResponsable.Properties).BeginInit();
            ((ISupportInitialize)txTel.Properties).BeginInit();
            ((ISupportInitialize)txNote.Properties).BeginInit();
            ((ISupportInitialize)txCompte.Properties).BeginInit();
            ((ISupportInitialize)txPlafondCredit.Properties).BeginInit();
            ((ISupportInitialize)chBloque.Properties).BeginInit();
            ((ISupportInitialize)cbSecteur.Properties).BeginInit();
            ((ISupportInitialize)txPlafondEncours.Properties).BeginInit();
            ((ISupportInitialize)cbActivite.Properties).BeginInit();
            ((ISupportInitialize)txEmail.Properties).BeginInit();
            ((ISupportInitialize)txGSM.Properties).BeginInit();
            ((ISupportInitialize)txVille.Properties).BeginInit();
            ((ISupportInitialize)txCP.Properties).BeginInit();
            ((ISupportInitialize)txAdresse.Properties).BeginInit();
            ((ISupportInitialize)cbFamille.Properties).BeginInit();
            ((ISupportInitialize)TbxLibelle.Properties).BeginInit();
            ((ISupportInitialize)TbxCode.Properties).BeginInit();
            SuspendLayout();
            // 
            // tabPane1
            // 
            tabPane1.Controls.Add(navPageFiche);
            tabPane1.Dock = DockStyle.Top;
            tabPane1.Location = new Point(0, 0);
            tabPane1.Name = "tabPane1";
            tabPane1.PageProperties.ShowMode = ItemShowMode.ImageAndText;
            tabPane1.Pages.AddRange(new NavigationPageBase[] { navPageFiche });
            tabPane1.RegularSize = new Size(1223, 633);
            tabPane1.SelectedPage = navPageFiche;
            tabPane1.Size = new Size(1223, 633);
            tabPane1.TabIndex = 6;
            tabPane1.Text = "tabPane1";
            // 
            // navPageFiche
            // 
            navPageFiche.Caption = "Fiche Client";
            navPageFiche.Controls.Add(TbxAffCnam);
            navPageFiche.Controls.Add(LbCnam);
            navPageFiche.Controls.Add(cbRegime);
            navPageFiche.Controls.Add(labelControl11);
            navPageFiche.Controls.Add(cbForme);
            navPageFiche.Controls.Add(labelControl34);
            navPageFiche.Controls.Add(txCin);
            navPageFiche.Controls.Add(labelControl30);
            navPageFiche.Controls.Add(txCd);
            navPageFiche.Controls.Add(labelControl31);
            navPageFiche.Controls.Add(txRne);
            navPageFiche.Controls.Add(labelControl32);
            navPageFiche.Controls.Add(txMatFisc);
            navPageFiche.Controls.Add(labelControl33);
            navPageFiche.Controls.Add(txRib1);
            navPageFiche.Controls.Add(labelControl26);
            navPageFiche.Controls.Add(txBanque1);
            navPageFiche.Controls.Add(labelControl27);
            navPageFiche.Controls.Add(labelControl41);
            navPageFiche.Controls.Add(labelControl40);
            navPageFiche.Controls.Add(LbEx);
            navPageFiche.Controls.Add(ChComptant);
            navPageFiche.Controls.Add(txTimbre);
            navPageFiche.Controls.Add(labelControl38);
            navPageFiche.Controls.Add(cbTarif);
            navPageFiche.Controls.Add(labelControl37);
            navPageFiche.Controls.Add(labelControl36);
            navPageFiche.Controls.Add(cbCommer);
            navPageFiche.Controls.Add(cbPvente);
            navPageFiche.Controls.Add(labelControl35);
            navPageFiche.Controls.Add(labelControl23);
            navPageFiche.Controls.Add(txSiteWeb);
            navPageFiche.Controls.Add(txGsmContact);
            navPageFiche.Controls.Add(labelControl21);
            navPageFiche.Controls.Add(txContact);
            navPageFiche.Controls.Add(labelControl22);
            navPageFiche.Controls.Add(txGsmResp);
            navPageFiche.Controls.Add(labelControl20);
            navPageFiche.Controls.Add(txResponsable);
            navPageFiche.Controls.Add(labelControl19);
            navPageFiche.Controls.Add(txTel);
            navPageFiche.Controls.Add(labelControl18);
            navPageFiche.Controls.Add(labelControl13);
            navPageFiche.Controls.Add(txNote);
            navPageFiche.Controls.Add(txCompte);
            navPageFiche.Controls.Add(labelControl10);
            navPageFiche.Controls.Add(txPlafondCredit);
            navPageFiche.Controls.Add(labelControl7);
            navPageFiche.Controls.Add(TxDateVisite);
            navPageFiche.Controls.Add(txDateNaiss);
            navPageFiche.Controls.Add(chBloque);
            navPageFiche.Controls.Add(labelControl16);
            navPageFiche.Controls.Add(labelControl15);
            navPageFiche.Controls.Add(cbSecteur);
            navPageFiche.Controls.Add(txPlafondEncours);
            navPageFiche.Controls.Add(labelControl14);
            navPageFiche.Controls.Add(labelControl9);
            navPageFiche.Controls.Add(cbActivite);
            navPageFiche.Controls.Add(labelControl3);
            navPageFiche.Controls.Add(txEmail);
            navPageFiche.Controls.Add(labelControl5);
            navPageFiche.Controls.Add(labelControl12);
            navPageFiche.Controls.Add(txGSM);
            navPageFiche.Controls.Add(labelControl6);
            navPageFiche.Controls.Add(txVille);
            navPageFiche.Controls.Add(txCP);
            navPageFiche.Controls.Add(labelControl8);
            navPageFiche.Controls.Add(txAdresse);
            navPageFiche.Controls.Add(labelControl4);
            navPageFiche.Controls.Add(cbFamille);
            navPageFiche.Controls.Add(labelControl2);
            navPageFiche.Controls.Add(labelControl1);
            navPageFiche.Controls.Add(TbxLibelle);
            navPageFiche.Controls.Add(TbxCode);
            navPageFiche.Name = "navPageFiche";
            navPageFiche.Size = new Size(1223, 601);
            // 
            // TbxAffCnam
            // 
            TbxAffCnam.Location = new Point(135, 429);
            TbxAffCnam.Name = "TbxAffCnam";
            TbxAffCnam.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            TbxAffCnam.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            TbxAffCnam.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            TbxAffCnam.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            TbxAffCnam.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            TbxAffCnam.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            TbxAffCnam.Properties.Appearance.BorderColor = Color.DarkGray;
            TbxAffCnam.Properties.Appearance.Font = new Font("Segoe UI", 9.75F);
            TbxAffCnam.Properties.Appearance.Options.UseBorderColor = true;
            TbxAffCnam.Properties.Appearance.Options.UseFont = true;
            TbxAffCnam.Properties.AppearanceDisabled.BorderColor = Color.LightSalmon;
            TbxAffCnam.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            TbxAffCnam.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            TbxAffCnam.Properties.AppearanceFocused.Options.UseBorderColor = true;
            TbxAffCnam.Properties.AppearanceReadOnly.BorderColor = Color.LightSalmon;
            TbxAffCnam.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            TbxAffCnam.Properties.BorderStyle = BorderStyles.Simple;
            TbxAffCnam.Properties.MaxLength = 50;
            TbxAffCnam.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            TbxAffCnam.Size = new Size(119, 26);
            TbxAffCnam.TabIndex = 444;
            // 
            // LbCnam
            // 
            LbCnam.Appearance.Font = new Font("Segoe UI", 9.75F);
            LbCnam.Appearance.Options.UseFont = true;
            LbCnam.Location = new Point(10, 433);
            LbCnam.Name = "LbCnam";
            LbCnam.Size = new Size(119, 17);
            LbCnam.TabIndex = 445;
            LbCnam.Text = "Matricule Affiliation :";
            // 
            // cbRegime
            // 
            cbRegime.Location = new Point(849, 387);
            cbRegime.Name = "cbRegime";
            cbRegime.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            cbRegime.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            cbRegime.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            cbRegime.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            cbRegime.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            cbRegime.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            cbRegime.Properties.Appearance.BorderColor = Color.DarkGray;
            cbRegime.Properties.Appearance.Font = new Font("Segoe UI", 9.75F);
            cbRegime.Properties.Appearance.Options.UseBorderColor = true;
            cbRegime.Properties.Appearance.Options.UseFont = true;
            cbRegime.Properties.AppearanceDisabled.BorderColor = Color.FromArgb(15, 68, 134);
            cbRegime.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            cbRegime.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            cbRegime.Properties.AppearanceFocused.Options.UseBorderColor = true;
            cbRegime.Properties.AppearanceReadOnly.BorderColor = Color.FromArgb(15, 68, 134);
            cbRegime.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            cbRegime.Properties.BorderStyle = BorderStyles.Simple;
            cbRegime.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            cbRegime.Properties.Items.AddRange(new object[] { "01 : Assujetti", "02 : Exonoré", "03 : Forfaitaire" });
            cbRegime.Properties.MaxLength = 50;
            cbRegime.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            cbRegime.Size = new Size(191, 26);
            cbRegime.TabIndex = 443;
            // 
            // labelControl11
            // 
            labelControl11.Appearance.Font = new Font("Segoe UI", 9.75F);
            labelControl11.Appearance.Options.UseFont = true;
            labelControl11.Location = new Point(765, 392);
            labelControl11.Name = "labelControl11";
            labelControl11.Size = new Size(78, 17);
            labelControl11.TabIndex = 442;
            labelControl11.Text = "Regime TVA :";
            // 
            // cbForme
            // 
            cbForme.Location = new Point(849, 345);
            cbForme.Name = "cbForme";
            cbForme.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            cbForme.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            cbForme.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            cbForme.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            cbForme.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            cbForme.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            cbForme.Properties.Appearance.BorderColor = Color.DarkGray;
            cbForme.Properties.Appearance.Font = new Font("Segoe UI", 9.75F);
            cbForme.Properties.Appearance.Options.UseBorderColor = true;
            cbForme.Properties.Appearance.Options.UseFont = true;
            cbForme.Properties.AppearanceDisabled.BorderColor = Color.FromArgb(15, 68, 134);
            cbForme.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            cbForme.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            cbForme.Properties.AppearanceFocused.Options.UseBorderColor = true;
            cbForme.Properties.AppearanceReadOnly.BorderColor = Color.FromArgb(15, 68, 134);
            cbForme.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            cbForme.Properties.BorderStyle = BorderStyles.Simple;
            cbForme.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            cbForme.Properties.Items.AddRange(new object[] { "01 : SARL", "02 : SUARL", "03 : Pers. Physique" });
            cbForme.Properties.MaxLength = 50;
            cbForme.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            cbForme.Size = new Size(191, 26);
            cbForme.TabIndex = 441;
            // 
            // labelControl34
            // 
            labelControl34.Appearance.Font = new Font("Segoe UI", 9.75F);
            labelControl34.Appearance.Options.UseFont = true;
            labelControl34.Location = new Point(742, 350);
            labelControl34.Name = "labelControl34";
            labelControl34.Size = new Size(101, 17);
            labelControl34.TabIndex = 440;
            labelControl34.Text = "Forme Juridique :";
            // 
            // txCin
            // 
            txCin.Location = new Point(849, 300);
            txCin.Name = "txCin";
            txCin.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            txCin.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            txCin.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            txCin.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            txCin.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            txCin.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            txCin.Properties.Appearance.BorderColor = Color.DarkGray;
            txCin.Properties.Appearance.Font = new Font("Segoe UI", 9.75F);
            txCin.Properties.Appearance.Options.UseBorderColor = true;
            txCin.Properties.Appearance.Options.UseFont = true;
            txCin.Properties.AppearanceDisabled.BorderColor = Color.LightSalmon;
            txCin.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            txCin.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            txCin.Properties.AppearanceFocused.Options.UseBorderColor = true;
            txCin.Properties.AppearanceReadOnly.BorderColor = Color.LightSalmon;
            txCin.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            txCin.Properties.BorderStyle = BorderStyles.Simple;
            txCin.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
            txCin.Properties.MaskSettings.Set("MaskManagerSignature", "ignoreMaskBlank=True");
            txCin.Properties.MaskSettings.Set("mask", "00000000");
            txCin.Properties.MaxLength = 8;
            txCin.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txCin.Size = new Size(191, 26);
            txCin.TabIndex = 438;
            // 
            // labelControl30
            // 
            labelControl30.Appearance.Font = new Font("Segoe UI", 9.75F);
            labelControl30.Appearance.Options.UseFont = true;
            labelControl30.Location = new Point(772, 305);
            labelControl30.Name = "labelControl30";
            labelControl30.Size = new Size(71, 17);
            labelControl30.TabIndex = 439;
            labelControl30.Text = "CIN Gérant :";
            // 
            // txCd
            // 
            txCd.Location = new Point(610, 387);
            txCd.Name = "txCd";
            txCd.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            txCd.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            txCd.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            txCd.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            txCd.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            txCd.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            txCd.Properties.Appearance.BorderColor = Color.DarkGray;
            txCd.Properties.Appearance.Font = new Font("Segoe UI", 9.75F);
            txCd.Properties.Appearance.Options.UseBorderColor = true;
            txCd.Properties.Appearance.Options.UseFont = true;
            txCd.Properties.AppearanceDisabled.BorderColor = Color.LightSalmon;
            txCd.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            txCd.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            txCd.Properties.AppearanceFocused.Options.UseBorderColor = true;
            txCd.Properties.AppearanceReadOnly.BorderColor = Color.LightSalmon;
            txCd.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            txCd.Properties.BorderStyle = BorderStyles.Simple;
            txCd.Properties.MaxLength = 50;
            txCd.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txCd.Size = new Size(119, 26);
            txCd.TabIndex = 436;
            // 
            // labelControl31
            // 
            labelControl31.Appearance.Font = new Font("Segoe UI", 9.75F);
            labelControl31.Appearance.Options.UseFont = true;
            labelControl31.Location = new Point(499, 392);
            labelControl31.Name = "labelControl31";
            labelControl31.Size = new Size(105, 17);
            labelControl31.TabIndex = 437;
            labelControl31.Text = "Code en Douane :";
            // 
            // txRne
            // 
            txRne.Location = new Point(297, 387);
            txRne.Name = "txRne";
            txRne.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            txRne.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            txRne.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            txRne.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            txRne.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            txRne.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            txRne.Properties.Appearance.BorderColor = Color.DarkGray;
            txRne.Properties.Appearance.Font = new Font("Segoe UI", 9.75F);
            txRne.Properties.Appearance.Options.UseBorderColor = true;
            txRne.Properties.Appearance.Options.UseFont = true;
            txRne.Properties.AppearanceDisabled.BorderColor = Color.LightSalmon;
            txRne.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            txRne.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            txRne.Properties.AppearanceFocused.Options.UseBorderColor = true;
            txRne.Properties.AppearanceReadOnly.BorderColor = Color.LightSalmon;
            txRne.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            txRne.Properties.BorderStyle = BorderStyles.Simple;
            txRne.Properties.MaxLength = 50;
            txRne.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txRne.Size = new Size(107, 26);
            txRne.TabIndex = 434;
            // 
            // labelControl32
            // 
            labelControl32.Appearance.Font = new Font("Segoe UI", 9.75F);
            labelControl32.Appearance.Options.UseFont = true;
            labelControl32.Location = new Point(260, 392);
            labelControl32.Name = "labelControl32";
            labelControl32.Size = new Size(32, 17);
            labelControl32.TabIndex = 435;
            labelControl32.Text = "RNE :";
            // 
            // txMatFisc
            // 
            txMatFisc.Location = new Point(135, 387);
            txMatFisc.Name = "txMatFisc";
            txMatFisc.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            txMatFisc.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            txMatFisc.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            txMatFisc.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            txMatFisc.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            txMatFisc.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            txMatFisc.Properties.Appearance.BorderColor = Color.DarkGray;
            txMatFisc.Properties.Appearance.Font = new Font("Segoe UI", 9.75F);
            txMatFisc.Properties.Appearance.Options.UseBorderColor = true;
            txMatFisc.Properties.Appearance.Options.UseFont = true;
            txMatFisc.Properties.AppearanceDisabled.BorderColor = Color.LightSalmon;
            txMatFisc.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            txMatFisc.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            txMatFisc.Properties.AppearanceFocused.Options.UseBorderColor = true;
            txMatFisc.Properties.AppearanceReadOnly.BorderColor = Color.LightSalmon;
            txMatFisc.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            txMatFisc.Properties.BorderStyle = BorderStyles.Simple;
            txMatFisc.Properties.MaxLength = 50;
            txMatFisc.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txMatFisc.Size = new Size(119, 26);
            txMatFisc.TabIndex = 432;
            // 
            // labelControl33
            // 
            labelControl33.Appearance.Font = new Font("Segoe UI", 9.75F);
            labelControl33.Appearance.Options.UseFont = true;
            labelControl33.Location = new Point(61, 392);
            labelControl33.Name = "labelControl33";
            labelControl33.Size = new Size(68, 17);
            labelControl33.TabIndex = 433;
            labelControl33.Text = "Mat. Fiscal :";
            // 
            // txRib1
            // 
            txRib1.Location = new Point(501, 345);
            txRib1.Name = "txRib1";
            txRib1.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            txRib1.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            txRib1.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            txRib1.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            txRib1.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            txRib1.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            txRib1.Properties.Appearance.BorderColor = Color.DarkGray;
            txRib1.Properties.Appearance.Font = new Font("Segoe UI", 9.75F);
            txRib1.Properties.Appearance.Options.UseBorderColor = true;
            txRib1.Properties.Appearance.Options.UseFont = true;
            txRib1.Properties.AppearanceDisabled.BorderColor = Color.LightSalmon;
            txRib1.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            txRib1.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            txRib1.Properties.AppearanceFocused.Options.UseBorderColor = true;
            txRib1.Properties.AppearanceReadOnly.BorderColor = Color.LightSalmon;
            txRib1.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            txRib1.Properties.BorderStyle = BorderStyles.Simple;
            txRib1.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
            txRib1.Properties.MaskSettings.Set("MaskManagerSignature", "ignoreMaskBlank=True");
            txRib1.Properties.MaskSettings.Set("mask", "00000000000000000000");
            txRib1.Properties.MaxLength = 20;
            txRib1.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txRib1.Size = new Size(228, 26);
            txRib1.TabIndex = 430;
            // 
            // labelControl26
            // 
            labelControl26.Appearance.Font = new Font("Segoe UI", 9.75F);
            labelControl26.Appearance.Options.UseFont = true;
            labelControl26.Location = new Point(470, 350);
            labelControl26.Name = "labelControl26";
            labelControl26.Size = new Size(25, 17);
            labelControl26.TabIndex = 431;
            labelControl26.Text = "RIB :";
            // 
            // txBanque1
            // 
            txBanque1.Location = new Point(135, 345);
            txBanque1.Name = "txBanque1";
            txBanque1.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            txBanque1.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            txBanque1.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            txBanque1.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            txBanque1.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            txBanque1.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            txBanque1.Properties.Appearance.BorderColor = Color.DarkGray;
            txBanque1.Properties.Appearance.Font = new Font("Segoe UI", 9.75F);
            txBanque1.Properties.Appearance.Options.UseBorderColor = true;
            txBanque1.Properties.Appearance.Options.UseFont = true;
            txBanque1.Properties.AppearanceDisabled.BorderColor = Color.LightSalmon;
            txBanque1.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            txBanque1.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            txBanque1.Properties.AppearanceFocused.Options.UseBorderColor = true;
            txBanque1.Properties.AppearanceReadOnly.BorderColor = Color.LightSalmon;
            txBanque1.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            txBanque1.Properties.BorderStyle = BorderStyles.Simple;
            txBanque1.Properties.MaxLength = 50;
            txBanque1.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txBanque1.Size = new Size(269, 26);
            txBanque1.TabIndex = 428;
            // 
            // labelControl27
            // 
            labelControl27.Appearance.Font = new Font("Segoe UI", 9.75F);
            labelControl27.Appearance.Options.UseFont = true;
            labelControl27.Location = new Point(79, 350);
            labelControl27.Name = "labelControl27";
            labelControl27.Size = new Size(50, 17);
            labelControl27.TabIndex = 429;
            labelControl27.Text = "Banque :";
            // 
            // labelControl41
            // 
            labelControl41.AllowHtmlString = true;
            labelControl41.Appearance.Font = new Font("Segoe UI", 9F);
            labelControl41.Appearance.Options.UseFont = true;
            labelControl41.Appearance.Options.UseTextOptions = true;
            labelControl41.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            labelControl41.Location = new Point(125, 558);
            labelControl41.Name = "labelControl41";
            labelControl41.Size = new Size(643, 15);
            labelControl41.TabIndex = 427;
            labelControl41.Text = "Il doit être joint à la copie de la facture le numéro et la date de la décision administrative autorisant la vente en suspension.";
            // 
            // labelControl40
            // 
            labelControl40.AllowHtmlString = true;
            labelControl40.Appearance.Font = new Font("Segoe UI", 9F);
            labelControl40.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            labelControl40.Appearance.Options.UseFont = true;
            labelControl40.Appearance.Options.UseForeColor = true;
            labelControl40.Appearance.Options.UseTextOptions = true;
            labelControl40.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            labelControl40.Location = new Point(125, 537);
            labelControl40.Name = "labelControl40";
            labelControl40.Size = new Size(474, 15);
            labelControl40.TabIndex = 426;
            labelControl40.Text = "«vente en suspension de la taxe sur la valeur ajoutée suivant décision n°....... du .................»";
            // 
            // LbEx
            // 
            LbEx.AllowHtmlString = true;
            LbEx.Appearance.Font = new Font("Segoe UI", 9F);
            LbEx.Appearance.Options.UseFont = true;
            LbEx.Appearance.Options.UseTextOptions = true;
            LbEx.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            LbEx.Location = new Point(125, 516);
            LbEx.Name = "LbEx";
            LbEx.Size = new Size(247, 15);
            LbEx.TabIndex = 424;
            LbEx.Text = "Mentionner sur la facture de vente la mention : ";
            // 
            // ChComptant
            // 
            ChComptant.Location = new Point(1084, 346);
            ChComptant.Name = "ChComptant";
            ChComptant.Properties.Caption = "Client Comptant";
            ChComptant.Size = new Size(121, 20);
            ChComptant.TabIndex = 423;
            // 
            // txTimbre
            // 
            txTimbre.EditValue = "1.000";
            txTimbre.Enabled = false;
            txTimbre.Location = new Point(1139, 137);
            txTimbre.Name = "txTimbre";
            txTimbre.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            txTimbre.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            txTimbre.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            txTimbre.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            txTimbre.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            txTimbre.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            txTimbre.Properties.Appearance.BorderColor = Color.DarkGray;
            txTimbre.Properties.Appearance.Font = new Font("Segoe UI", 11.25F);
            txTimbre.Properties.Appearance.Options.UseBorderColor = true;
            txTimbre.Properties.Appearance.Options.UseFont = true;
            txTimbre.Properties.Appearance.Options.UseTextOptions = true;
            txTimbre.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txTimbre.Properties.AppearanceDisabled.BorderColor = Color.LightSalmon;
            txTimbre.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            txTimbre.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            txTimbre.Properties.AppearanceFocused.Options.UseBorderColor = true;
            txTimbre.Properties.AppearanceReadOnly.BorderColor = Color.LightSalmon;
            txTimbre.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            txTimbre.Properties.BorderStyle = BorderStyles.Simple;
            txTimbre.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txTimbre.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            txTimbre.Properties.MaskSettings.Set("mask", "n3");
            txTimbre.Properties.MaxLength = 50;
            txTimbre.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txTimbre.Size = new Size(74, 28);
            txTimbre.TabIndex = 422;
            // 
            // labelControl38
            // 
            labelControl38.Appearance.Font = new Font("Segoe UI", 9.75F);
            labelControl38.Appearance.Options.UseFont = true;
            labelControl38.Location = new Point(806, 220);
            labelControl38.Name = "labelControl38";
            labelControl38.Size = new Size(37, 17);
            labelControl38.TabIndex = 220;
            labelControl38.Text = "Tarif  :";
            // 
            // cbTarif
            // 
            cbTarif.Location = new Point(849, 217);
            cbTarif.Name = "cbTarif";
            cbTarif.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            cbTarif.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            cbTarif.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            cbTarif.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            cbTarif.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            cbTarif.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            cbTarif.Properties.Appearance.BorderColor = Color.DarkGray;
            cbTarif.Properties.Appearance.Font = new Font("Segoe UI", 9.75F);
            cbTarif.Properties.Appearance.Options.UseBorderColor = true;
            cbTarif.Properties.Appearance.Options.UseFont = true;
            cbTarif.Properties.AppearanceDisabled.BorderColor = Color.FromArgb(15, 68, 134);
            cbTarif.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            cbTarif.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            cbTarif.Properties.AppearanceFocused.Options.UseBorderColor = true;
            cbTarif.Properties.AppearanceReadOnly.BorderColor = Color.FromArgb(15, 68, 134);
            cbTarif.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            cbTarif.Properties.BorderStyle = BorderStyles.Simple;
            cbTarif.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            cbTarif.Properties.Items.AddRange(new object[] { "00 : Tarif Standard", "01 : Tarif 1", "02 : Tarif 2", "03 : Tarif 3" });
            cbTarif.Properties.MaxLength = 50;
            cbTarif.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            cbTarif.Size = new Size(364, 26);
            cbTarif.TabIndex = 219;
            // 
            // labelControl37
            // 
            labelControl37.Appearance.Font = new Font("Segoe UI", 9.75F);
            labelControl37.Appearance.Options.UseFont = true;
            labelControl37.Location = new Point(1024, 140);
            labelControl37.Name = "labelControl37";
            labelControl37.Size = new Size(100, 17);
            labelControl37.TabIndex = 218;
            labelControl37.Text = "Droit de Timbre :";
            // 
            // labelControl36
            // 
            labelControl36.Appearance.Font = new Font("Segoe UI", 9.75F);
            labelControl36.Appearance.Options.UseFont = true;
            labelControl36.Location = new Point(415, 305);
            labelControl36.Name = "labelControl36";
            labelControl36.Size = new Size(80, 17);
            labelControl36.TabIndex = 216;
            labelControl36.Text = "Commercial  :";
            // 
            // cbCommer
            // 
            cbCommer.Location = new Point(501, 300);
            cbCommer.Name = "cbCommer";
            cbCommer.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            cbCommer.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            cbCommer.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            cbCommer.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            cbCommer.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            cbCommer.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            cbCommer.Properties.Appearance.BorderColor = Color.DarkGray;
            cbCommer.Properties.Appearance.Font = new Font("Segoe UI", 9.75F);
            cbCommer.Properties.Appearance.Options.UseBorderColor = true;
            cbCommer.Properties.Appearance.Options.UseFont = true;
            cbCommer.Properties.AppearanceDisabled.BorderColor = Color.FromArgb(15, 68, 134);
            cbCommer.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            cbCommer.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            cbCommer.Properties.AppearanceFocused.Options.UseBorderColor = true;
            cbCommer.Properties.AppearanceReadOnly.BorderColor = Color.FromArgb(15, 68, 134);
            cbCommer.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            cbCommer.Properties.BorderStyle = BorderStyles.Simple;
            cbCommer.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            cbCommer.Properties.MaxLength = 50;
            cbCommer.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            cbCommer.Size = new Size(228, 26);
            cbCommer.TabIndex = 215;
            // 
            // cbPvente
            // 
            cbPvente.Location = new Point(139, 300);
            cbPvente.Name = "cbPvente";
            cbPvente.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            cbPvente.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            cbPvente.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            cbPvente.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            cbPvente.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            cbPvente.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            cbPvente.Properties.Appearance.BorderColor = Color.DarkGray;
            cbPvente.Properties.Appearance.Font = new Font("Segoe UI", 9.75F);
            cbPvente.Properties.Appearance.Options.UseBorderColor = true;
            cbPvente.Properties.Appearance.Options.UseFont = true;
            cbPvente.Properties.AppearanceDisabled.BorderColor = Color.FromArgb(15, 68, 134);
            cbPvente.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            cbPvente.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            cbPvente.Properties.AppearanceFocused.Options.UseBorderColor = true;
            cbPvente.Properties.AppearanceReadOnly.BorderColor = Color.FromArgb(15, 68, 134);
            cbPvente.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            cbPvente.Properties.BorderStyle = BorderStyles.Simple;
            cbPvente.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            cbPvente.Properties.MaxLength = 50;
            cbPvente.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            cbPvente.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            cbPvente.Size = new Size(265, 26);
            cbPvente.TabIndex = 211;
            // 
            // labelControl35
            // 
            labelControl35.Appearance.Font = new Font("Segoe UI", 9.75F);
            labelControl35.Appearance.Options.UseFont = true;
            labelControl35.Location = new Point(37, 305);
            labelControl35.Name = "labelControl35";
            labelControl35.Size = new Size(92, 17);
            labelControl35.TabIndex = 212;
            labelControl35.Text = "Point de Vente :";
            // 
            // labelControl23
            // 
            labelControl23.Appearance.Font = new Font("Segoe UI", 9.75F);
            labelControl23.Appearance.Options.UseFont = true;
            labelControl23.Location = new Point(70, 146);
            labelControl23.Name = "labelControl23";
            labelControl23.Size = new Size(59, 17);
            labelControl23.TabIndex = 210;
            labelControl23.Text = "Site Web :";
            // 
            // txSiteWeb
            // 
            txSiteWeb.Location = new Point(139, 142);
            txSiteWeb.Name = "txSiteWeb";
            txSiteWeb.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            txSiteWeb.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            txSiteWeb.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            txSiteWeb.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            txSiteWeb.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            txSiteWeb.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            txSiteWeb.Properties.Appearance.BorderColor = Color.DarkGray;
            txSiteWeb.Properties.Appearance.Font = new Font("Segoe UI", 9.75F);
            txSiteWeb.Properties.Appearance.Options.UseBorderColor = true;
            txSiteWeb.Properties.Appearance.Options.UseFont = true;
            txSiteWeb.Properties.AppearanceDisabled.BorderColor = Color.LightSalmon;
            txSiteWeb.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            txSiteWeb.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            txSiteWeb.Properties.AppearanceFocused.Options.UseBorderColor = true;
            txSiteWeb.Properties.AppearanceReadOnly.BorderColor = Color.LightSalmon;
            txSiteWeb.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            txSiteWeb.Properties.BorderStyle = BorderStyles.Simple;
            txSiteWeb.Properties.MaxLength = 50;
            txSiteWeb.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txSiteWeb.Size = new Size(265, 26);
            txSiteWeb.TabIndex = 209;
            // 
            // txGsmContact
            // 
            txGsmContact.Location = new Point(501, 217);
            txGsmContact.Name = "txGsmContact";
            txGsmContact.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            txGsmContact.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            txGsmContact.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            txGsmContact.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            txGsmContact.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            txGsmContact.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            txGsmContact.Properties.Appearance.BorderColor = Color.DarkGray;
            txGsmContact.Properties.Appearance.Font = new Font("Segoe UI", 9.75F);
            txGsmContact.Properties.Appearance.Options.UseBorderColor = true;
            txGsmContact.Properties.Appearance.Options.UseFont = true;
            txGsmContact.Properties.AppearanceDisabled.BorderColor = Color.LightSalmon;
            txGsmContact.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            txGsmContact.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            txGsmContact.Properties.AppearanceFocused.Options.UseBorderColor = true;
            txGsmContact.Properties.AppearanceReadOnly.BorderColor = Color.LightSalmon;
            txGsmContact.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            txGsmContact.Properties.BorderStyle = BorderStyles.Simple;
            txGsmContact.Properties.MaxLength = 50;
            txGsmContact.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txGsmContact.Size = new Size(228, 26);
            txGsmContact.TabIndex = 207;
            // 
            // labelControl21
            // 
            labelControl21.Appearance.Font = new Font("Segoe UI", 9.75F);
            labelControl21.Appearance.Options.UseFont = true;
            labelControl21.Location = new Point(460, 221);
            labelControl21.Name = "labelControl21";
            labelControl21.Size = new Size(35, 17);
            labelControl21.TabIndex = 208;
            labelControl21.Text = "GSM :";
            // 
            // txContact
            // 
            txContact.Location = new Point(139, 217);
            txContact.Name = "txContact";
            txContact.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            txContact.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            txContact.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            txContact.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            txContact.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            txContact.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            txContact.Properties.Appearance.BorderColor = Color.DarkGray;
            txContact.Properties.Appearance.Font = new Font("Segoe UI", 9.75F);
            txContact.Properties.Appearance.Options.UseBorderColor = true;
            txContact.Properties.Appearance.Options.UseFont = true;
            txContact.Properties.AppearanceDisabled.BorderColor = Color.LightSalmon;
            txContact.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            txContact.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            txContact.Properties.AppearanceFocused.Options.UseBorderColor = true;
            txContact.Properties.AppearanceReadOnly.BorderColor = Color.LightSalmon;
            txContact.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            txContact.Properties.BorderStyle = BorderStyles.Simple;
            txContact.Properties.MaxLength = 50;
            txContact.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txContact.Size = new Size(265, 26);
            txContact.TabIndex = 205;
            // 
            // labelControl22
            // 
            labelControl22.Appearance.Font = new Font("Segoe UI", 9.75F);
            labelControl22.Appearance.Options.UseFont = true;
            labelControl22.Location = new Point(78, 221);
            labelControl22.Name = "labelControl22";
            labelControl22.Size = new Size(51, 17);
            labelControl22.TabIndex = 206;
            labelControl22.Text = "Contact :";
            // 
            // txGsmResp
            // 
            txGsmResp.Location = new Point(501, 178);
            txGsmResp.Name = "txGsmResp";
            txGsmResp.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            txGsmResp.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            txGsmResp.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            txGsmResp.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            txGsmResp.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            txGsmResp.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            txGsmResp.Properties.Appearance.BorderColor = Color.DarkGray;
            txGsmResp.Properties.Appearance.Font = new Font("Segoe UI", 9.75F);
            txGsmResp.Properties.Appearance.Options.UseBorderColor = true;
            txGsmResp.Properties.Appearance.Options.UseFont = true;
            txGsmResp.Properties.AppearanceDisabled.BorderColor = Color.LightSalmon;
            txGsmResp.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            txGsmResp.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            txGsmResp.Properties.AppearanceFocused.Options.UseBorderColor = true;
            txGsmResp.Properties.AppearanceReadOnly.BorderColor = Color.LightSalmon;
            txGsmResp.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            txGsmResp.Properties.BorderStyle = BorderStyles.Simple;
            txGsmResp.Properties.MaxLength = 50;
            txGsmResp.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txGsmResp.Size = new Size(228, 26);
            txGsmResp.TabIndex = 203;
            // 
            // labelControl20
            // 
            labelControl20.Appearance.Font = new Font("Segoe UI", 9.75F);
            labelControl20.Appearance.Options.UseFont = true;
            labelControl20.Location = new Point(460, 182);
            labelControl20.Name = "labelControl20";
            labelControl20.Size = new Size(35, 17);
            labelControl20.TabIndex = 204;
            labelControl20.Text = "GSM :";
            // 
            // txResponsable
            // 
            txResponsable.Location = new Point(139, 178);
            txResponsable.Name = "txResponsable";
            txResponsable.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            txResponsable.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            txResponsable.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            txResponsable.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            txResponsable.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            txResponsable.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            txResponsable.Properties.Appearance.BorderColor = Color.DarkGray;
            txResponsable.Properties.Appearance.Font = new Font("Segoe UI", 9.75F);
            txResponsable.Properties.Appearance.Options.UseBorderColor = true;
            txResponsable.Properties.Appearance.Options.UseFont = true;
            txResponsable.Properties.AppearanceDisabled.BorderColor = Color.LightSalmon;
            txResponsable.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            txResponsable.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            txResponsable.Properties.AppearanceFocused.Options.UseBorderColor = true;
            txResponsable.Properties.AppearanceReadOnly.BorderColor = Color.LightSalmon;
            txResponsable.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            txResponsable.Properties.BorderStyle = BorderStyles.Simple;
            txResponsable.Properties.MaxLength = 50;
            txResponsable.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txResponsable.Size = new Size(265, 26);
            txResponsable.TabIndex = 201;
            // 
            // labelControl19
            // 
            labelControl19.Appearance.Font = new Font("Segoe UI", 9.75F);
            labelControl19.Appearance.Options.UseFont = true;
            labelControl19.Location = new Point(47, 182);
            labelControl19.Name = "labelControl19";
            labelControl19.Size = new Size(82, 17);
            labelControl19.TabIndex = 202;
            labelControl19.Text = "Responsable :";
            // 
            // txTel
            // 
            txTel.Location = new Point(139, 99);
            txTel.Name = "txTel";
            txTel.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            txTel.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            txTel.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            txTel.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            txTel.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            txTel.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            txTel.Properties.Appearance.BorderColor = Color.DarkGray;
            txTel.Properties.Appearance.Font = new Font("Segoe UI", 9.75F);
            txTel.Properties.Appearance.Options.UseBorderColor = true;
            txTel.Properties.Appearance.Options.UseFont = true;
            txTel.Properties.AppearanceDisabled.BorderColor = Color.LightSalmon;
            txTel.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            txTel.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            txTel.Properties.AppearanceFocused.Options.UseBorderColor = true;
            txTel.Properties.AppearanceReadOnly.BorderColor = Color.LightSalmon;
            txTel.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            txTel.Properties.BorderStyle = BorderStyles.Simple;
            txTel.Properties.MaxLength = 50;
            txTel.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txTel.Size = new Size(265, 26);
            txTel.TabIndex = 199;
            // 
            // labelControl18
            // 
            labelControl18.Appearance.Font = new Font("Segoe UI", 9.75F);
            labelControl18.Appearance.Options.UseFont = true;
            labelControl18.Location = new Point(61, 103);
            labelControl18.Name = "labelControl18";
            labelControl18.Size = new Size(68, 17);
            labelControl18.TabIndex = 200;
            labelControl18.Text = "Téléphone :";
            // 
            // labelControl13
            // 
            labelControl13.Appearance.Font = new Font("Segoe UI", 9.75F);
            labelControl13.Appearance.Options.UseFont = true;
            labelControl13.Location = new Point(10, 485);
            labelControl13.Name = "labelControl13";
            labelControl13.Size = new Size(109, 17);
            labelControl13.TabIndex = 198;
            labelControl13.Text = "Note d'Exon. TVA :";
            // 
            // txNote
            // 
            txNote.Location = new Point(125, 480);
            txNote.Name = "txNote";
            txNote.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            txNote.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            txNote.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            txNote.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            txNote.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            txNote.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            txNote.Properties.Appearance.BorderColor = Color.DarkGray;
            txNote.Properties.Appearance.Font = new Font("Segoe UI", 9.75F);
            txNote.Properties.Appearance.Options.UseBorderColor = true;
            txNote.Properties.Appearance.Options.UseFont = true;
            txNote.Properties.AppearanceDisabled.BorderColor = Color.FromArgb(15, 68, 134);
            txNote.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            txNote.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            txNote.Properties.AppearanceFocused.Options.UseBorderColor = true;
            txNote.Properties.AppearanceReadOnly.BorderColor = Color.FromArgb(15, 68, 134);
            txNote.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            txNote.Properties.BorderStyle = BorderStyles.Simple;
            txNote.Properties.MaxLength = 200;
            txNote.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txNote.Size = new Size(590, 26);
            txNote.TabIndex = 197;
            // 
            // txCompte
            // 
            txCompte.Location = new Point(1068, 19);
            txCompte.Name = "txCompte";
            txCompte.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            txCompte.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            txCompte.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            txCompte.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            txCompte.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            txCompte.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            txCompte.Properties.Appearance.BorderColor = Color.DarkGray;
            txCompte.Properties.Appearance.Font = new Font("Segoe UI", 9.75F);
            txCompte.Properties.Appearance.Options.UseBorderColor = true;
            txCompte.Properties.Appearance.Options.UseFont = true;
            txCompte.Properties.AppearanceDisabled.BorderColor = Color.LightSalmon;
            txCompte.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            txCompte.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            txCompte.Properties.AppearanceFocused.Options.UseBorderColor = true;
            txCompte.Properties.AppearanceReadOnly.BorderColor = Color.LightSalmon;
            txCompte.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            txCompte.Properties.BorderStyle = BorderStyles.Simple;
            txCompte.Properties.MaxLength = 8;
            txCompte.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txCompte.Size = new Size(145, 26);
            txCompte.TabIndex = 196;
            // 
            // labelControl10
            // 
            labelControl10.Appearance.Font = new Font("Segoe UI", 9.75F);
            labelControl10.Appearance.Options.UseFont = true;
            labelControl10.Location = new Point(941, 23);
            labelControl10.Name = "labelControl10";
            labelControl10.Size = new Size(121, 17);
            labelControl10.TabIndex = 195;
            labelControl10.Text = "Compte Comptable :";
            // 
            // txPlafondCredit
            // 
            txPlafondCredit.Location = new Point(849, 178);
            txPlafondCredit.Name = "txPlafondCredit";
            txPlafondCredit.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            txPlafondCredit.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            txPlafondCredit.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            txPlafondCredit.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            txPlafondCredit.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            txPlafondCredit.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            txPlafondCredit.Properties.Appearance.BorderColor = Color.DarkGray;
            txPlafondCredit.Properties.Appearance.Font = new Font("Segoe UI", 9.75F);
            txPlafondCredit.Properties.Appearance.Options.UseBorderColor = true;
            txPlafondCredit.Properties.Appearance.Options.UseFont = true;
            txPlafondCredit.Properties.AppearanceDisabled.BorderColor = Color.FromArgb(15, 68, 134);
            txPlafondCredit.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            txPlafondCredit.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            txPlafondCredit.Properties.AppearanceFocused.Options.UseBorderColor = true;
            txPlafondCredit.Properties.AppearanceReadOnly.BorderColor = Color.FromArgb(15, 68, 134);
            txPlafondCredit.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            txPlafondCredit.Properties.BorderStyle = BorderStyles.Simple;
            txPlafondCredit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txPlafondCredit.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            txPlafondCredit.Properties.MaskSettings.Set("mask", "n3");
            txPlafondCredit.Properties.MaxLength = 50;
            txPlafondCredit.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txPlafondCredit.Size = new Size(117, 26);
            txPlafondCredit.TabIndex = 193;
            // 
            // labelControl7
            // 
            labelControl7.Appearance.Font = new Font("Segoe UI", 9.75F);
            labelControl7.Appearance.Options.UseFont = true;
            labelControl7.Location = new Point(773, 182);
            labelControl7.Name = "labelControl7";
            labelControl7.Size = new Size(70, 17);
            labelControl7.TabIndex = 194;
            labelControl7.Text = "Plaf. Credit :";
            // 
            // TxDateVisite
            // 
            TxDateVisite.Format = DateTimePickerFormat.Short;
            TxDateVisite.ImeMode = ImeMode.NoControl;
            TxDateVisite.Location = new Point(835, 479);
            TxDateVisite.Margin = new Padding(2);
            TxDateVisite.MinimumSize = new Size(0, 29);
            TxDateVisite.Name = "TxDateVisite";
            TxDateVisite.Size = new Size(117, 29);
            TxDateVisite.TabIndex = 192;
            // 
            // txDateNaiss
            // 
            txDateNaiss.Format = DateTimePickerFormat.Short;
            txDateNaiss.ImeMode = ImeMode.NoControl;
            txDateNaiss.Location = new Point(588, 140);
            txDateNaiss.Margin = new Padding(2);
            txDateNaiss.MinimumSize = new Size(0, 29);
            txDateNaiss.Name = "txDateNaiss";
            txDateNaiss.Size = new Size(141, 29);
            txDateNaiss.TabIndex = 191;
            // 
            // chBloque
            // 
            chBloque.Location = new Point(1084, 301);
            chBloque.Name = "chBloque";
            chBloque.Properties.Caption = "Client Bloqué";
            chBloque.Size = new Size(100, 20);
            chBloque.TabIndex = 170;
            // 
            // labelControl16
            // 
            labelControl16.Appearance.Font = new Font("Segoe UI", 9.75F);
            labelControl16.Appearance.Options.UseFont = true;
            labelControl16.Location = new Point(725, 485);
            labelControl16.Name = "labelControl16";
            labelControl16.Size = new Size(104, 17);
            labelControl16.TabIndex = 187;
            labelControl16.Text = "Valable Jusqu'au :";
            // 
            // labelControl15
            // 
            labelControl15.Appearance.Font = new Font("Segoe UI", 9.75F);
            labelControl15.Appearance.Options.UseFont = true;
            labelControl15.Location = new Point(441, 265);
            labelControl15.Name = "labelControl15";
            labelControl15.Size = new Size(54, 17);
            labelControl15.TabIndex = 186;
            labelControl15.Text = "Secteur  :";
            // 
            // cbSecteur
            // 
            cbSecteur.Location = new Point(501, 261);
            cbSecteur.Name = "cbSecteur";
            cbSecteur.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            cbSecteur.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            cbSecteur.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            cbSecteur.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            cbSecteur.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            cbSecteur.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            cbSecteur.Properties.Appearance.BorderColor = Color.DarkGray;
            cbSecteur.Properties.Appearance.Font = new Font("Segoe UI", 9.75F);
            cbSecteur.Properties.Appearance.Options.UseBorderColor = true;
            cbSecteur.Properties.Appearance.Options.UseFont = true;
            cbSecteur.Properties.AppearanceDisabled.BorderColor = Color.FromArgb(15, 68, 134);
            cbSecteur.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            cbSecteur.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            cbSecteur.Properties.AppearanceFocused.Options.UseBorderColor = true;
            cbSecteur.Properties.AppearanceReadOnly.BorderColor = Color.FromArgb(15, 68, 134);
            cbSecteur.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            cbSecteur.Properties.BorderStyle = BorderStyles.Simple;
            cbSecteur.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            cbSecteur.Properties.MaxLength = 50;
            cbSecteur.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            cbSecteur.Size = new Size(228, 26);
            cbSecteur.TabIndex = 161;
            // 
            // txPlafondEncours
            // 
            txPlafondEncours.Location = new Point(1084, 178);
            txPlafondEncours.Name = "txPlafondEncours";
            txPlafondEncours.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            txPlafondEncours.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            txPlafondEncours.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            txPlafondEncours.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            txPlafondEncours.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            txPlafondEncours.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            txPlafondEncours.Properties.Appearance.BorderColor = Color.DarkGray;
            txPlafondEncours.Properties.Appearance.Font = new Font("Segoe UI", 9.75F);
            txPlafondEncours.Properties.Appearance.Options.UseBorderColor = true;
            txPlafondEncours.Properties.Appearance.Options.UseFont = true;
            txPlafondEncours.Properties.AppearanceDisabled.BorderColor = Color.FromArgb(15, 68, 134);
            txPlafondEncours.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            txPlafondEncours.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            txPlafondEncours.Properties.AppearanceFocused.Options.UseBorderColor = true;
            txPlafondEncours.Properties.AppearanceReadOnly.BorderColor = Color.FromArgb(15, 68, 134);
            txPlafondEncours.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            txPlafondEncours.Properties.BorderStyle = BorderStyles.Simple;
            txPlafondEncours.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txPlafondEncours.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            txPlafondEncours.Properties.MaskSettings.Set("mask", "n3");
            txPlafondEncours.Properties.MaxLength = 50;
            txPlafondEncours.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txPlafondEncours.Size = new Size(129, 26);
            txPlafondEncours.TabIndex = 169;
            txPlafondEncours.Visible = false;
            // 
            // labelControl14
            // 
            labelControl14.Appearance.Font = new Font("Segoe UI", 9.75F);
            labelControl14.Appearance.Options.UseFont = true;
            labelControl14.Location = new Point(996, 182);
            labelControl14.Name = "labelControl14";
            labelControl14.Size = new Size(81, 17);
            labelControl14.TabIndex = 184;
            labelControl14.Text = "Plaf. Encours :";
            labelControl14.Visible = false;
            // 
            // labelControl9
            // 
            labelControl9.Appearance.Font = new Font("Segoe UI", 9.75F);
            labelControl9.Appearance.Options.UseFont = true;
            labelControl9.Location = new Point(805, 103);
            labelControl9.Name = "labelControl9";
            labelControl9.Size = new Size(38, 17);
            labelControl9.TabIndex = 183;
            labelControl9.Text = "Email :";
            // 
            // cbActivite
            // 
            cbActivite.Location = new Point(849, 261);
            cbActivite.Name = "cbActivite";
            cbActivite.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            cbActivite.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            cbActivite.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            cbActivite.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            cbActivite.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            cbActivite.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            cbActivite.Properties.Appearance.BorderColor = Color.DarkGray;
            cbActivite.Properties.Appearance.Font = new Font("Segoe UI", 9.75F);
            cbActivite.Properties.Appearance.Options.UseBorderColor = true;
            cbActivite.Properties.Appearance.Options.UseFont = true;
            cbActivite.Properties.AppearanceDisabled.BorderColor = Color.FromArgb(15, 68, 134);
            cbActivite.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            cbActivite.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            cbActivite.Properties.AppearanceFocused.Options.UseBorderColor = true;
            cbActivite.Properties.AppearanceReadOnly.BorderColor = Color.FromArgb(15, 68, 134);
            cbActivite.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            cbActivite.Properties.BorderStyle = BorderStyles.Simple;
            cbActivite.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            cbActivite.Properties.MaxLength = 50;
            cbActivite.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            cbActivite.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            cbActivite.Size = new Size(364, 26);
            cbActivite.TabIndex = 168;
            // 
            // labelControl3
            // 
            labelControl3.Appearance.Font = new Font("Segoe UI", 9.75F);
            labelControl3.Appearance.Options.UseFont = true;
            labelControl3.Location = new Point(795, 265);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new Size(48, 17);
            labelControl3.TabIndex = 175;
            labelControl3.Text = "Activité :";
            // 
            // txEmail
            // 
            txEmail.Location = new Point(849, 99);
            txEmail.Name = "txEmail";
            txEmail.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            txEmail.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            txEmail.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            txEmail.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            txEmail.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            txEmail.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            txEmail.Properties.Appearance.BorderColor = Color.DarkGray;
            txEmail.Properties.Appearance.Font = new Font("Segoe UI", 9.75F);
            txEmail.Properties.Appearance.Options.UseBorderColor = true;
            txEmail.Properties.Appearance.Options.UseFont = true;
            txEmail.Properties.AppearanceDisabled.BorderColor = Color.LightSalmon;
            txEmail.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            txEmail.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            txEmail.Properties.AppearanceFocused.Options.UseBorderColor = true;
            txEmail.Properties.AppearanceReadOnly.BorderColor = Color.LightSalmon;
            txEmail.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            txEmail.Properties.BorderStyle = BorderStyles.Simple;
            txEmail.Properties.MaxLength = 50;
            txEmail.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txEmail.Size = new Size(364, 26);
            txEmail.TabIndex = 166;
            // 
            // labelControl5
            // 
            labelControl5.Appearance.Font = new Font("Segoe UI", 9.75F);
            labelControl5.Appearance.Options.UseFont = true;
            labelControl5.Location = new Point(75, 63);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new Size(54, 17);
            labelControl5.TabIndex = 185;
            labelControl5.Text = "Adresse :";
            // 
            // labelControl12
            // 
            labelControl12.Appearance.Font = new Font("Segoe UI", 9.75F);
            labelControl12.Appearance.Options.UseFont = true;
            labelControl12.Location = new Point(510, 146);
            labelControl12.Name = "labelControl12";
            labelControl12.Size = new Size(73, 17);
            labelControl12.TabIndex = 179;
            labelControl12.Text = "Date Naiss. :";
            // 
            // txGSM
            // 
            txGSM.Location = new Point(501, 99);
            txGSM.Name = "txGSM";
            txGSM.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            txGSM.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            txGSM.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            txGSM.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            txGSM.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            txGSM.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            txGSM.Properties.Appearance.BorderColor = Color.DarkGray;
            txGSM.Properties.Appearance.Font = new Font("Segoe UI", 9.75F);
            txGSM.Properties.Appearance.Options.UseBorderColor = true;
            txGSM.Properties.Appearance.Options.UseFont = true;
            txGSM.Properties.AppearanceDisabled.BorderColor = Color.LightSalmon;
            txGSM.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            txGSM.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            txGSM.Properties.AppearanceFocused.Options.UseBorderColor = true;
            txGSM.Properties.AppearanceReadOnly.BorderColor = Color.LightSalmon;
            txGSM.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            txGSM.Properties.BorderStyle = BorderStyles.Simple;
            txGSM.Properties.MaxLength = 50;
            txGSM.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txGSM.Size = new Size(228, 26);
            txGSM.TabIndex = 165;
            // 
            // labelControl6
            // 
            labelControl6.Appearance.Font = new Font("Segoe UI", 9.75F);
            labelControl6.Appearance.Options.UseFont = true;
            labelControl6.Location = new Point(460, 103);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new Size(35, 17);
            labelControl6.TabIndex = 178;
            labelControl6.Text = "GSM :";
            // 
            // txVille
            // 
            txVille.Location = new Point(849, 59);
            txVille.Name = "txVille";
            txVille.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            txVille.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            txVille.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            txVille.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            txVille.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            txVille.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            txVille.Properties.Appearance.BorderColor = Color.DarkGray;
            txVille.Properties.Appearance.Font = new Font("Segoe UI", 9.75F);
            txVille.Properties.Appearance.Options.UseBorderColor = true;
            txVille.Properties.Appearance.Options.UseFont = true;
            txVille.Properties.AppearanceDisabled.BorderColor = Color.LightSalmon;
            txVille.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            txVille.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            txVille.Properties.AppearanceFocused.Options.UseBorderColor = true;
            txVille.Properties.AppearanceReadOnly.BorderColor = Color.LightSalmon;
            txVille.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            txVille.Properties.BorderStyle = BorderStyles.Simple;
            txVille.Properties.MaxLength = 50;
            txVille.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txVille.Size = new Size(289, 26);
            txVille.TabIndex = 164;
            // 
            // txCP
            // 
            txCP.Location = new Point(1138, 59);
            txCP.Name = "txCP";
            txCP.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            txCP.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            txCP.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            txCP.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            txCP.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            txCP.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            txCP.Properties.Appearance.BorderColor = Color.DarkGray;
            txCP.Properties.Appearance.Font = new Font("Segoe UI", 9.75F);
            txCP.Properties.Appearance.Options.UseBorderColor = true;
            txCP.Properties.Appearance.Options.UseFont = true;
            txCP.Properties.AppearanceDisabled.BorderColor = Color.LightSalmon;
            txCP.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            txCP.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            txCP.Properties.AppearanceFocused.Options.UseBorderColor = true;
            txCP.Properties.AppearanceReadOnly.BorderColor = Color.LightSalmon;
            txCP.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            txCP.Properties.BorderStyle = BorderStyles.Simple;
            txCP.Properties.MaxLength = 4;
            txCP.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txCP.Size = new Size(75, 26);
            txCP.TabIndex = 163;
            txCP.KeyPress += txCP_KeyPress;
            // 
            // labelControl8
            // 
            labelControl8.Appearance.Font = new Font("Segoe UI", 9.75F);
            labelControl8.Appearance.Options.UseFont = true;
            labelControl8.Location = new Point(792, 63);
            labelControl8.Name = "labelControl8";
            labelControl8.Size = new Size(51, 17);
            labelControl8.TabIndex = 180;
            labelControl8.Text = "Ville/CP :";
            // 
            // txAdresse
            // 
            txAdresse.Location = new Point(139, 59);
            txAdresse.Name = "txAdresse";
            txAdresse.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            txAdresse.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            txAdresse.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            txAdresse.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            txAdresse.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            txAdresse.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            txAdresse.Properties.Appearance.BorderColor = Color.DarkGray;
            txAdresse.Properties.Appearance.Font = new Font("Segoe UI", 9.75F);
            txAdresse.Properties.Appearance.Options.UseBorderColor = true;
            txAdresse.Properties.Appearance.Options.UseFont = true;
            txAdresse.Properties.AppearanceDisabled.BorderColor = Color.LightSalmon;
            txAdresse.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            txAdresse.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            txAdresse.Properties.AppearanceFocused.Options.UseBorderColor = true;
            txAdresse.Properties.AppearanceReadOnly.BorderColor = Color.LightSalmon;
            txAdresse.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            txAdresse.Properties.BorderStyle = BorderStyles.Simple;
            txAdresse.Properties.MaxLength = 100;
            txAdresse.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txAdresse.Size = new Size(590, 26);
            txAdresse.TabIndex = 162;
            // 
            // labelControl4
            // 
            labelControl4.Appearance.Font = new Font("Segoe UI", 9.75F);
            labelControl4.Appearance.Options.UseFont = true;
            labelControl4.Location = new Point(46, 265);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new Size(83, 17);
            labelControl4.TabIndex = 177;
            labelControl4.Text = "Famille Client :";
            // 
            // cbFamille
            // 
            cbFamille.Location = new Point(139, 261);
            cbFamille.Name = "cbFamille";
            cbFamille.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            cbFamille.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            cbFamille.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            cbFamille.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            cbFamille.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            cbFamille.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            cbFamille.Properties.Appearance.BorderColor = Color.DarkGray;
            cbFamille.Properties.Appearance.Font = new Font("Segoe UI", 9.75F);
            cbFamille.Properties.Appearance.Options.UseBorderColor = true;
            cbFamille.Properties.Appearance.Options.UseFont = true;
            cbFamille.Properties.AppearanceDisabled.BorderColor = Color.FromArgb(15, 68, 134);
            cbFamille.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            cbFamille.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            cbFamille.Properties.AppearanceFocused.Options.UseBorderColor = true;
            cbFamille.Properties.AppearanceReadOnly.BorderColor = Color.FromArgb(15, 68, 134);
            cbFamille.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            cbFamille.Properties.BorderStyle = BorderStyles.Simple;
            cbFamille.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            cbFamille.Properties.MaxLength = 50;
            cbFamille.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            cbFamille.Size = new Size(265, 26);
            cbFamille.TabIndex = 160;
            // 
            // labelControl2
            // 
            labelControl2.Appearance.Font = new Font("Segoe UI", 9.75F);
            labelControl2.Appearance.Options.UseFont = true;
            labelControl2.Location = new Point(91, 23);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new Size(38, 17);
            labelControl2.TabIndex = 174;
            labelControl2.Text = "Code :";
            // 
            // labelControl1
            // 
            labelControl1.Appearance.Font = new Font("Segoe UI", 9.75F);
            labelControl1.Appearance.Options.UseFont = true;
            labelControl1.Location = new Point(323, 23);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new Size(36, 17);
            labelControl1.TabIndex = 173;
            labelControl1.Text = "Nom :";
            // 
            // TbxLibelle
            // 
            TbxLibelle.Location = new Point(367, 19);
            TbxLibelle.Name = "TbxLibelle";
            TbxLibelle.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            TbxLibelle.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            TbxLibelle.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            TbxLibelle.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            TbxLibelle.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            TbxLibelle.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            TbxLibelle.Properties.Appearance.BorderColor = Color.DarkGray;
            TbxLibelle.Properties.Appearance.Font = new Font("Segoe UI", 9.75F);
            TbxLibelle.Properties.Appearance.Options.UseBorderColor = true;
            TbxLibelle.Properties.Appearance.Options.UseFont = true;
            TbxLibelle.Properties.AppearanceDisabled.BorderColor = Color.FromArgb(15, 68, 134);
            TbxLibelle.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            TbxLibelle.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            TbxLibelle.Properties.AppearanceFocused.Options.UseBorderColor = true;
            TbxLibelle.Properties.AppearanceReadOnly.BorderColor = Color.FromArgb(15, 68, 134);
            TbxLibelle.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            TbxLibelle.Properties.BorderStyle = BorderStyles.Simple;
            TbxLibelle.Properties.MaxLength = 100;
            TbxLibelle.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            TbxLibelle.Size = new Size(362, 26);
            TbxLibelle.TabIndex = 159;
            // 
            // TbxCode
            // 
            TbxCode.Location = new Point(139, 19);
            TbxCode.Name = "TbxCode";
            TbxCode.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            TbxCode.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            TbxCode.Properties.AdvancedModeOptions.LabelAppearance.Font = new Font("Tahoma", 8.25F);
            TbxCode.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = Color.FromArgb(224, 224, 224);
            TbxCode.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            TbxCode.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            TbxCode.Properties.Appearance.BorderColor = Color.DarkGray;
            TbxCode.Properties.Appearance.Font = new Font("Segoe UI", 9.75F);
            TbxCode.Properties.Appearance.Options.UseBorderColor = true;
            TbxCode.Properties.Appearance.Options.UseFont = true;
            TbxCode.Properties.AppearanceDisabled.BorderColor = Color.LightSalmon;
            TbxCode.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            TbxCode.Properties.AppearanceFocused.BorderColor = Color.DodgerBlue;
            TbxCode.Properties.AppearanceFocused.Options.UseBorderColor = true;
            TbxCode.Properties.AppearanceReadOnly.BorderColor = Color.LightSalmon;
            TbxCode.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            TbxCode.Properties.BorderStyle = BorderStyles.Simple;
            TbxCode.Properties.MaxLength = 10;
            TbxCode.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            TbxCode.Size = new Size(145, 26);
            TbxCode.TabIndex = 158;
            TbxCode.Leave += txCode_Leave;
            // 
            // btnAnnuler
            // 
            btnAnnuler.Appearance.Font = new Font("Segoe UI", 11F);
            btnAnnuler.Appearance.Options.UseFont = true;
            btnAnnuler.AppearanceHovered.BorderColor = Color.FromArgb(15, 68, 134);
            btnAnnuler.AppearanceHovered.Options.UseBorderColor = true;
            btnAnnuler.AppearancePressed.BorderColor = Color.FromArgb(15, 68, 134);
            btnAnnuler.AppearancePressed.Options.UseBorderColor = true;
            btnAnnuler.Location = new Point(638, 648);
            btnAnnuler.Name = "btnAnnuler";
            btnAnnuler.Size = new Size(130, 40);
            btnAnnuler.TabIndex = 172;
            btnAnnuler.Text = "Annuler";
            btnAnnuler.Visible = false;
            btnAnnuler.Click += btnAnnuler_Click;
            // 
            // btnQuitter
            // 
            btnQuitter.Appearance.Font = new Font("Segoe UI", 11F);
            btnQuitter.Appearance.Options.UseFont = true;
            btnQuitter.AppearanceHovered.BorderColor = Color.FromArgb(15, 68, 134);
            btnQuitter.AppearanceHovered.Options.UseBorderColor = true;
            btnQuitter.AppearancePressed.BorderColor = Color.FromArgb(15, 68, 134);
            btnQuitter.AppearancePressed.Options.UseBorderColor = true;
            btnQuitter.Location = new Point(638, 648);
            btnQuitter.Name = "btnQuitter";
            btnQuitter.Size = new Size(130, 40);
            btnQuitter.TabIndex = 182;
            btnQuitter.Text = "Quitter";
            btnQuitter.Visible = false;
            btnQuitter.Click += btnQuitter_Click;
            // 
            // BtnValider
            // 
            BtnValider.Appearance.BackColor = Color.FromArgb(15, 68, 134);
            BtnValider.Appearance.Font = new Font("Segoe UI", 11F);
            BtnValider.Appearance.ForeColor = Color.White;
            BtnValider.Appearance.Options.UseBackColor = true;
            BtnValider.Appearance.Options.UseFont = true;
            BtnValider.Appearance.Options.UseForeColor = true;
            BtnValider.Location = new Point(454, 648);
            BtnValider.Name = "BtnValider";
            BtnValider.Size = new Size(130, 40);
            BtnValider.TabIndex = 171;
            BtnValider.Text = "Valider";
            BtnValider.Click += BtnValider_Click;
            // 
            // FicheClient
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1223, 694);
            Controls.Add(tabPane1);
            Controls.Add(BtnValider);
            Controls.Add(btnAnnuler);
            Controls.Add(btnQuitter);
            Name = "FicheClient";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Fiche Client";
            FormClosed += FicheClient_FormClosed;
            Load += FicheClient_Load;
            ((ISupportInitialize)tabPane1).EndInit();
            tabPane1.ResumeLayout(false);
            navPageFiche.ResumeLayout(false);
            navPageFiche.PerformLayout();
            ((ISupportInitialize)TbxAffCnam.Properties).EndInit();
            ((ISupportInitialize)cbRegime.Properties).EndInit();
            ((ISupportInitialize)cbForme.Properties).EndInit();
            ((ISupportInitialize)txCin.Properties).EndInit();
            ((ISupportInitialize)txCd.Properties).EndInit();
            ((ISupportInitialize)txRne.Properties).EndInit();
            ((ISupportInitialize)txMatFisc.Properties).EndInit();
            ((ISupportInitialize)txRib1.Properties).EndInit();
            ((ISupportInitialize)txBanque1.Properties).EndInit();
            ((ISupportInitialize)ChComptant.Properties).EndInit();
            ((ISupportInitialize)txTimbre.Properties).EndInit();
            ((ISupportInitialize)cbTarif.Properties).EndInit();
            ((ISupportInitialize)cbCommer.Properties).EndInit();
            ((ISupportInitialize)cbPvente.Properties).EndInit();
            ((ISupportInitialize)txSiteWeb.Properties).EndInit();
            ((ISupportInitialize)txGsmContact.Properties).EndInit();
            ((ISupportInitialize)txContact.Properties).EndInit();
            ((ISupportInitialize)txGsmResp.Properties).EndInit();
            ((ISupportInitialize)txResponsable.Properties).EndInit();
            ((ISupportInitialize)txTel.Properties).EndInit();
            ((ISupportInitialize)txNote.Properties).EndInit();
            ((ISupportInitialize)txCompte.Properties).EndInit();
            ((ISupportInitialize)txPlafondCredit.Properties).EndInit();
            ((ISupportInitialize)chBloque.Properties).EndInit();
            ((ISupportInitialize)cbSecteur.Properties).EndInit();
            ((ISupportInitialize)txPlafondEncours.Properties).EndInit();
            ((ISupportInitialize)cbActivite.Properties).EndInit();
            ((ISupportInitialize)txEmail.Properties).EndInit();
            ((ISupportInitialize)txGSM.Properties).EndInit();
            ((ISupportInitialize)txVille.Properties).EndInit();
            ((ISupportInitialize)txCP.Properties).EndInit();
            ((ISupportInitialize)txAdresse.Properties).EndInit();
            ((ISupportInitialize)cbFamille.Properties).EndInit();
            ((ISupportInitialize)TbxLibelle.Properties).EndInit();
            ((ISupportInitialize)TbxCode.Properties).EndInit();
            ResumeLayout(false);
        }
    }
}
