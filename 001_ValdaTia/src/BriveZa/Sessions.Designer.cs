namespace ValdaTia.BriveZa
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraCharts;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraBars.Navigation;
    using DevExpress.XtraGrid;
    using DevExpress.XtraReports.UI;
	using DevExpress.XtraEditors.Controls;
	using DevExpress.Utils;
	using DevExpress.XtraEditors.Repository;
	using MetroFramework.Controls;
	using DevExpress.XtraSplashScreen;

    public partial class Sessions : XtraForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Sessions));

            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            LbTitre = new DevExpress.XtraEditors.LabelControl();
            Session = new DevExpress.XtraBars.Navigation.TabPane();
            pSession = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colPistolet = new DevExpress.XtraGrid.Columns.GridColumn();
            colNomPistolet = new DevExpress.XtraGrid.Columns.GridColumn();
            colCodeCarburant = new DevExpress.XtraGrid.Columns.GridColumn();
            colNomCarburant = new DevExpress.XtraGrid.Columns.GridColumn();
            colIndexDepart = new DevExpress.XtraGrid.Columns.GridColumn();
            colIndexFin = new DevExpress.XtraGrid.Columns.GridColumn();
            colPvTTC = new DevExpress.XtraGrid.Columns.GridColumn();
            colNbLitre = new DevExpress.XtraGrid.Columns.GridColumn();
            colMontant = new DevExpress.XtraGrid.Columns.GridColumn();
            colLitrageNet = new DevExpress.XtraGrid.Columns.GridColumn();
            colPrelevement = new DevExpress.XtraGrid.Columns.GridColumn();
            pProduit = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            panelControl4 = new DevExpress.XtraEditors.PanelControl();
            BtnAddTier = new DevExpress.XtraEditors.SimpleButton();
            labelControl13 = new DevExpress.XtraEditors.LabelControl();
            labelControl10 = new DevExpress.XtraEditors.LabelControl();
            BtnTier = new DevExpress.XtraEditors.ButtonEdit();
            CboPdvArt = new DevExpress.XtraEditors.ComboBoxEdit();
            gridControl2 = new DevExpress.XtraGrid.GridControl();
            gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colOrdre = new DevExpress.XtraGrid.Columns.GridColumn();
            colProdSer = new DevExpress.XtraGrid.Columns.GridColumn();
            CodeArticle = new DevExpress.XtraGrid.Columns.GridColumn();
            Libelle = new DevExpress.XtraGrid.Columns.GridColumn();
            PuTTC = new DevExpress.XtraGrid.Columns.GridColumn();
            Qte = new DevExpress.XtraGrid.Columns.GridColumn();
            TotalTTC = new DevExpress.XtraGrid.Columns.GridColumn();
            colCodeClient = new DevExpress.XtraGrid.Columns.GridColumn();
            colNomClient = new DevExpress.XtraGrid.Columns.GridColumn();
            panelControl3 = new DevExpress.XtraEditors.PanelControl();
            labelControl19 = new DevExpress.XtraEditors.LabelControl();
            TbxPuTtc = new DevExpress.XtraEditors.TextEdit();
            TbxQte = new DevExpress.XtraEditors.TextEdit();
            labelControl12 = new DevExpress.XtraEditors.LabelControl();
            labelControl17 = new DevExpress.XtraEditors.LabelControl();
            BtnArt = new DevExpress.XtraEditors.ButtonEdit();
            pDepense = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            chAutres = new DevExpress.XtraEditors.CheckEdit();
            chPers = new DevExpress.XtraEditors.CheckEdit();
            gridControl3 = new DevExpress.XtraGrid.GridControl();
            gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colNumero = new DevExpress.XtraGrid.Columns.GridColumn();
            colTypeBeneficiaire = new DevExpress.XtraGrid.Columns.GridColumn();
            colNomBeneficiaire = new DevExpress.XtraGrid.Columns.GridColumn();
            colNomTypeMouvement = new DevExpress.XtraGrid.Columns.GridColumn();
            colMontant1 = new DevExpress.XtraGrid.Columns.GridColumn();
            BtnSuivant = new DevExpress.XtraEditors.SimpleButton();
            cbPvente = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl18 = new DevExpress.XtraEditors.LabelControl();
            labelControl21 = new DevExpress.XtraEditors.LabelControl();
            labelControl25 = new DevExpress.XtraEditors.LabelControl();
            labelControl26 = new DevExpress.XtraEditors.LabelControl();
            TbxMntDepense = new DevExpress.XtraEditors.TextEdit();
            labelControl30 = new DevExpress.XtraEditors.LabelControl();
            TbxNumDepense = new DevExpress.XtraEditors.TextEdit();
            labelControl31 = new DevExpress.XtraEditors.LabelControl();
            BtnBen = new DevExpress.XtraEditors.ButtonEdit();
            CbTypeMvt = new DevExpress.XtraEditors.ComboBoxEdit();
            pRecette = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            gridControl5 = new DevExpress.XtraGrid.GridControl();
            gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            NomPayement = new DevExpress.XtraGrid.Columns.GridColumn();
            colNomBanque = new DevExpress.XtraGrid.Columns.GridColumn();
            colReference = new DevExpress.XtraGrid.Columns.GridColumn();
            Montant = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            CbPdvReg = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl6 = new DevExpress.XtraEditors.LabelControl();
            BtnSuivantReg = new DevExpress.XtraEditors.SimpleButton();
            TbxMntReg = new DevExpress.XtraEditors.TextEdit();
            CbRegl = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl5 = new DevExpress.XtraEditors.LabelControl();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            CbBanque = new DevExpress.XtraEditors.ComboBoxEdit();
            TbxPiece = new DevExpress.XtraEditors.TextEdit();
            labelControl7 = new DevExpress.XtraEditors.LabelControl();
            pCredit = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            gridControl8 = new DevExpress.XtraGrid.GridControl();
            gridView8 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            BtnValiderReg = new DevExpress.XtraEditors.SimpleButton();
            LbNewSolde = new DevExpress.XtraEditors.LabelControl();
            LbNewReg = new DevExpress.XtraEditors.LabelControl();
            LbOldReg = new DevExpress.XtraEditors.LabelControl();
            BtnAnnuler = new DevExpress.XtraEditors.SimpleButton();
            labelControl11 = new DevExpress.XtraEditors.LabelControl();
            BtnTierReg = new DevExpress.XtraEditors.ButtonEdit();
            TbxMontantReg = new DevExpress.XtraEditors.TextEdit();
            gridControl4 = new DevExpress.XtraGrid.GridControl();
            gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            Numero = new DevExpress.XtraGrid.Columns.GridColumn();
            NumeroDocument = new DevExpress.XtraGrid.Columns.GridColumn();
            TypeDocument = new DevExpress.XtraGrid.Columns.GridColumn();
            DateService = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            Reglement = new DevExpress.XtraGrid.Columns.GridColumn();
            Nouveau = new DevExpress.XtraGrid.Columns.GridColumn();
            Solde = new DevExpress.XtraGrid.Columns.GridColumn();
            colCodePvente = new DevExpress.XtraGrid.Columns.GridColumn();
            colNomPvente = new DevExpress.XtraGrid.Columns.GridColumn();
            LbTotDu = new DevExpress.XtraEditors.LabelControl();
            labelRef = new DevExpress.XtraEditors.LabelControl();
            labelControl43 = new DevExpress.XtraEditors.LabelControl();
            TbxRefReg = new DevExpress.XtraEditors.TextEdit();
            labelControl40 = new DevExpress.XtraEditors.LabelControl();
            CboBanqueCredit = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl39 = new DevExpress.XtraEditors.LabelControl();
            CboModeRegCred = new DevExpress.XtraEditors.ComboBoxEdit();
            LbTitle = new DevExpress.XtraEditors.LabelControl();
            pRecap = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            gridControl7 = new DevExpress.XtraGrid.GridControl();
            gridView7 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            gridControl6 = new DevExpress.XtraGrid.GridControl();
            gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colNomModeReg1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colEntree1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colSortie1 = new DevExpress.XtraGrid.Columns.GridColumn();
            pAchat = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            gridControl9 = new DevExpress.XtraGrid.GridControl();
            gridView9 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            panelControl6 = new DevExpress.XtraEditors.PanelControl();
            labelControl15 = new DevExpress.XtraEditors.LabelControl();
            labelControl23 = new DevExpress.XtraEditors.LabelControl();
            CboPdvGaz = new DevExpress.XtraEditors.ComboBoxEdit();
            TbxPuTtcGaz = new DevExpress.XtraEditors.TextEdit();
            TbxQteGaz = new DevExpress.XtraEditors.TextEdit();
            labelControl24 = new DevExpress.XtraEditors.LabelControl();
            labelControl27 = new DevExpress.XtraEditors.LabelControl();
            BtnGaz = new DevExpress.XtraEditors.ButtonEdit();
            BtnEnregistrer = new DevExpress.XtraEditors.SimpleButton();
            btnImprimer = new DevExpress.XtraEditors.SimpleButton();
            btnQuitter = new DevExpress.XtraEditors.SimpleButton();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            TbxNumSession = new DevExpress.XtraEditors.TextEdit();
            labelControl45 = new DevExpress.XtraEditors.LabelControl();
            CboPompiste = new DevExpress.XtraEditors.ComboBoxEdit();
            TbxDate = new MetroFramework.Controls.MetroDateTime();
            labelControl16 = new DevExpress.XtraEditors.LabelControl();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            CbOuvrier = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl8 = new DevExpress.XtraEditors.LabelControl();
            CbPoste = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl9 = new DevExpress.XtraEditors.LabelControl();
            CbiLot = new DevExpress.XtraEditors.ComboBoxEdit();
            panelControl2 = new DevExpress.XtraEditors.PanelControl();
            LbAchatGaz = new DevExpress.XtraEditors.LabelControl();
            LbRegCredit = new DevExpress.XtraEditors.LabelControl();
            LbCredit = new DevExpress.XtraEditors.LabelControl();
            LbEcart = new DevExpress.XtraEditors.LabelControl();
            LbRecette = new DevExpress.XtraEditors.LabelControl();
            LbDepense = new DevExpress.XtraEditors.LabelControl();
            LbReglement = new DevExpress.XtraEditors.LabelControl();
            LbProduit = new DevExpress.XtraEditors.LabelControl();
            LbCarburant = new DevExpress.XtraEditors.LabelControl();
            LbLitrage = new DevExpress.XtraEditors.LabelControl();
            behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
            LbTotVente = new DevExpress.XtraEditors.LabelControl();
            // 
            // splashScreenManager1
            // 
            splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true);
            ((System.ComponentModel.ISupportInitialize)(Session)).BeginInit();
            Session.SuspendLayout();
            pSession.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).BeginInit();
            pProduit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(panelControl4)).BeginInit();
            panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(BtnTier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(CboPdvArt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl3)).BeginInit();
            panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(TbxPuTtc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TbxQte.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(BtnArt.Properties)).BeginInit();
            pDepense.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(chAutres.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(chPers.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cbPvente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TbxMntDepense.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TbxNumDepense.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(BtnBen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(CbTypeMvt.Properties)).BeginInit();
            pRecette.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).BeginInit();
            panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(CbPdvReg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TbxMntReg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(CbRegl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(CbBanque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TbxPiece.Properties)).BeginInit();
            pCredit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridControl8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(BtnTierReg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TbxMontantReg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TbxRefReg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(CboBanqueCredit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(CboModeRegCred.Properties)).BeginInit();
            pRecap.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView6)).BeginInit();
            pAchat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridControl9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl6)).BeginInit();
            panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(CboPdvGaz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TbxPuTtcGaz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TbxQteGaz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(BtnGaz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TbxNumSession.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(CboPompiste.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(CbOuvrier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(CbPoste.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(CbiLot.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).BeginInit();
            panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // LbTitre
            // 
            this.LbTitre.Appearance.Font = new System.Drawing.Font("Segoe UI", 14.25F);
            this.LbTitre.Appearance.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.LbTitre.Appearance.Options.UseFont = true;
            this.LbTitre.Appearance.Options.UseForeColor = true;
            this.LbTitre.Location = new System.Drawing.Point(528, -3);
            this.LbTitre.Name = "LbTitre";
            this.LbTitre.Size = new System.Drawing.Size(223, 25);
            this.LbTitre.TabIndex = 155;
            this.LbTitre.Text = "Saisie et Contrôle Sessions";
            // 
            // Session
            // 
            this.Session.Controls.Add(this.pSession);
            this.Session.Controls.Add(this.pProduit);
            this.Session.Controls.Add(this.pDepense);
            this.Session.Controls.Add(this.pRecette);
            this.Session.Controls.Add(this.pCredit);
            this.Session.Controls.Add(this.pRecap);
            this.Session.Controls.Add(this.pAchat);
            this.Session.Location = new System.Drawing.Point(9, 69);
            this.Session.Name = "Session";
            this.Session.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.pSession,
            this.pProduit,
            this.pDepense,
            this.pAchat,
            this.pCredit,
            this.pRecette,
            this.pRecap});
            this.Session.RegularSize = new System.Drawing.Size(1257, 563);
            this.Session.SelectedPage = this.pSession;
            this.Session.Size = new System.Drawing.Size(1257, 563);
            this.Session.TabIndex = 156;
            this.Session.Text = "Saisie Index";
            this.Session.Click += new System.EventHandler(this.Session_Click);
            // 
            // pSession
            // 
            this.pSession.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.pSession.Appearance.Options.UseFont = true;
            this.pSession.Caption = "#     Saisie Index";
            this.pSession.Controls.Add(this.gridControl1);
            this.pSession.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.pSession.Name = "pSession";
            this.pSession.Properties.AppearanceCaption.BorderColor = DevExpress.LookAndFeel.DXSkinColors.FillColors.Question;
            this.pSession.Properties.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.pSession.Properties.AppearanceCaption.Options.UseBorderColor = true;
            this.pSession.Properties.AppearanceCaption.Options.UseFont = true;
            this.pSession.Size = new System.Drawing.Size(1257, 531);
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(10, 17);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1232, 511);
            this.gridControl1.TabIndex = 661;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.EditorKeyDown += new System.Windows.Forms.KeyEventHandler(this.gridControl1_EditorKeyDown);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPistolet,
            this.colNomPistolet,
            this.colCodeCarburant,
            this.colNomCarburant,
            this.colIndexDepart,
            this.colIndexFin,
            this.colPvTTC,
            this.colNbLitre,
            this.colMontant,
            this.colLitrageNet,
            this.colPrelevement});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsFind.AllowFindPanel = false;
            this.gridView1.OptionsFind.ShowSearchNavButtons = false;
            this.gridView1.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView1_RowCellStyle);
            this.gridView1.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gridView1_ShowingEditor);
            this.gridView1.HiddenEditor += new System.EventHandler(this.gridView1_HiddenEditor);
            this.gridView1.EndSorting += new System.EventHandler(this.gridView1_EndSorting);
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.FocusedColumnChanged += new DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventHandler(this.gridView1_FocusedColumnChanged);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseDown);
            this.gridView1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseUp);
            // 
            // colPistolet
            // 
            this.colPistolet.AppearanceCell.Options.UseTextOptions = true;
            this.colPistolet.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPistolet.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPistolet.AppearanceHeader.Options.UseTextOptions = true;
            this.colPistolet.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPistolet.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPistolet.Caption = "Ordre";
            this.colPistolet.FieldName = "Pistolet";
            this.colPistolet.Name = "colPistolet";
            this.colPistolet.Visible = true;
            this.colPistolet.VisibleIndex = 0;
            this.colPistolet.Width = 41;
            // 
            // colNomPistolet
            // 
            this.colNomPistolet.AppearanceHeader.Options.UseTextOptions = true;
            this.colNomPistolet.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNomPistolet.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNomPistolet.Caption = "Pistolet";
            this.colNomPistolet.FieldName = "NomPistolet";
            this.colNomPistolet.Name = "colNomPistolet";
            this.colNomPistolet.Visible = true;
            this.colNomPistolet.VisibleIndex = 1;
            this.colNomPistolet.Width = 80;
            // 
            // colCodeCarburant
            // 
            this.colCodeCarburant.AppearanceCell.Options.UseTextOptions = true;
            this.colCodeCarburant.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCodeCarburant.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCodeCarburant.AppearanceHeader.Options.UseTextOptions = true;
            this.colCodeCarburant.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCodeCarburant.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCodeCarburant.Caption = "Code Pr.";
            this.colCodeCarburant.FieldName = "CodeCarburant";
            this.colCodeCarburant.Name = "colCodeCarburant";
            this.colCodeCarburant.Visible = true;
            this.colCodeCarburant.VisibleIndex = 2;
            this.colCodeCarburant.Width = 55;
            // 
            // colNomCarburant
            // 
            this.colNomCarburant.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.colNomCarburant.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Information;
            this.colNomCarburant.AppearanceCell.Options.UseFont = true;
            this.colNomCarburant.AppearanceCell.Options.UseForeColor = true;
            this.colNomCarburant.AppearanceHeader.Options.UseTextOptions = true;
            this.colNomCarburant.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNomCarburant.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNomCarburant.Caption = "Produit";
            this.colNomCarburant.FieldName = "NomCarburant";
            this.colNomCarburant.MinWidth = 21;
            this.colNomCarburant.Name = "colNomCarburant";
            this.colNomCarburant.Visible = true;
            this.colNomCarburant.VisibleIndex = 3;
            this.colNomCarburant.Width = 149;
            // 
            // colIndexDepart
            // 
            this.colIndexDepart.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.colIndexDepart.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.colIndexDepart.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Hyperlink;
            this.colIndexDepart.AppearanceCell.Options.UseBackColor = true;
            this.colIndexDepart.AppearanceCell.Options.UseFont = true;
            this.colIndexDepart.AppearanceCell.Options.UseForeColor = true;
            this.colIndexDepart.AppearanceCell.Options.UseTextOptions = true;
            this.colIndexDepart.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIndexDepart.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colIndexDepart.AppearanceHeader.Options.UseTextOptions = true;
            this.colIndexDepart.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIndexDepart.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colIndexDepart.Caption = "Dern. Index";
            this.colIndexDepart.DisplayFormat.FormatString = "### ### ###";
            this.colIndexDepart.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colIndexDepart.FieldName = "IndexDepart";
            this.colIndexDepart.MinWidth = 21;
            this.colIndexDepart.Name = "colIndexDepart";
            this.colIndexDepart.Visible = true;
            this.colIndexDepart.VisibleIndex = 4;
            this.colIndexDepart.Width = 135;
            // 
            // colIndexFin
            // 
            this.colIndexFin.AppearanceCell.BorderColor = System.Drawing.Color.DimGray;
            this.colIndexFin.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 11.25F, System.Drawing.FontStyle.Bold);
            this.colIndexFin.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.colIndexFin.AppearanceCell.Options.UseBorderColor = true;
            this.colIndexFin.AppearanceCell.Options.UseFont = true;
            this.colIndexFin.AppearanceCell.Options.UseForeColor = true;
            this.colIndexFin.AppearanceCell.Options.UseTextOptions = true;
            this.colIndexFin.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIndexFin.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colIndexFin.AppearanceHeader.Options.UseTextOptions = true;
            this.colIndexFin.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIndexFin.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colIndexFin.Caption = "Nouv. Index";
            this.colIndexFin.FieldName = "IndexFin";
            this.colIndexFin.Name = "colIndexFin";
            this.colIndexFin.Visible = true;
            this.colIndexFin.VisibleIndex = 5;
            this.colIndexFin.Width = 135;
            // 
            // colPvTTC
            // 
            this.colPvTTC.AppearanceHeader.Options.UseTextOptions = true;
            this.colPvTTC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPvTTC.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPvTTC.Caption = "Prix /L";
            this.colPvTTC.DisplayFormat.FormatString = "###.000";
            this.colPvTTC.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPvTTC.FieldName = "PvTTC";
            this.colPvTTC.Name = "colPvTTC";
            this.colPvTTC.Visible = true;
            this.colPvTTC.VisibleIndex = 6;
            this.colPvTTC.Width = 79;
            // 
            // colNbLitre
            // 
            this.colNbLitre.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.colNbLitre.AppearanceCell.ForeColor = System.Drawing.Color.DimGray;
            this.colNbLitre.AppearanceCell.Options.UseFont = true;
            this.colNbLitre.AppearanceCell.Options.UseForeColor = true;
            this.colNbLitre.AppearanceCell.Options.UseTextOptions = true;
            this.colNbLitre.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNbLitre.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNbLitre.AppearanceHeader.Options.UseTextOptions = true;
            this.colNbLitre.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNbLitre.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNbLitre.Caption = "Nbr Litres";
            this.colNbLitre.DisplayFormat.FormatString = "### ### ###.##";
            this.colNbLitre.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNbLitre.FieldName = "NbLitre";
            this.colNbLitre.Name = "colNbLitre";
            this.colNbLitre.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "NbLitre", "{0:### ### ###.##}")});
            this.colNbLitre.Visible = true;
            this.colNbLitre.VisibleIndex = 7;
            this.colNbLitre.Width = 120;
            // 
            // colMontant
            // 
            this.colMontant.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            this.colMontant.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Hyperlink;
            this.colMontant.AppearanceCell.Options.UseFont = true;
            this.colMontant.AppearanceCell.Options.UseForeColor = true;
            this.colMontant.AppearanceHeader.Options.UseTextOptions = true;
            this.colMontant.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMontant.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMontant.Caption = "Montant";
            this.colMontant.DisplayFormat.FormatString = "### ### ###.000";
            this.colMontant.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMontant.FieldName = "Montant";
            this.colMontant.Name = "colMontant";
            this.colMontant.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Montant", "{0:### ### ###.000}")});
            this.colMontant.Visible = true;
            this.colMontant.VisibleIndex = 10;
            this.colMontant.Width = 114;
            // 
            // colLitrageNet
            // 
            this.colLitrageNet.AppearanceCell.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, System.Drawing.FontStyle.Bold);
            this.colLitrageNet.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Critical;
            this.colLitrageNet.AppearanceCell.Options.UseFont = true;
            this.colLitrageNet.AppearanceCell.Options.UseForeColor = true;
            this.colLitrageNet.AppearanceCell.Options.UseTextOptions = true;
            this.colLitrageNet.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLitrageNet.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colLitrageNet.AppearanceHeader.Options.UseTextOptions = true;
            this.colLitrageNet.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLitrageNet.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colLitrageNet.Caption = "Litrage Vente";
            this.colLitrageNet.DisplayFormat.FormatString = "### ### ###.##";
            this.colLitrageNet.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLitrageNet.FieldName = "LitrageNet";
            this.colLitrageNet.Name = "colLitrageNet";
            this.colLitrageNet.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "LitrageNet", "{0:### ### ###.##}")});
            this.colLitrageNet.Visible = true;
            this.colLitrageNet.VisibleIndex = 9;
            this.colLitrageNet.Width = 120;
            // 
            // colPrelevement
            // 
            this.colPrelevement.AppearanceCell.Options.UseTextOptions = true;
            this.colPrelevement.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPrelevement.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPrelevement.AppearanceHeader.Options.UseTextOptions = true;
            this.colPrelevement.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPrelevement.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPrelevement.Caption = "Prelevement";
            this.colPrelevement.DisplayFormat.FormatString = "### ### ###.##";
            this.colPrelevement.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPrelevement.FieldName = "Prelevement";
            this.colPrelevement.Name = "colPrelevement";
            this.colPrelevement.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Prelevement", "{0:### ### ###.##}")});
            this.colPrelevement.Visible = true;
            this.colPrelevement.VisibleIndex = 8;
            this.colPrelevement.Width = 120;
            // 
            // pProduit
            // 
            this.pProduit.Caption = "#     Vente Produits et Services";
            this.pProduit.Controls.Add(this.panelControl4);
            this.pProduit.Controls.Add(this.gridControl2);
            this.pProduit.Controls.Add(this.panelControl3);
            this.pProduit.Name = "pProduit";
            this.pProduit.Properties.AppearanceCaption.BorderColor = DevExpress.LookAndFeel.DXSkinColors.FillColors.Question;
            this.pProduit.Properties.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold);
            this.pProduit.Properties.AppearanceCaption.Options.UseBorderColor = true;
            this.pProduit.Properties.AppearanceCaption.Options.UseFont = true;
            this.pProduit.Size = new System.Drawing.Size(1257, 531);
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.BtnAddTier);
            this.panelControl4.Controls.Add(this.labelControl13);
            this.panelControl4.Controls.Add(this.labelControl10);
            this.panelControl4.Controls.Add(this.BtnTier);
            this.panelControl4.Controls.Add(this.CboPdvArt);
            this.panelControl4.Location = new System.Drawing.Point(9, 14);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(339, 95);
            this.panelControl4.TabIndex = 741;
            // 
            // BtnAddTier
            // 
            this.BtnAddTier.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnAddTier.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnAddTier.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.BtnAddTier.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.BtnAddTier.Appearance.Options.UseBackColor = true;
            this.BtnAddTier.Appearance.Options.UseBorderColor = true;
            this.BtnAddTier.Appearance.Options.UseFont = true;
            this.BtnAddTier.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.BtnAddTier.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnAddTier.ImageOptions.SvgImage")));
            this.BtnAddTier.Location = new System.Drawing.Point(310, 60);
            this.BtnAddTier.Name = "BtnAddTier";
            this.BtnAddTier.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.BtnAddTier.Size = new System.Drawing.Size(29, 35);
            this.BtnAddTier.TabIndex = 742;
            this.BtnAddTier.Click += new System.EventHandler(this.BtnAddTier_Click);
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.labelControl13.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.labelControl13.Appearance.Options.UseFont = true;
            this.labelControl13.Appearance.Options.UseForeColor = true;
            this.labelControl13.Location = new System.Drawing.Point(11, 48);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(64, 13);
            this.labelControl13.TabIndex = 738;
            this.labelControl13.Text = "Client Crédit";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.labelControl10.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Appearance.Options.UseForeColor = true;
            this.labelControl10.Location = new System.Drawing.Point(11, 5);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(27, 13);
            this.labelControl10.TabIndex = 738;
            this.labelControl10.Text = "P.D.V";
            // 
            // BtnTier
            // 
            this.BtnTier.Location = new System.Drawing.Point(11, 64);
            this.BtnTier.Name = "BtnTier";
            this.BtnTier.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.BtnTier.Properties.Appearance.Options.UseBorderColor = true;
            this.BtnTier.Properties.Appearance.Options.UseFont = true;
            this.BtnTier.Properties.Appearance.Options.UseImage = true;
            this.BtnTier.Properties.AppearanceDisabled.Options.UseImage = true;
            this.BtnTier.Properties.AppearanceFocused.Options.UseImage = true;
            this.BtnTier.Properties.AppearanceReadOnly.Options.UseImage = true;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            editorButtonImageOptions1.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            serializableAppearanceObject1.Options.UseImage = true;
            serializableAppearanceObject2.Options.UseImage = true;
            serializableAppearanceObject3.Options.UseImage = true;
            serializableAppearanceObject4.Options.UseImage = true;
            this.BtnTier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.BtnTier.Size = new System.Drawing.Size(293, 26);
            this.BtnTier.TabIndex = 737;
            this.BtnTier.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.BtnClient_ButtonClick);
            this.BtnTier.KeyDown += new System.Windows.Forms.KeyEventHandler(this.BtnTier_KeyDown);
            // 
            // CboPdvArt
            // 
            this.CboPdvArt.Location = new System.Drawing.Point(11, 18);
            this.CboPdvArt.Name = "CboPdvArt";
            this.CboPdvArt.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.CboPdvArt.Properties.Appearance.ForeColor = System.Drawing.Color.DarkGray;
            this.CboPdvArt.Properties.Appearance.Options.UseFont = true;
            this.CboPdvArt.Properties.Appearance.Options.UseForeColor = true;
            this.CboPdvArt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CboPdvArt.Size = new System.Drawing.Size(323, 24);
            this.CboPdvArt.TabIndex = 737;
            // 
            // gridControl2
            // 
            this.gridControl2.Location = new System.Drawing.Point(381, 14);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(846, 498);
            this.gridControl2.TabIndex = 591;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            this.gridControl2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridControl2_KeyDown);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrdre,
            this.colProdSer,
            this.CodeArticle,
            this.Libelle,
            this.PuTTC,
            this.Qte,
            this.TotalTTC,
            this.colCodeClient,
            this.colNomClient});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsFind.AllowFindPanel = false;
            this.gridView2.OptionsFind.ShowSearchNavButtons = false;
            this.gridView2.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.DoubleClick += new System.EventHandler(this.gridView2_DoubleClick);
            // 
            // colOrdre
            // 
            this.colOrdre.AppearanceCell.Options.UseTextOptions = true;
            this.colOrdre.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOrdre.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colOrdre.AppearanceHeader.Options.UseTextOptions = true;
            this.colOrdre.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOrdre.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colOrdre.Caption = "N°";
            this.colOrdre.FieldName = "Ordre";
            this.colOrdre.Name = "colOrdre";
            this.colOrdre.Visible = true;
            this.colOrdre.VisibleIndex = 0;
            this.colOrdre.Width = 27;
            // 
            // colProdSer
            // 
            this.colProdSer.AppearanceCell.Options.UseTextOptions = true;
            this.colProdSer.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colProdSer.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colProdSer.AppearanceHeader.Options.UseTextOptions = true;
            this.colProdSer.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colProdSer.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colProdSer.Caption = "P/S";
            this.colProdSer.FieldName = "ProdSer";
            this.colProdSer.Name = "colProdSer";
            this.colProdSer.Visible = true;
            this.colProdSer.VisibleIndex = 1;
            this.colProdSer.Width = 29;
            // 
            // CodeArticle
            // 
            this.CodeArticle.AppearanceCell.Options.UseTextOptions = true;
            this.CodeArticle.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.CodeArticle.AppearanceHeader.Options.UseTextOptions = true;
            this.CodeArticle.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CodeArticle.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.CodeArticle.Caption = "Code";
            this.CodeArticle.FieldName = "CodeArticle";
            this.CodeArticle.Name = "CodeArticle";
            this.CodeArticle.Visible = true;
            this.CodeArticle.VisibleIndex = 2;
            // 
            // Libelle
            // 
            this.Libelle.AppearanceHeader.Options.UseTextOptions = true;
            this.Libelle.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Libelle.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Libelle.Caption = "Libelle Produit";
            this.Libelle.FieldName = "Libelle";
            this.Libelle.Name = "Libelle";
            this.Libelle.Visible = true;
            this.Libelle.VisibleIndex = 3;
            this.Libelle.Width = 193;
            // 
            // PuTTC
            // 
            this.PuTTC.AppearanceHeader.Options.UseTextOptions = true;
            this.PuTTC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PuTTC.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.PuTTC.Caption = "Pu TTC";
            this.PuTTC.DisplayFormat.FormatString = "### ### ###.000";
            this.PuTTC.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PuTTC.FieldName = "PuTTC";
            this.PuTTC.Name = "PuTTC";
            this.PuTTC.Visible = true;
            this.PuTTC.VisibleIndex = 4;
            this.PuTTC.Width = 66;
            // 
            // Qte
            // 
            this.Qte.AppearanceCell.Options.UseTextOptions = true;
            this.Qte.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Qte.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Qte.AppearanceHeader.Options.UseTextOptions = true;
            this.Qte.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Qte.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Qte.Caption = "Qté";
            this.Qte.DisplayFormat.FormatString = "### ### ###.00";
            this.Qte.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Qte.FieldName = "Qte";
            this.Qte.Name = "Qte";
            this.Qte.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Qte", "{0:### ### ###.00}")});
            this.Qte.Visible = true;
            this.Qte.VisibleIndex = 5;
            this.Qte.Width = 57;
            // 
            // TotalTTC
            // 
            this.TotalTTC.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TotalTTC.AppearanceCell.Options.UseBackColor = true;
            this.TotalTTC.AppearanceHeader.Options.UseTextOptions = true;
            this.TotalTTC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TotalTTC.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.TotalTTC.Caption = "Total TTC";
            this.TotalTTC.DisplayFormat.FormatString = "### ### ###.000";
            this.TotalTTC.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TotalTTC.FieldName = "TotalTTC";
            this.TotalTTC.Name = "TotalTTC";
            this.TotalTTC.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalTTC", "{0:### ### ###.000}")});
            this.TotalTTC.Visible = true;
            this.TotalTTC.VisibleIndex = 6;
            this.TotalTTC.Width = 70;
            // 
            // colCodeClient
            // 
            this.colCodeClient.AppearanceHeader.Options.UseTextOptions = true;
            this.colCodeClient.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCodeClient.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCodeClient.Caption = "Code";
            this.colCodeClient.FieldName = "CodeClient";
            this.colCodeClient.Name = "colCodeClient";
            this.colCodeClient.Visible = true;
            this.colCodeClient.VisibleIndex = 7;
            this.colCodeClient.Width = 58;
            // 
            // colNomClient
            // 
            this.colNomClient.AppearanceHeader.Options.UseTextOptions = true;
            this.colNomClient.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNomClient.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNomClient.Caption = "Nom Client";
            this.colNomClient.FieldName = "NomClient";
            this.colNomClient.Name = "colNomClient";
            this.colNomClient.Visible = true;
            this.colNomClient.VisibleIndex = 8;
            this.colNomClient.Width = 205;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.labelControl19);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
