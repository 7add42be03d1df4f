using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ValdaTia;

public partial class EasyMenu : XtraForm
{
	private PanelControl panelControl1;
	private System.ComponentModel.IContainer components;
	private DevExpress.Utils.WorkspaceManager workspaceManager1;
	private DevExpress.XtraBars.Bar bar1, bar2, bar3, bar4;
	private DevExpress.XtraBars.BarButtonItem EasyMnCryptDecrypt, EasyMnSendData, EasyMnlicence, InfoActivation, InfoEasy, InfoInfoVersion, MenuList, MenuMaj, MnCarburant, MnExpress,
		MnParamCaisse, SmnGroupeArticle, SmnGroupeCaisse, barButtonItem1, barButtonItem10, barButtonItem11, barButtonItem12, barButtonItem13,
		barButtonItem14, barButtonItem15, barButtonItem16, barButtonItem18, barButtonItem19, barButtonItem2, barButtonItem20, barButtonItem21,
		barButtonItem24, barButtonItem25, barButtonItem3, barButtonItem30, barButtonItem4, barButtonItem5, barButtonItem6, barButtonItem7,
		barButtonItem8, barButtonItem9, iMnUdpateLan, pMnAssistance, pMnPropos, qMnQuitter, sMnAVhistoriqueArticles, sMnAchatFacture, sMnAchatVente,
		sMnAffaire, sMnAffectGammeArt, sMnAffectationDepartement, sMnAffectationGroupe, sMnAffectationIlot, sMnAnalyseBanque, sMnAnalyseCaisse,
		sMnAnalyseClient, sMnAnalyseDistribution, sMnAnalyseFournisseur, sMnAnalyseFrais, sMnAnalyseTransfert, sMnAnalyseVente, sMnAnnulerTransA,
		sMnArticlePlusVenduC, sMnArticlenonVendus, sMnAutreTier, sMnAutresTaxe, sMnAvanceClient, sMnAvanceClient00, sMnAvanceFournisseur,
		sMnAvanceFournisseurssss, sMnAvoir, sMnAvoirFournisseur, sMnBLAff, sMnBackup, sMnBarcode, sMnBarcode8, sMnBarcodeOptions,
		sMnBesoinsComposantes, sMnBlAffilie, sMnBonChargement, sMnBonDeCommandeEdition, sMnBonDeLivraisionEdition, sMnBonDechargement,
		sMnBonRécéption, sMnBonlivraision, sMnBonsFabrication, sMnBordAff, sMnBordereau, sMnCaisseNature, sMnCaissesFond, sMnCalculrsTEJ,
		sMnCarburant, sMnCertifRsC, sMnCertifRsF, sMnCertifTej, sMnCiterne, sMnClient, sMnClientAff, sMnClotureCaisse, sMnClotureTournee,
		sMnCodificationEAN, sMnCollection, sMnComissions, sMnComptaCharge, sMnComptaFA, sMnComptaFV, sMnComptaRegCli, sMnComptaRegFrs,
		sMnComptaTvaCollecte, sMnComptaTvaDed, sMnCompteBanque, sMnCompteurs, sMnConSav, sMnControleDB, sMnCoordonnees, sMnCreateDataBase,
		sMnCreditCaisse, sMnCreditDefaut, sMnDecaissements, sMnDemandeChequier, sMnDemandePrix, sMnDepartement, sMnDepenseSaisie, sMnDetailCredit,
		sMnDetailDocClient, sMnDetailDocFrs, sMnDetailEcheancierClient, sMnDetailMarge, sMnDetailStock, sMnDetailStockCarb, sMnDevisAff,
		sMnDevisAffilie, sMnDonneesbase, sMnDroitProfil, sMnEcheanceNonReg, sMnEcheances, sMnEcheancier, sMnEcheancierClient,
		sMnEcheancierClientFrs, sMnEditCheque, sMnEditTraite, sMnEditionDevise, sMnEditionDocAchat, sMnEditionDocVente, sMnEditionFacture,
		sMnEditionOrdersFabrication, sMnEditiondevis, sMnEdtionBonsFabrication, sMnEmplacement, sMnEncaissDecaiss, sMnEncaissementSaisie,
		sMnEngagementCredit, sMnEnregistrementChequier, sMnEspace, sMnEtatChequier, sMnEtatLivraison, sMnEtatMarge, sMnEtatRegDoc, sMnEtatRegDocF,
		sMnEtatStCiterne, sMnEtatStock, sMnEtatStockDist, sMnEtatTR, sMnEtatTaxe, sMnEtatTaxeCollecte, sMnEtatTaxeDeductible, sMnEtatVenteArticle,
		sMnEtatVenteClient, sMnEtiqsolde, sMnEtiquetteColisage, sMnEtiquetteColisage1, sMnEtiquettePrix, sMnEtiquettePrix1, sMnExtraitLabo,
		sMnFabricationautomatique, sMnFacture, sMnFactureAf, sMnFactureAff, sMnFactureCarburant, sMnFamArt, sMnFamilleAff, sMnFamilleCnam,
		sMnFichArticle, sMnFichClient, sMnFichPersonnel, sMnFicheCli, sMnFicheClient, sMnFicheFour, sMnFicheFournisseur, sMnFicheFrs,
		sMnFinaconsultationsDesMouvementsEtSoldeCaisse, sMnFinatransfertCompteACompte, sMnFinatransfertTresorerieBanqueEspéces, sMnFournisseurs,
		sMnFraisBanque, sMnFrsTR, sMnGamme, sMnGammeArt, sMnGarantie, sMnGenEtat, sMnGenFichier, sMnGenFichiers, sMnGenerationFacture,
		sMnGenererDechargement, sMnGenererFacture, sMnGestionBanque, sMnGestionComm, sMnGestionParamCarburant, sMnGestionTR, sMnGroupe,
		sMnGroupeArt, sMnHistAccess, sMnHistClientCredit, sMnHistInventaire, sMnHistJaugage, sMnIdentite, sMnIlots, sMnIntegrationDB,
		sMnIntegrationExtraits, sMnInventaires, sMnJaugage, sMnJournal, sMnJournalCaisse, sMnJournalCasseQuot, sMnJournalVenteArticle, sMnJournaux,
		sMnListeAchatArticle, sMnListeArt, sMnListeBLCNAM, sMnListeBanque, sMnListeBanqueIni, sMnListeBenef, sMnListeBenefTr, sMnListeBeneficiaire,
		sMnListeBordAff, sMnListeCaisse, sMnListeCaisseBen, sMnListeCaisseType, sMnListeCliAff, sMnListeDevisCNAM, sMnListeEtab, sMnListeEts,
		sMnListeFactureCNAM, sMnListeSN, sMnListeTransfert, sMnListeVenteArticle, sMnListeVenteDist, sMnListersTEJ, sMnMaintenance, sMnMajCaisse,
		sMnMajIndex, sMnMajPrixArt, sMnMajSoldeCaisse, sMnMarque, sMnMigration, sMnModeReg, sMnModele, sMnModeleArt, sMnMoinsVendu, sMnMoyentrans,
		sMnNoteResto, sMnNoteRistClient, sMnNoteRistFrs, sMnNouvelleTournee, sMnOrdersFabrecation, sMnParamCaisse, sMnParamTEJ, sMnParamTR,
		sMnPistolet, sMnPlusVendu, sMnPointdeVente, sMnPompe, sMnPreparationInv, sMnProfilUser, sMnRapportInv, sMnRecalculMarge, sMnRecalculTarif,
		sMnRecette, sMnRecetteCaisses, sMnRegTR, sMnReglementCli, sMnReglementClient, sMnReglementFournisseur, sMnReglementFrs, sMnRemiseCaisse,
		sMnRemiseSolde, sMnRenvoisMarchandises, sMnRepartVente, sMnResultatCaisse, sMnRetourFrs, sMnRetourProduit, sMnRistourneClient,
		sMnRistourneFrs, sMnRsClient, sMnRsFrs, sMnSaisieInventaire, sMnSavConsultation, sMnSavDiag, sMnSavRapport, sMnSavReception,
		sMnSerialSaisie, sMnSessCredit, sMnSessDepense, sMnSessDetailRecette, sMnSessDetailVente, sMnSessRecette, sMnSessStock, sMnSession,
		sMnSfamArt, sMnSolde, sMnSoldeAnterieurC, sMnSoldeAnterieurF, sMnSoldeClient, sMnSoldeFrs, sMnSoldeRappCaisse, sMnSoldeRemise,
		sMnSousFamille, sMnStatAchats, sMnStatAff, sMnStatClient, sMnStatFournisseur, sMnStatSession, sMnStatVente, sMnSuppressionArticle,
		sMnSyncBalance, sMnTVA, sMnTabBordCaisse, sMnTables, sMnTarifArticle, sMnTarifs, sMnTarifsBancaires, sMnTej, sMnTransfertListDocFou,
		sMnTransfertListe, sMnTransfertListeDoc, sMnTransfertPv, sMnTransfertTicket, sMnType, sMnTypeCarte, sMnTypeDepense, sMnTypeDepense1,
		sMnTypeOperation, sMnTypeRevenus, sMnTypeRevenus1, sMnUnite, sMnUnité, sMnUser, sMnValidCaisse, sMnValidationEcheanceClient,
		sMnValidationEcheanceFrs, sMnValidationInv, sMnVentbonDeRetour, sMnVentboncommande, sMnVentbonlivraision, sMnVentdevis,
		sMnVentdétailsDesDocumentsAchat, sMnVentdétailsDesDocumentsDeVente, sMnVenteCaisse, sMnVenteFacture, sMnVentlisteDesAchatsParJournée,
		sMnVentlisteDesDocumentsAchat, sMnVentlisteDesDocumentsDeVente, sMnVentlisteDesVentesParJournée, sMn_StockFamFou, sMnannulationReleve,
		sMnannulationReleves, sMnbonCommande, sMnbonRetour, sMnchatDemandeprix, sMnchatboncommande, sMnchatbonreception, sMnchatetatretenue,
		sMnchatnoteristourne, sMnchatrenvoismarchandise, sMnclients, sMndevis, sMnecheanceÀVenir, sMneditionDesReleve,
		sMneditionDesTicketsRestaurants, sMneditionsDesRéglements, sMninitIndex, sMnpompiste, sMnrécapitulatifDesTPF, sMnstockArticleenveille,
		sMnstockEditioninventaire, sMnstockListeArticles, sMnstockListeReappro, sMnstockhistoriqueArticles, sMnstocklisteDePrix,
		sMnstocksaisieSeuilDeRéppro, sMntransfertbonreception, sMntransfertbonretour, sMntransfertdemandeprix, sMntransfertrenvoismarch,
		smnEtatRegDocFrs, xMnChargementCarte, xMnEtatCarte, xMnEtatServices, xMnServices, xMnTraitement, xMnTypeService;
	private DevExpress.XtraBars.BarCheckItem barCheckItem1;
	private DevExpress.XtraBars.BarDockControl barDockControlBottom, barDockControlLeft, barDockControlRight, barDockControlTop;
	private DevExpress.XtraBars.BarDockingMenuItem barDockingMenuItem1;
	private DevExpress.XtraBars.BarEditItem barEditItem1;
	private DevExpress.XtraBars.BarHeaderItem barHeaderItem1, barHeaderItem2, barHeaderItem3, barHeaderItem4;
	private DevExpress.XtraBars.BarLinkContainerItem barLinkContainerItem1;
	private DevExpress.XtraBars.BarListItem barListItem1;
	private DevExpress.XtraBars.BarManager barManager1;
	private DevExpress.XtraBars.BarMdiChildrenListItem barMdiChildrenListItem1, barMdiChildrenListItem2;
	private DevExpress.XtraBars.BarStaticItem barStaticItem1, barStaticItem2;
	private DevExpress.XtraBars.BarSubItem Inventaire, MnAchat, MnCaisse, MnCnam, MnCodification, MnCompta, MnDistribtion, MnEasyCash, MnFichiers, MnFidelisationClient, MnFinancier,
		MnGestionBanque, MnGestionCarburant, MnInitialisation, MnParamCaisses, MnSAV, MnStatCarb, MnStatistique, MnStock, MnTEJ, MnTools, MnVente,
		MnchatEdition, barSubItem1, barSubItem10, barSubItem2, barSubItem3, barSubItem4, barSubItem5, barSubItem6, barSubItem7, barSubItem9,
		iMnInfo, pEcheancierClient, pEngagementCredit, pMnArticle, pMnChequier, pMnInttransfertDeDocuments, pMnInventaire, pMnProfilsutilisateurs,
		pMnSoldesPromo, pMnTransfert, pMnchattransfertDocument, pMnstockFabricationnomenclature, sMnCartePrep, sMnCloValidInv, sMnEditionvente,
		sMnEtatInv, sMnFinaréglement, sMnListeEncDecBen, sMnMigrationEpv, sMnOuvertureInv, sMnParamCarburant, sMnRegleentFournisseur, sMnSaisieInv,
		sMnSaisieOpCaisse, sMnServices, sMnStockCarburant, sMnVenteEdition, sMnVentrelevésDeFactures;
	private DevExpress.XtraBars.BarToggleSwitchItem barToggleSwitchItem1;
	private DevExpress.XtraBars.BarToolbarsListItem barToolbarsListItem1, barToolbarsListItem2;
	private DevExpress.XtraBars.BarWorkspaceMenuItem barWorkspaceMenuItem1, barWorkspaceMenuItem2;
	private DevExpress.XtraBars.Navigation.AccordionControl accordionControl1;
	private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement1, accordionControlElement2, sMnAgenda, sMnAgendaEquipe, sMnAnalyseDC, sMnDashBoard, sMnStatBanque, sMnStatEnc,
		sMnStatPdv, sMnVenteAchat;
	private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator1, accordionControlSeparator2, accordionControlSeparator3, accordionControlSeparator4, accordionControlSeparator5,
		accordionControlSeparator6;
	private DevExpress.XtraBars.SkinBarSubItem skinBarSubItem1;
	private DevExpress.XtraEditors.LabelControl LbDataBase;
	private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit repositoryItemFontEdit1;
	private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1, repositoryItemSpinEdit2;
	private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
	private DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit repositoryItemRichEditFontSizeEdit1;
	private DevExpress.XtraRichEdit.Design.RepositoryItemRichEditStyleEdit repositoryItemRichEditStyleEdit1;
	private DevExpress.XtraRichEdit.Forms.Design.RepositoryItemBorderLineStyle repositoryItemBorderLineStyle1;
	private DevExpress.XtraRichEdit.Forms.Design.RepositoryItemBorderLineWeight repositoryItemBorderLineWeight1;
	private DevExpress.XtraRichEdit.Forms.Design.RepositoryItemFloatingObjectOutlineWeight repositoryItemFloatingObjectOutlineWeight1;
	private DevExpress.XtraScheduler.UI.RepositoryItemDuration repositoryItemDuration1;
	private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
	private System.Windows.Forms.PictureBox pictureBox1;
	private bool isClosing;
	private string qry;

	public EasyMenu()
	{
		InitializeComponent();
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void sMnbonRetour_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		MyPub.TypeDocSourceTrans = "RETCLI";
		MyPub.TypeTier = "C";
		MyPub.TableTier = "Client";
		MyPub.TableEnteteTran = "RetourClient";
		MyPub.vtitleForm = "Transfert Bon de Retour Clients";
		Vente.TransfertDocDoc transfertDocDoc = new Vente.TransfertDocDoc();
		transfertDocDoc.TopLevel = false;
		panelControl1.Controls.Add(transfertDocDoc);
		transfertDocDoc.Location = new Point(1, 1);
		transfertDocDoc.Show();
		transfertDocDoc.BringToFront();
	}

	private void sMnEditionDocAchat_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		Vente.EditionDocuments editionDocuments = new Vente.EditionDocuments();
		MyPub.TypeTier = "F";
		editionDocuments.TopLevel = false;
		panelControl1.Controls.Add(editionDocuments);
		editionDocuments.Location = new Point(1, 1);
		editionDocuments.Show();
		editionDocuments.BringToFront();
	}

	private void sMnEditionDocVente_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		Vente.EditionDocuments editionDocuments = new Vente.EditionDocuments();
		MyPub.TypeTier = "C";
		editionDocuments.TopLevel = false;
		panelControl1.Controls.Add(editionDocuments);
		editionDocuments.Location = new Point(1, 1);
		editionDocuments.Show();
		editionDocuments.BringToFront();
	}

	private void sMnRetourFrs_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		MyPub.TypeDoc = "RETFOU";
		MyPub.TypeTier = "F";
		MyPub.TableTier = "Fournisseur";
		MyPub.vtitleForm = "Bon de Retour Fournisseur";
		MyPub.vSens = "S";
		Vente.ListeDocuments listeDocuments = new Vente.ListeDocuments();
		listeDocuments.TopLevel = false;
		panelControl1.Controls.Add(listeDocuments);
		listeDocuments.Location = new Point(1, 1);
		listeDocuments.Show();
		listeDocuments.BringToFront();
	}

	private void sMnBonChargement_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		MyPub.TypeDoc = "CHARGE";
		MyPub.TypeTier = "C";
		MyPub.TableTier = "Client";
		MyPub.vtitleForm = "Liste des Chargements de Marchandise";
		MyPub.vSens = "S";
		MyPub.NomDocument = MyPub.JibNomDoc("LibChargement");
		Distribution.ChargementListe chargementListe = new Distribution.ChargementListe();
		chargementListe.TopLevel = false;
		panelControl1.Controls.Add(chargementListe);
		chargementListe.Location = new Point(1, 1);
		chargementListe.Show();
		chargementListe.BringToFront();
	}

	private void sMnBonDechargement_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		MyPub.TypeDoc = "DECHAR";
		MyPub.TypeTier = "C";
		MyPub.TableTier = "Client";
		MyPub.vtitleForm = "Liste des Déchargements de Marchandise";
		MyPub.vSens = "E";
		MyPub.NomDocument = MyPub.JibNomDoc("LibDechargement");
		Distribution.ChargementListe chargementListe = new Distribution.ChargementListe();
		chargementListe.TopLevel = false;
		panelControl1.Controls.Add(chargementListe);
		chargementListe.Location = new Point(1, 1);
		chargementListe.Show();
		chargementListe.BringToFront();
	}

	private void sMnNouvelleTournee_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		MyPub.vtitleForm = "Liste des Tournées de Distribution";
		Distribution.TourneeListe tourneeListe = new Distribution.TourneeListe();
		tourneeListe.TopLevel = false;
		panelControl1.Controls.Add(tourneeListe);
		tourneeListe.Location = new Point(1, 1);
		tourneeListe.Show();
		tourneeListe.BringToFront();
	}

	private void sMnClotureTournee_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		Distribution.TourneeCloture tourneeCloture = new Distribution.TourneeCloture();
		tourneeCloture.TopLevel = false;
		panelControl1.Controls.Add(tourneeCloture);
		tourneeCloture.Location = new Point(1, 1);
		tourneeCloture.Show();
		tourneeCloture.BringToFront();
	}

	private void sMnEtatStockDist_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		Distribution.TourneeEtat tourneeEtat = new Distribution.TourneeEtat();
		MyPub.TypeTier = "C";
		tourneeEtat.TopLevel = false;
		panelControl1.Controls.Add(tourneeEtat);
		tourneeEtat.Location = new Point(1, 1);
		tourneeEtat.Show();
		tourneeEtat.BringToFront();
	}

	private void sMnstockhistoriqueArticles_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		Stock.ArticleHistorique articleHistorique = new Stock.ArticleHistorique();
		articleHistorique.TopLevel = false;
		panelControl1.Controls.Add(articleHistorique);
		articleHistorique.Location = new Point(1, 1);
		articleHistorique.Show();
		articleHistorique.BringToFront();
	}

	private void sMnTransfertListe_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		MyPub.TypeDoc = "TRANSF";
		MyPub.NomDocument = MyPub.JibNomDoc("LibTransfert");
		MyPub.vtitleForm = "Liste des Transferts";
		Stock.TransfertListe transfertListe = new Stock.TransfertListe();
		transfertListe.TopLevel = false;
		panelControl1.Controls.Add(transfertListe);
		transfertListe.Location = new Point(1, 1);
		transfertListe.Show();
		transfertListe.BringToFront();
	}

	private void sMnstocklisteDePrix_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		MyPub.vtitleForm = "Liste de Prix Articles";
		Stock.ArticleListePrix articleListePrix = new Stock.ArticleListePrix();
		articleListePrix.TopLevel = false;
		panelControl1.Controls.Add(articleListePrix);
		articleListePrix.Location = new Point(1, 1);
		articleListePrix.Show();
		articleListePrix.BringToFront();
	}

	private void sMnstockArticleenveille_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		MyPub.vtitleForm = "Liste des Articles en Veille";
		Stock.ArticleVeille articleVeille = new Stock.ArticleVeille();
		articleVeille.TopLevel = false;
		panelControl1.Controls.Add(articleVeille);
		articleVeille.Location = new Point(1, 1);
		articleVeille.Show();
		articleVeille.BringToFront();
	}

	private void sMnSuppressionArticle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		MyPub.vtitleForm = "Nettoyage des Articles";
		Stock.ArticleDelete articleDelete = new Stock.ArticleDelete();
		articleDelete.TopLevel = false;
		panelControl1.Controls.Add(articleDelete);
		articleDelete.Location = new Point(1, 1);
		articleDelete.Show();
		articleDelete.BringToFront();
	}

	private void sMnstocksaisieSeuilDeRéppro_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		MyPub.vtitleForm = "Saisie Seuil de Réapprovisionnement";
		Stock.StockSeuil stockSeuil = new Stock.StockSeuil();
		stockSeuil.TopLevel = false;
		panelControl1.Controls.Add(stockSeuil);
		stockSeuil.Location = new Point(1, 1);
		stockSeuil.Show();
		stockSeuil.BringToFront();
	}

	private void sMnstockListeReappro_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		MyPub.vtitleForm = "Réapprovisionnement et Rupture de Stock";
		Stock.StockReappro stockReappro = new Stock.StockReappro();
		stockReappro.TopLevel = false;
		panelControl1.Controls.Add(stockReappro);
		stockReappro.Location = new Point(1, 1);
		stockReappro.Show();
		stockReappro.BringToFront();
	}

	private void sMnMaintenance_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		Tools.ShrinkDataBase shrinkDataBase = new Tools.ShrinkDataBase();
		shrinkDataBase.TopLevel = false;
		panelControl1.Controls.Add(shrinkDataBase);
		shrinkDataBase.Location = new Point(1, 1);
		shrinkDataBase.Show();
		shrinkDataBase.BringToFront();
	}

	private void sMnComptaFA_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		Comptabilite.FacturesAchat facturesAchat = new Comptabilite.FacturesAchat();
		facturesAchat.TopLevel = false;
		panelControl1.Controls.Add(facturesAchat);
		facturesAchat.Location = new Point(1, 1);
		facturesAchat.Show();
		facturesAchat.BringToFront();
	}

	private void sMnComptaFV_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		Comptabilite.FacturesVente facturesVente = new Comptabilite.FacturesVente();
		facturesVente.TopLevel = false;
		panelControl1.Controls.Add(facturesVente);
		facturesVente.Location = new Point(1, 1);
		facturesVente.Show();
		facturesVente.BringToFront();
	}

	private void sMnComptaRegFrs_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		Comptabilite.ReglementsFournisseurs reglementsFournisseurs = new Comptabilite.ReglementsFournisseurs();
		reglementsFournisseurs.TopLevel = false;
		panelControl1.Controls.Add(reglementsFournisseurs);
		reglementsFournisseurs.Location = new Point(1, 1);
		reglementsFournisseurs.Show();
		reglementsFournisseurs.BringToFront();
	}

	private void sMnComptaRegCli_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		Comptabilite.ReglementsClients reglementsClients = new Comptabilite.ReglementsClients();
		reglementsClients.TopLevel = false;
		panelControl1.Controls.Add(reglementsClients);
		reglementsClients.Location = new Point(1, 1);
		reglementsClients.Show();
		reglementsClients.BringToFront();
	}

	private void sMnComptaTvaDed_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		Comptabilite.TvaDeductible tvaDeductible = new Comptabilite.TvaDeductible();
		tvaDeductible.TopLevel = false;
		panelControl1.Controls.Add(tvaDeductible);
		tvaDeductible.Location = new Point(1, 1);
		tvaDeductible.Show();
		tvaDeductible.BringToFront();
	}

	private void sMnComptaTvaCollecte_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		Comptabilite.TvaCollectes tvaCollectes = new Comptabilite.TvaCollectes();
		tvaCollectes.TopLevel = false;
		panelControl1.Controls.Add(tvaCollectes);
		tvaCollectes.Location = new Point(1, 1);
		tvaCollectes.Show();
		tvaCollectes.BringToFront();
	}

	private void sMnListeBanque_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		Banque.ListeBanques listeBanques = new Banque.ListeBanques();
		listeBanques.TopLevel = false;
		panelControl1.Controls.Add(listeBanques);
		listeBanques.Location = new Point(1, 1);
		listeBanques.Show();
		listeBanques.BringToFront();
	}

	private void sMnCompteBanque_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		Banque.ListeComptes listeComptes = new Banque.ListeComptes();
		listeComptes.TopLevel = false;
		panelControl1.Controls.Add(listeComptes);
		listeComptes.Location = new Point(1, 1);
		listeComptes.Show();
		listeComptes.BringToFront();
	}

	private void sMnFraisBanque_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		Banque.TarifBancaire tarifBancaire = new Banque.TarifBancaire();
		tarifBancaire.TopLevel = false;
		panelControl1.Controls.Add(tarifBancaire);
		tarifBancaire.Location = new Point(0, 0);
		tarifBancaire.Show();
		tarifBancaire.BringToFront();
	}

	private void sMnGestionBanque_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		Banque.GestionCompte gestionCompte = new Banque.GestionCompte();
		gestionCompte.TopLevel = false;
		panelControl1.Controls.Add(gestionCompte);
		gestionCompte.Location = new Point(1, 1);
		gestionCompte.Show();
		gestionCompte.BringToFront();
	}

	private void sMnTypeOperation_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		Banque.TypeOperation typeOperation = new Banque.TypeOperation();
		typeOperation.TopLevel = false;
		panelControl1.Controls.Add(typeOperation);
		typeOperation.Location = new Point(0, 0);
		typeOperation.Show();
		typeOperation.BringToFront();
	}

	private void sMnIdentite_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		Banque.Identite identite = new Banque.Identite();
		identite.TopLevel = false;
		panelControl1.Controls.Add(identite);
		identite.Location = new Point(1, 1);
		identite.Show();
		identite.BringToFront();
	}

	private void sMnEcheancier_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		Banque.Echeancier echeancier = new Banque.Echeancier();
		echeancier.TopLevel = false;
		panelControl1.Controls.Add(echeancier);
		echeancier.Location = new Point(1, 1);
		echeancier.Show();
		echeancier.BringToFront();
	}

	private void sMnAnalyseBanque_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		Banque.AnalyseOperation analyseOperation = new Banque.AnalyseOperation();
		analyseOperation.TopLevel = false;
		panelControl1.Controls.Add(analyseOperation);
		analyseOperation.Location = new Point(1, 1);
		analyseOperation.Show();
		analyseOperation.BringToFront();
	}

	private void sMnAnalyseFrais_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		Banque.AnalyseFrais analyseFrais = new Banque.AnalyseFrais();
		analyseFrais.TopLevel = false;
		panelControl1.Controls.Add(analyseFrais);
		analyseFrais.Location = new Point(1, 1);
		analyseFrais.Show();
		analyseFrais.BringToFront();
	}

	private void sMnEditCheque_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		Banque.ImprimerCheque imprimerCheque = new Banque.ImprimerCheque();
		imprimerCheque.TopLevel = false;
		panelControl1.Controls.Add(imprimerCheque);
		imprimerCheque.Location = new Point(1, 1);
		imprimerCheque.Show();
		imprimerCheque.BringToFront();
	}

	private void sMnListeBanqueIni_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		Banque.ListeBanques listeBanques = new Banque.ListeBanques();
		listeBanques.TopLevel = false;
		panelControl1.Controls.Add(listeBanques);
		listeBanques.Location = new Point(1, 1);
		listeBanques.Show();
		listeBanques.BringToFront();
	}

	private void sMnListeTransfert_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		Stock.TransfertEtat transfertEtat = new Stock.TransfertEtat();
		transfertEtat.TopLevel = false;
		panelControl1.Controls.Add(transfertEtat);
		transfertEtat.Location = new Point(1, 1);
		transfertEtat.Show();
		transfertEtat.BringToFront();
	}

	private void sMnTransfertPv_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		Stock.TransfertDetail transfertDetail = new Stock.TransfertDetail();
		transfertDetail.TopLevel = false;
		panelControl1.Controls.Add(transfertDetail);
		transfertDetail.Location = new Point(1, 1);
		transfertDetail.Show();
		transfertDetail.BringToFront();
	}

	private void sMnAutreTier_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		MyPub.vtitleForm = "Liste des Bénéficiaires";
		Financier.BeneficiaireListe beneficiaireListe = new Financier.BeneficiaireListe();
		beneficiaireListe.TopLevel = false;
		panelControl1.Controls.Add(beneficiaireListe);
		beneficiaireListe.Location = new Point(1, 1);
		beneficiaireListe.Show();
		beneficiaireListe.BringToFront();
	}

	private void sMnAgenda_Click(object sender, EventArgs e)
	{
		panelControl1.Controls.Clear();
		MyPub.TypeAgenda = "P";
		MyPub.vtitleForm = "Easy Agenda";
		AgendaEasy agendaEasy = new AgendaEasy();
		agendaEasy.TopLevel = false;
		panelControl1.Controls.Add(agendaEasy);
		agendaEasy.Location = new Point(1, 1);
		agendaEasy.Show();
		agendaEasy.BringToFront();
	}

	private void sMnStatBanque_Click(object sender, EventArgs e)
	{
		using Mpass mpass = new Mpass();
		if (mpass.ShowDialog() == DialogResult.Yes)
		{
			MyPub.vtitleForm = "Statistiques des opération bancaires";
			Acceuil.StatBanque statBanque = new Acceuil.StatBanque();
			statBanque.TopLevel = false;
			panelControl1.Controls.Add(statBanque);
			statBanque.Location = new Point(1, 1);
			statBanque.Show();
			statBanque.BringToFront();
		}
		else
		{
			XtraMessageBox.Show("Mot de passe de sécurité non conforme, Opération Annulée", System.Windows.Forms.Application.CompanyName, MessageBoxButtons.OK);
		}
	}

	private void sMnStatPdv_Click(object sender, EventArgs e)
	{
	}

	private void sMnStatEnc_Click(object sender, EventArgs e)
	{
		using Mpass mpass = new Mpass();
		if (mpass.ShowDialog() == DialogResult.Yes)
		{
			Acceuil.StatEnc statEnc = new Acceuil.StatEnc();
			statEnc.TopLevel = false;
			panelControl1.Controls.Add(statEnc);
			statEnc.Location = new Point(1, 1);
			statEnc.Show();
			statEnc.BringToFront();
		}
		else
		{
			XtraMessageBox.Show("Mot de passe de sécurité non conforme, Opération Annulée", System.Windows.Forms.Application.CompanyName, MessageBoxButtons.OK);
		}
	}

	private void sMnDashBoard_Click(object sender, EventArgs e)
	{
		using Mpass mpass = new Mpass();
		if (mpass.ShowDialog() == DialogResult.Yes)
		{
			if (MyPub.vKiosque)
			{
				MyPub.vtitleForm = "Tableau de Bord";
				DashBoardKiosque dashBoardKiosque = new DashBoardKiosque();
				dashBoardKiosque.TopLevel = false;
				panelControl1.Controls.Add(dashBoardKiosque);
				dashBoardKiosque.Location = new Point(1, 1);
				dashBoardKiosque.Show();
				dashBoardKiosque.BringToFront();
			}
			else
			{
				MyPub.vtitleForm = "Tableau de Bord";
				Acceuil.DashBoard dashBoard = new Acceuil.DashBoard();
				dashBoard.TopLevel = false;
				panelControl1.Controls.Add(dashBoard);
				dashBoard.Location = new Point(1, 1);
				dashBoard.Show();
				dashBoard.BringToFront();
			}
		}
		else
		{
			XtraMessageBox.Show("Mot de passe de sécurité non conforme, Opération Annulée", System.Windows.Forms.Application.CompanyName, MessageBoxButtons.OK);
		}
	}

	private void sMnVenteAchat_Click(object sender, EventArgs e)
	{
		using Mpass mpass = new Mpass();
		if (mpass.ShowDialog() == DialogResult.Yes)
		{
			MyPub.vtitleForm = "Easy Agenda";
			Acceuil.StatVA statVA = new Acceuil.StatVA();
			statVA.TopLevel = false;
			panelControl1.Controls.Add(statVA);
			statVA.Location = new Point(1, 1);
			statVA.Show();
			statVA.BringToFront();
		}
		else
		{
			XtraMessageBox.Show("Mot de passe de sécurité non conforme, Opération Annulée", System.Windows.Forms.Application.CompanyName, MessageBoxButtons.OK);
		}
	}

	private void sMnAnalyseCaisse_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		using Financier.EtatCompteCaisse etatCompteCaisse = new Financier.EtatCompteCaisse();
		etatCompteCaisse.Location = new Point(1, 1);
		etatCompteCaisse.ShowDialog();
	}

	private void sMnJournalCaisse_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		Financier.JournalCaisse journalCaisse = new Financier.JournalCaisse();
		journalCaisse.TopLevel = false;
		panelControl1.Controls.Add(journalCaisse);
		journalCaisse.Location = new Point(1, 1);
		journalCaisse.Show();
		journalCaisse.BringToFront();
	}

	/// <summary>
	/// Embeds a screen in panelControl1 as the handlers above do: TopLevel false, at (1,1), shown on top.
	/// </summary>
	private void OuvrirEcran(Form frm)
	{
		frm.TopLevel = false;
		panelControl1.Controls.Add(frm);
		frm.Location = new Point(1, 1);
		frm.Show();
		frm.BringToFront();
	}

	private void OuvrirDialogue(Form frm)
	{
		using (frm)
		{
			frm.Location = new Point(1, 1);
			frm.ShowDialog();
		}
	}

	private void OuvrirDocuments(string typeDoc, string titre, string sens)
	{
		MyPub.TypeDoc = typeDoc;
		MyPub.TypeTier = "C";
		MyPub.TableTier = "Client";
		MyPub.vtitleForm = titre;
		MyPub.vSens = sens;
		OuvrirEcran(new Vente.ListeDocuments());
	}

	private void sMnCoordonnees_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		MyPub.vtitleForm = "Renseignements société et paramétrages";
		OuvrirEcran(new Initialisation.Coordonnee());
	}

	/// <summary>
	/// Creates the cash-movement tables when missing and reloads the meal-voucher issuers and types.
	/// </summary>
	private void sMnDonneesbase_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		new DatabaseSchemaManager(ParametrageBase.GetConnectionString()).EnsureTablesExist();
		ParametrageBase.CreateTRS();
		MyPub.Hist("Initialisation données de base");
		XtraMessageBox.Show("Traitement Terminé", System.Windows.Forms.Application.CompanyName, MessageBoxButtons.OK);
	}

	private void sMnProfilUser_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		MyPub.vtitleForm = "Liste des Profils Utilisateurs";
		MyPub.varTable = "ProfilUser";
		OuvrirEcran(new MultiForms());
	}

	private void sMnDroitProfil_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		using Mpass mpass = new Mpass();
		if (mpass.ShowDialog() == DialogResult.Yes)
		{
			MyPub.vtitleForm = "Droit d'Accès";
			OuvrirEcran(new Initialisation.DroitAcces());
			return;
		}
		XtraMessageBox.Show("Mot de passe de sécurité non conforme, Opération Annulée", System.Windows.Forms.Application.CompanyName, MessageBoxButtons.OK);
	}

	private void sMnPointdeVente_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => OuvrirEcran(new Initialisation.Pointvente());

	private void sMnMoyentrans_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		MyPub.vtitleForm = "Moyens de transport";
		OuvrirEcran(new Initialisation.MoyenTransport());
	}

	private void sMnCarburant_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => OuvrirEcran(new BriveZa.ListeProduit());

	private void sMnCiterne_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => OuvrirEcran(new BriveZa.ListeCiterne());

	private void sMnPompe_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => OuvrirEcran(new BriveZa.ListePompe());

	private void sMnIlots_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		MyPub.vtitleForm = "Liste des Ilots";
		MyPub.varTable = "Ilot";
		OuvrirEcran(new MultiForms());
	}

	private void sMnPistolet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => OuvrirEcran(new BriveZa.ListePistolet());

	private void sMninitIndex_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => OuvrirEcran(new BriveZa.MiseàjourDesIndexPistolets());

	private void sMnMajIndex_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => OuvrirEcran(new BriveZa.MiseàjourDesIndexPistolets());

	private void sMnValidCaisse_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => OuvrirEcran(new Financier.ValidationCaisse());

	private void xMnChargementCarte_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => OuvrirEcran(new CarteFournisseur.ChargCarteFourn());

	private void xMnEtatCarte_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => OuvrirEcran(new CarteFournisseur.EtatEtSolde());

	private void sMnSoldeClient_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		MyPub.TypeTier = "C";
		MyPub.TableTier = "Client";
		MyPub.vtitleForm = "Solde Clients";
		OuvrirEcran(new Vente.SoldeTier());
	}

	private void sMnSoldeFrs_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		MyPub.TypeTier = "F";
		MyPub.TableTier = "Fournisseur";
		MyPub.vtitleForm = "Solde Fournisseurs";
		OuvrirEcran(new Vente.SoldeTier());
	}

	private void sMnDetailDocFrs_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		MyPub.TypeTier = "F";
		MyPub.TableTier = "Fournisseur";
		OuvrirEcran(new Vente.DetailDocumentTier());
	}

	private void sMnParamTEJ_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => OuvrirEcran(new Initialisation.TEJ());

	private void sMnCalculrsTEJ_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		MyPub.TypeTier = "F";
		OuvrirEcran(new Vente.CertifRsSaisieTEJ());
	}

	private void sMnListersTEJ_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => OuvrirEcran(new Vente.ListeCertificatsRS());

	private void sMnEtatTaxe_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		MyPub.vtitleForm = "Etat Mensuel des Taxes";
		OuvrirEcran(new Comptabilite.EtatTaxe());
	}

	private void sMnSession_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		MyPub.typeAction = 1;
		OuvrirEcran(new BriveZa.Sessions());
	}

	private void sMnFactureCarburant_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		MyPub.vtitleForm = "Facture Carburant";
		OuvrirEcran(new BriveZa.FactureCarburant());
	}

	private void sMnRetourProduit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => OuvrirEcran(new BriveZa.PrelevementProduit());

	private void sMnExtraitLabo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => OuvrirEcran(new BriveZa.VersementCiterne());

	private void sMnJaugage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => OuvrirEcran(new BriveZa.Jaugeage());

	private void sMnHistJaugage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => OuvrirEcran(new BriveZa.HistoriqueDeJaugeage());

	private void sMnEtatStCiterne_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		MyPub.vtitleForm = "Stock par Citerne et par Produit";
		OuvrirEcran(new BriveZa.StockCiterne());
	}

	private void sMnSessRecette_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => OuvrirEcran(new BriveZa.EtatJournRecLitr());

	private void sMnSessDetailVente_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => OuvrirEcran(new BriveZa.EtatDeVenteParPISTOLET());

	/// <summary>
	/// The station statistics without a screen of their own share one, told apart by its title.
	/// </summary>
	private void OuvrirStatSession(string titre)
	{
		MyPub.vtitleForm = titre;
		OuvrirEcran(new BriveZa.StatSession());
	}

	private void sMnSessDetailRecette_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => OuvrirStatSession("Performance par groupe de travail (3x8)");

	private void sMnSessDepense_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => OuvrirEcran(new BriveZa.EtatBonVal());

	private void sMnSessStock_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => OuvrirStatSession("Analyse des crédits clients");

	private void barButtonItem30_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => OuvrirStatSession("Performance des pompistes");

	private void barButtonItem24_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => OuvrirStatSession("Analyse des produits et services");

	private void barButtonItem25_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => OuvrirStatSession("Suivi des citernes");

	private void sMnStatSession_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => OuvrirStatSession("Tableau de bord quotidien");

	private void sMnGestionComm_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => OuvrirEcran(new Distribution.SuiviCommercial());

	/// <summary>
	/// CaisseTypeMvt reads its table when it is built, so varTable is set first.
	/// </summary>
	private void sMnTypeRevenus1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		MyPub.vTypeForm = "E";
		MyPub.varTable = "RevenusType";
		OuvrirEcran(new Financier.CaisseTypeMvt());
	}

	private void sMnTypeDepense1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		MyPub.vTypeForm = "D";
		MyPub.varTable = "DepenseType";
		OuvrirEcran(new Financier.CaisseTypeMvt());
	}

	private void sMnListeBenefTr_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		MyPub.vtitleForm = "Liste des Bénéficiaires";
		OuvrirEcran(new Financier.BeneficiaireListe());
	}

	private void sMnEncaissementSaisie_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		MyPub.vtitleForm = "Saisie des Encaissements";
		OuvrirEcran(new Financier.SaisieCaisse());
	}

	private void sMnDepenseSaisie_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		MyPub.vtitleForm = "Saisie des Dépenses/Charges";
		OuvrirEcran(new Financier.SaisieCaisse());
	}

	private void sMnMajSoldeCaisse_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => OuvrirEcran(new Financier.ClotureCaisse());

	private void sMnJournalCasseQuot_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => OuvrirEcran(new Financier.ListeMouvements());

	private void sMnSoldeRappCaisse_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => OuvrirEcran(new Financier.SoldeRapportCaisse());

	private void sMnCaisseNature_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => OuvrirEcran(new Financier.ListeMvtGrouppe());

	private void sMnListeCaisseBen_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		MyPub.vtitleForm = "Liste des Opérations Caisse par Bénéficiaire";
		OuvrirEcran(new Financier.ListeOperationsCaisse());
	}

	private void sMnListeCaisseType_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		MyPub.vtitleForm = "Liste des Opérations Caisse par Type";
		OuvrirEcran(new Financier.ListeOperationsCaisse());
	}

	private void sMnListeEts_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => OuvrirEcran(new CNAM.Payeurs());

	private void sMnListeCliAff_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => OuvrirEcran(new CNAM.ClientCnam());

	private void sMnFamilleAff_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		MyPub.vtitleForm = "Type Produits Affiliés";
		OuvrirEcran(new CNAM.FamilleCnam());
	}

	private void sMnDevisAff_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => OuvrirDocuments("DEVCLI", "Devis Affiliés CNAM", MyPub.vSens);

	private void sMnBLAff_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => OuvrirDocuments("BLVCLI", "Bon de Livraison Affiliés CNAM", "S");

	private void sMnFactureAf_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => OuvrirDocuments("FACCLI", "Factures Affiliés CNAM", "S");

	private void sMnBordAff_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		MyPub.vtitleForm = "Génération Bordereaux CNAM";
		OuvrirEcran(new CNAM.BordereauCNAM());
	}

	private void sMnListeBordAff_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => OuvrirEcran(new CNAM.BordereauCNAMListe());

	private void sMnSavReception_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		MyPub.TypeTier = "C";
		MyPub.TableTier = "Client";
		OuvrirEcran(new SavReception());
	}

	private void sMnSerialSaisie_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => OuvrirEcran(new Sav.SaisieSerial());

	private void sMnListeSN_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => OuvrirEcran(new Sav.SerialArticleListe());

	private void sMnSavDiag_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		MyPub.vtitleForm = "Saisie Diagnostic/Réparation Effectuée";
		OuvrirEcran(new Sav.SavDiagnostic());
	}

	private void sMnConSav_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		MyPub.vtitleForm = "Consultation SAV";
		OuvrirEcran(new Sav.SavConsultation());
	}

	private void sMnCreditCaisse_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		MyPub.vtitleForm = "Etat des Credits Caisse";
		OuvrirEcran(new EasyCash.CreditCaisse());
	}

	private void sMnHistClientCredit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		MyPub.vtitleForm = "Historique Clients Credit";
		OuvrirEcran(new EasyCash.HistoriqueCredit());
	}

	private void sMnAchatVente_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		MyPub.vtitleForm = "Valeur des Achats et des Ventes";
		OuvrirEcran(new Acceuil.StatVA());
	}

	private void EasyMnlicence_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => OuvrirDialogue(new LicenceKey(HardwareInfo.GetMotherboardId(), HardwareInfo.GetProcessorId()));

	private void EasyMnSendData_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => OuvrirEcran(new Deployment.DeployForm());

	private void EasyMnCryptDecrypt_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => OuvrirEcran(new Tools.EasyCrypDecryptcs());

	private void InfoInfoLicence_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => OuvrirDialogue(new LicenceInfo());
}
