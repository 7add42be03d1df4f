namespace ValdaTia.Initialisation
{
    public partial class Coordonnee : DevExpress.XtraEditors.XtraForm
    {
        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.TpnSociete = new DevExpress.XtraBars.Navigation.TabPane();
            this.PageCoordonnee = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.TbxPied1 = new DevExpress.XtraEditors.TextEdit();
            this.TbxPied2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.TbxCodeCNAM = new DevExpress.XtraEditors.TextEdit();
            this.TbxCodeCNSS = new DevExpress.XtraEditors.TextEdit();
            this.LbCNSS = new DevExpress.XtraEditors.LabelControl();
            this.LbCNAM = new DevExpress.XtraEditors.LabelControl();
            this.labelControl82 = new DevExpress.XtraEditors.LabelControl();
            this.TbxReseau = new DevExpress.XtraEditors.TextEdit();
            this.TbxCP = new DevExpress.XtraEditors.TextEdit();
            this.TbxIban = new DevExpress.XtraEditors.TextEdit();
            this.TbxCd = new DevExpress.XtraEditors.TextEdit();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.TbxRne = new DevExpress.XtraEditors.TextEdit();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.TbxMatFisc = new DevExpress.XtraEditors.TextEdit();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.TbxRib = new DevExpress.XtraEditors.TextEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.TbxBanque = new DevExpress.XtraEditors.TextEdit();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.TbxSite = new DevExpress.XtraEditors.TextEdit();
            this.TbxResponsable = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.TbxTel = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.TbxActivite = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.TbxEmail = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.TbxGsm = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.TbxVille = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.TbxAdresse = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.TbxNom = new DevExpress.XtraEditors.TextEdit();
            this.PageLogo = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.TbxCheminLogo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.BtnLogo = new DevExpress.XtraEditors.SimpleButton();
            this.BmpLogo = new DevExpress.XtraEditors.PictureEdit();
            this.PageParametrage = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl71 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl72 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl73 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl74 = new DevExpress.XtraEditors.LabelControl();
            this.TbxLibRegc = new DevExpress.XtraEditors.TextEdit();
            this.TbxLibAvoir = new DevExpress.XtraEditors.TextEdit();
            this.TbxLibFacture = new DevExpress.XtraEditors.TextEdit();
            this.TbxLibBr = new DevExpress.XtraEditors.TextEdit();
            this.TbxLibBl = new DevExpress.XtraEditors.TextEdit();
            this.TbxLibComande = new DevExpress.XtraEditors.TextEdit();
            this.TbxLibDevis = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.tabNavigationPage2 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl75 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl76 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl77 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl78 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl79 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl80 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl81 = new DevExpress.XtraEditors.LabelControl();
            this.TbxLibRegF = new DevExpress.XtraEditors.TextEdit();
            this.TbxLibAvoirF = new DevExpress.XtraEditors.TextEdit();
            this.TbxLibFactureF = new DevExpress.XtraEditors.TextEdit();
            this.TbxLibRetourF = new DevExpress.XtraEditors.TextEdit();
            this.TbxLibBreceptionF = new DevExpress.XtraEditors.TextEdit();
            this.TbxLibCdeF = new DevExpress.XtraEditors.TextEdit();
            this.TbxLibDemPrixF = new DevExpress.XtraEditors.TextEdit();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.tabNavigationPage1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl43 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
            this.TbxLibDeChargement = new DevExpress.XtraEditors.TextEdit();
            this.TbxLibFab = new DevExpress.XtraEditors.TextEdit();
            this.TbxLibTransfertS = new DevExpress.XtraEditors.TextEdit();
            this.TbxLibInv = new DevExpress.XtraEditors.TextEdit();
            this.TbxLibChargement = new DevExpress.XtraEditors.TextEdit();
            this.labelControl46 = new DevExpress.XtraEditors.LabelControl();
            this.tabNavigationPage3 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.labelControl70 = new DevExpress.XtraEditors.LabelControl();
            this.CbModeleDoc0 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.ChCheque = new DevExpress.XtraEditors.CheckEdit();
            this.ChTicket = new DevExpress.XtraEditors.CheckEdit();
            this.ChA4 = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl69 = new DevExpress.XtraEditors.LabelControl();
            this.CbCheque = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl68 = new DevExpress.XtraEditors.LabelControl();
            this.CbTicket = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl67 = new DevExpress.XtraEditors.LabelControl();
            this.CbA4 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl54 = new DevExpress.XtraEditors.LabelControl();
            this.TbxJouVente = new DevExpress.XtraEditors.TextEdit();
            this.labelControl52 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl47 = new DevExpress.XtraEditors.LabelControl();
            this.TbxJouCa = new DevExpress.XtraEditors.TextEdit();
            this.TbxJouAchat = new DevExpress.XtraEditors.TextEdit();
            this.labelControl51 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.TbxJouOd = new DevExpress.XtraEditors.TextEdit();
            this.TbxJouTres = new DevExpress.XtraEditors.TextEdit();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl55 = new DevExpress.XtraEditors.LabelControl();
            this.TbxRacineCa = new DevExpress.XtraEditors.TextEdit();
            this.labelControl53 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl50 = new DevExpress.XtraEditors.LabelControl();
            this.TbxRacineCliDou = new DevExpress.XtraEditors.TextEdit();
            this.labelControl48 = new DevExpress.XtraEditors.LabelControl();
            this.TbxRacineFou = new DevExpress.XtraEditors.TextEdit();
            this.labelControl49 = new DevExpress.XtraEditors.LabelControl();
            this.TbxRacineCli = new DevExpress.XtraEditors.TextEdit();
            this.tabNavigationPage4 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.ChQrCode = new DevExpress.XtraEditors.CheckEdit();
            this.ChkHT = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.CbModeleDoc = new DevExpress.XtraEditors.ComboBoxEdit();
            this.LbMinutes = new DevExpress.XtraEditors.LabelControl();
            this.LbTimer = new DevExpress.XtraEditors.LabelControl();
            this.TbxTimer = new DevExpress.XtraEditors.TextEdit();
            this.RdTtc = new MetroFramework.Controls.MetroRadioButton();
            this.RdHt = new MetroFramework.Controls.MetroRadioButton();
            this.labelControl85 = new DevExpress.XtraEditors.LabelControl();
            this.TbxDb = new DevExpress.XtraEditors.TextEdit();
            this.labelControl83 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl66 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl63 = new DevExpress.XtraEditors.LabelControl();
            this.TbxPiedFacture = new DevExpress.XtraEditors.TextEdit();
            this.TbxPiedBl = new DevExpress.XtraEditors.TextEdit();
            this.labelControl65 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl64 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl59 = new DevExpress.XtraEditors.LabelControl();
            this.TbxEnteteFacture = new DevExpress.XtraEditors.TextEdit();
            this.TbxEnteteBL = new DevExpress.XtraEditors.TextEdit();
            this.CbxFodec = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl60 = new DevExpress.XtraEditors.LabelControl();
            this.txMp2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl61 = new DevExpress.XtraEditors.LabelControl();
            this.txMp1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl58 = new DevExpress.XtraEditors.LabelControl();
            this.TbxPiedDevis = new DevExpress.XtraEditors.TextEdit();
            this.labelControl57 = new DevExpress.XtraEditors.LabelControl();
            this.TbxEnteteDevis = new DevExpress.XtraEditors.TextEdit();
            this.labelControl56 = new DevExpress.XtraEditors.LabelControl();
            this.checkedListBoxControl = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.tabNavigationPage5 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.TbxMailingList = new DevExpress.XtraEditors.TextEdit();
            this.TbxPort = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.TbxServer = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.TbxPwMail = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.TbxSourceMail = new DevExpress.XtraEditors.TextEdit();
            this.tbmmm = new DevExpress.XtraEditors.LabelControl();
            this.BtnValider = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.ChkHtC = new DevExpress.XtraEditors.CheckEdit();
            this.ChkTtc = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.TpnSociete)).BeginInit();
            this.TpnSociete.SuspendLayout();
            this.PageCoordonnee.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TbxPied1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxPied2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxCodeCNAM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxCodeCNSS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxReseau.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxCP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxIban.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxRne.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxMatFisc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxRib.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxBanque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxSite.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxResponsable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxActivite.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxGsm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxVille.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxAdresse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxNom.Properties)).BeginInit();
            this.PageLogo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TbxCheminLogo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BmpLogo.Properties)).BeginInit();
            this.PageParametrage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLibRegc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLibAvoir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLibFacture.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLibBr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLibBl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLibComande.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLibDevis.Properties)).BeginInit();
            this.tabNavigationPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLibRegF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLibAvoirF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLibFactureF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLibRetourF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLibBreceptionF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLibCdeF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLibDemPrixF.Properties)).BeginInit();
            this.tabNavigationPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLibDeChargement.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLibFab.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLibTransfertS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLibInv.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxLibChargement.Properties)).BeginInit();
            this.tabNavigationPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CbModeleDoc0.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChCheque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChTicket.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChA4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbCheque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbTicket.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbA4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TbxJouVente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxJouCa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxJouAchat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxJouOd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxJouTres.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TbxRacineCa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxRacineCliDou.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxRacineFou.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxRacineCli.Properties)).BeginInit();
            this.tabNavigationPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ChQrCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkHT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbModeleDoc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxTimer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxDb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxPiedFacture.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxPiedBl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxEnteteFacture.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxEnteteBL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbxFodec.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txMp2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txMp1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxPiedDevis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxEnteteDevis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControl)).BeginInit();
            this.tabNavigationPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TbxMailingList.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxServer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxPwMail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TbxSourceMail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkHtC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkTtc.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // TpnSociete
            // 
            this.TpnSociete.Controls.Add(this.PageCoordonnee);
            this.TpnSociete.Controls.Add(this.PageLogo);
            this.TpnSociete.Controls.Add(this.PageParametrage);
            this.TpnSociete.Controls.Add(this.tabNavigationPage2);
            this.TpnSociete.Controls.Add(this.tabNavigationPage1);
            this.TpnSociete.Controls.Add(this.tabNavigationPage3);
            this.TpnSociete.Controls.Add(this.tabNavigationPage4);
            this.TpnSociete.Controls.Add(this.tabNavigationPage5);
            this.TpnSociete.Location = new System.Drawing.Point(9, 23);
            this.TpnSociete.Name = "TpnSociete";
            this.TpnSociete.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.PageCoordonnee,
            this.PageLogo,
            this.PageParametrage,
            this.tabNavigationPage2,
            this.tabNavigationPage1,
            this.tabNavigationPage3,
            this.tabNavigationPage4,
            this.tabNavigationPage5});
            this.TpnSociete.RegularSize = new System.Drawing.Size(1218, 512);
            this.TpnSociete.SelectedPage = this.PageCoordonnee;
            this.TpnSociete.Size = new System.Drawing.Size(1218, 512);
            this.TpnSociete.TabIndex = 0;
            this.TpnSociete.Text = "Coordonnées";
            // 
            // PageCoordonnee
            // 
            this.PageCoordonnee.Caption = "Coordonnées";
            this.PageCoordonnee.Controls.Add(this.labelControl15);
            this.PageCoordonnee.Controls.Add(this.TbxPied1);
            this.PageCoordonnee.Controls.Add(this.TbxPied2);
            this.PageCoordonnee.Controls.Add(this.labelControl17);
            this.PageCoordonnee.Controls.Add(this.TbxCodeCNAM);
            this.PageCoordonnee.Controls.Add(this.TbxCodeCNSS);
            this.PageCoordonnee.Controls.Add(this.LbCNSS);
            this.PageCoordonnee.Controls.Add(this.LbCNAM);
            this.PageCoordonnee.Controls.Add(this.labelControl82);
            this.PageCoordonnee.Controls.Add(this.TbxReseau);
            this.PageCoordonnee.Controls.Add(this.TbxCP);
            this.PageCoordonnee.Controls.Add(this.TbxIban);
            this.PageCoordonnee.Controls.Add(this.TbxCd);
            this.PageCoordonnee.Controls.Add(this.labelControl31);
            this.PageCoordonnee.Controls.Add(this.TbxRne);
            this.PageCoordonnee.Controls.Add(this.labelControl32);
            this.PageCoordonnee.Controls.Add(this.TbxMatFisc);
            this.PageCoordonnee.Controls.Add(this.labelControl33);
            this.PageCoordonnee.Controls.Add(this.labelControl29);
            this.PageCoordonnee.Controls.Add(this.TbxRib);
            this.PageCoordonnee.Controls.Add(this.labelControl26);
            this.PageCoordonnee.Controls.Add(this.TbxBanque);
            this.PageCoordonnee.Controls.Add(this.labelControl27);
            this.PageCoordonnee.Controls.Add(this.labelControl23);
            this.PageCoordonnee.Controls.Add(this.TbxSite);
            this.PageCoordonnee.Controls.Add(this.TbxResponsable);
            this.PageCoordonnee.Controls.Add(this.labelControl19);
            this.PageCoordonnee.Controls.Add(this.TbxTel);
            this.PageCoordonnee.Controls.Add(this.labelControl18);
            this.PageCoordonnee.Controls.Add(this.labelControl13);
            this.PageCoordonnee.Controls.Add(this.TbxActivite);
            this.PageCoordonnee.Controls.Add(this.labelControl9);
            this.PageCoordonnee.Controls.Add(this.TbxEmail);
            this.PageCoordonnee.Controls.Add(this.labelControl5);
            this.PageCoordonnee.Controls.Add(this.TbxGsm);
            this.PageCoordonnee.Controls.Add(this.labelControl6);
            this.PageCoordonnee.Controls.Add(this.TbxVille);
            this.PageCoordonnee.Controls.Add(this.labelControl8);
            this.PageCoordonnee.Controls.Add(this.TbxAdresse);
            this.PageCoordonnee.Controls.Add(this.labelControl1);
            this.PageCoordonnee.Controls.Add(this.TbxNom);
            this.PageCoordonnee.Name = "PageCoordonnee";
            this.PageCoordonnee.Size = new System.Drawing.Size(1218, 480);
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl15.Appearance.Options.UseFont = true;
            this.labelControl15.Location = new System.Drawing.Point(6, 431);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(106, 17);
            this.labelControl15.TabIndex = 343;
            this.labelControl15.Text = "Pied Document 2 :";
            // 
            // TbxPied1
            // 
            this.TbxPied1.Location = new System.Drawing.Point(118, 383);
            this.TbxPied1.Name = "TbxPied1";
            this.TbxPied1.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.False;
            this.TbxPied1.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.False;
            this.TbxPied1.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxPied1.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxPied1.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxPied1.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxPied1.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxPied1.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPied1.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxPied1.Properties.Appearance.Options.UseFont = true;
            this.TbxPied1.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxPied1.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxPied1.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxPied1.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxPied1.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxPied1.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxPied1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxPied1.Properties.MaxLength = 100;
            this.TbxPied1.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            this.TbxPied1.Size = new System.Drawing.Size(1074, 26);
            this.TbxPied1.TabIndex = 342;
            // 
            // TbxPied2
            // 
            this.TbxPied2.Location = new System.Drawing.Point(118, 426);
            this.TbxPied2.Name = "TbxPied2";
            this.TbxPied2.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.False;
            this.TbxPied2.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.False;
            this.TbxPied2.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxPied2.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxPied2.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxPied2.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxPied2.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxPied2.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPied2.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxPied2.Properties.Appearance.Options.UseFont = true;
            this.TbxPied2.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxPied2.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxPied2.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxPied2.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxPied2.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxPied2.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxPied2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxPied2.Properties.MaxLength = 100;
            this.TbxPied2.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            this.TbxPied2.Size = new System.Drawing.Size(1074, 26);
            this.TbxPied2.TabIndex = 340;
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl17.Appearance.Options.UseFont = true;
            this.labelControl17.Location = new System.Drawing.Point(6, 388);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(106, 17);
            this.labelControl17.TabIndex = 339;
            this.labelControl17.Text = "Pied Document 1 :";
            // 
            // TbxCodeCNAM
            // 
            this.TbxCodeCNAM.Location = new System.Drawing.Point(118, 340);
            this.TbxCodeCNAM.Name = "TbxCodeCNAM";
            this.TbxCodeCNAM.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.False;
            this.TbxCodeCNAM.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.False;
            this.TbxCodeCNAM.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxCodeCNAM.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxCodeCNAM.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxCodeCNAM.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxCodeCNAM.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxCodeCNAM.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxCodeCNAM.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxCodeCNAM.Properties.Appearance.Options.UseFont = true;
            this.TbxCodeCNAM.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxCodeCNAM.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxCodeCNAM.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxCodeCNAM.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxCodeCNAM.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxCodeCNAM.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxCodeCNAM.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxCodeCNAM.Properties.MaxLength = 20;
            this.TbxCodeCNAM.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            this.TbxCodeCNAM.Size = new System.Drawing.Size(265, 26);
            this.TbxCodeCNAM.TabIndex = 338;
            // 
            // TbxCodeCNSS
            // 
            this.TbxCodeCNSS.Location = new System.Drawing.Point(472, 339);
            this.TbxCodeCNSS.Name = "TbxCodeCNSS";
            this.TbxCodeCNSS.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.False;
            this.TbxCodeCNSS.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.False;
            this.TbxCodeCNSS.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxCodeCNSS.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxCodeCNSS.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxCodeCNSS.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxCodeCNSS.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxCodeCNSS.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxCodeCNSS.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxCodeCNSS.Properties.Appearance.Options.UseFont = true;
            this.TbxCodeCNSS.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxCodeCNSS.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxCodeCNSS.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxCodeCNSS.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxCodeCNSS.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxCodeCNSS.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxCodeCNSS.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxCodeCNSS.Properties.MaxLength = 20;
            this.TbxCodeCNSS.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            this.TbxCodeCNSS.Size = new System.Drawing.Size(236, 26);
            this.TbxCodeCNSS.TabIndex = 336;
            // 
            // LbCNSS
            // 
            this.LbCNSS.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbCNSS.Appearance.Options.UseFont = true;
            this.LbCNSS.Location = new System.Drawing.Point(392, 344);
            this.LbCNSS.Name = "LbCNSS";
            this.LbCNSS.Size = new System.Drawing.Size(74, 17);
            this.LbCNSS.TabIndex = 337;
            this.LbCNSS.Text = "Code CNSS :";
            // 
            // LbCNAM
            // 
            this.LbCNAM.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbCNAM.Appearance.Options.UseFont = true;
            this.LbCNAM.Location = new System.Drawing.Point(32, 344);
            this.LbCNAM.Name = "LbCNAM";
            this.LbCNAM.Size = new System.Drawing.Size(80, 17);
            this.LbCNAM.TabIndex = 335;
            this.LbCNAM.Text = "Code CNAM :";
            // 
            // labelControl82
            // 
            this.labelControl82.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl82.Appearance.Options.UseFont = true;
            this.labelControl82.Location = new System.Drawing.Point(15, 298);
            this.labelControl82.Name = "labelControl82";
            this.labelControl82.Size = new System.Drawing.Size(97, 17);
            this.labelControl82.TabIndex = 334;
            this.labelControl82.Text = "Reseau Sociaux :";
            // 
            // TbxReseau
            // 
            this.TbxReseau.Location = new System.Drawing.Point(118, 293);
            this.TbxReseau.Name = "TbxReseau";
            this.TbxReseau.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.False;
            this.TbxReseau.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.False;
            this.TbxReseau.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxReseau.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxReseau.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxReseau.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxReseau.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxReseau.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxReseau.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxReseau.Properties.Appearance.Options.UseFont = true;
            this.TbxReseau.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.TbxReseau.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxReseau.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxReseau.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxReseau.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(68)))), ((int)(((byte)(134)))));
            this.TbxReseau.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxReseau.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxReseau.Properties.MaxLength = 50;
            this.TbxReseau.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            this.TbxReseau.Size = new System.Drawing.Size(590, 26);
            this.TbxReseau.TabIndex = 333;
            // 
            // TbxCP
            // 
            this.TbxCP.Location = new System.Drawing.Point(626, 78);
            this.TbxCP.Name = "TbxCP";
            this.TbxCP.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.False;
            this.TbxCP.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.False;
            this.TbxCP.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxCP.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxCP.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxCP.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxCP.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxCP.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxCP.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxCP.Properties.Appearance.Options.UseFont = true;
            this.TbxCP.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxCP.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxCP.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxCP.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxCP.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxCP.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxCP.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxCP.Properties.MaxLength = 4;
            this.TbxCP.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            this.TbxCP.Size = new System.Drawing.Size(82, 26);
            this.TbxCP.TabIndex = 332;
            this.TbxCP.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TbxCP_KeyPress);
            // 
            // TbxIban
            // 
            this.TbxIban.Location = new System.Drawing.Point(935, 197);
            this.TbxIban.Name = "TbxIban";
            this.TbxIban.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.False;
            this.TbxIban.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.False;
            this.TbxIban.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxIban.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxIban.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxIban.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxIban.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxIban.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxIban.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxIban.Properties.Appearance.Options.UseFont = true;
            this.TbxIban.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxIban.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxIban.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxIban.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxIban.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxIban.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxIban.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxIban.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
            this.TbxIban.Properties.MaskSettings.Set("MaskManagerSignature", "ignoreMaskBlank=True");
            this.TbxIban.Properties.MaskSettings.Set("mask", "CC000000000000000000000");
            this.TbxIban.Properties.MaxLength = 24;
            this.TbxIban.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            this.TbxIban.Size = new System.Drawing.Size(257, 26);
            this.TbxIban.TabIndex = 331;
            // 
            // TbxCd
            // 
            this.TbxCd.Location = new System.Drawing.Point(935, 243);
            this.TbxCd.Name = "TbxCd";
            this.TbxCd.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.False;
            this.TbxCd.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.False;
            this.TbxCd.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxCd.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxCd.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxCd.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxCd.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxCd.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxCd.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxCd.Properties.Appearance.Options.UseFont = true;
            this.TbxCd.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxCd.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxCd.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxCd.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxCd.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxCd.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxCd.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxCd.Properties.MaxLength = 50;
            this.TbxCd.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            this.TbxCd.Size = new System.Drawing.Size(257, 26);
            this.TbxCd.TabIndex = 329;
            // 
            // labelControl31
            // 
            this.labelControl31.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl31.Appearance.Options.UseFont = true;
            this.labelControl31.Location = new System.Drawing.Point(816, 247);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(105, 17);
            this.labelControl31.TabIndex = 330;
            this.labelControl31.Text = "Code en Douane :";
            // 
            // TbxRne
            // 
            this.TbxRne.Location = new System.Drawing.Point(480, 243);
            this.TbxRne.Name = "TbxRne";
            this.TbxRne.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.False;
            this.TbxRne.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.False;
            this.TbxRne.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxRne.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxRne.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxRne.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxRne.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxRne.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxRne.Properties.Appearance.Options.UseBorderColor = true;
            this.TbxRne.Properties.Appearance.Options.UseFont = true;
            this.TbxRne.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxRne.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.TbxRne.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.DodgerBlue;
            this.TbxRne.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.TbxRne.Properties.AppearanceReadOnly.BorderColor = System.Drawing.Color.LightSalmon;
            this.TbxRne.Properties.AppearanceReadOnly.Options.UseBorderColor = true;
            this.TbxRne.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.TbxRne.Properties.MaxLength = 50;
            this.TbxRne.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            this.TbxRne.Size = new System.Drawing.Size(228, 26);
            this.TbxRne.TabIndex = 327;
            // 
            // labelControl32
            // 
            this.labelControl32.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl32.Appearance.Options.UseFont = true;
            this.labelControl32.Location = new System.Drawing.Point(424, 247);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(32, 17);
            this.labelControl32.TabIndex = 328;
            this.labelControl32.Text = "RNE :";
            // 
            // TbxMatFisc
            // 
            this.TbxMatFisc.Location = new System.Drawing.Point(118, 243);
            this.TbxMatFisc.Name = "TbxMatFisc";
            this.TbxMatFisc.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.False;
            this.TbxMatFisc.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.False;
            this.TbxMatFisc.Properties.AdvancedModeOptions.LabelAppearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TbxMatFisc.Properties.AdvancedModeOptions.LabelAppearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TbxMatFisc.Properties.AdvancedModeOptions.LabelAppearance.Options.UseFont = true;
            this.TbxMatFisc.Properties.AdvancedModeOptions.LabelAppearance.Options.UseForeColor = true;
            this.TbxMatFisc.Properties.Appearance.BorderColor = System.Drawing.Color.DarkGray;
            this.TbxMatFisc.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }

        #endregion
    }
}
