/*
 * Sets menu items' captions, ids, names, click handlers, visibility and submenu nesting.
 */
using System;
using DEV = DevExpress.XtraEditors;

namespace ValdaTia
{
    public partial class EasyMenu : DEV.XtraForm
    {
        private void InitializeComponentPart2()
        {
            sMnUser.Name = "sMnUser";
            sMnUser.ItemClick += sMnUser_ItemClick;
            sMnDroitProfil.Caption = "Droit d'Accès";
            sMnDroitProfil.Id = 17;
            sMnDroitProfil.Name = "sMnDroitProfil";
            sMnDroitProfil.ItemClick += sMnDroitProfil_ItemClick;
            sMnHistAccess.Caption = "Historique d'accès utilisateurs";
            sMnHistAccess.Id = 19;
            sMnHistAccess.Name = "sMnHistAccess";
            sMnHistAccess.ItemClick += sMnHistAccess_ItemClick;
            sMnParamCarburant.Caption = "Paramétrage Gestion Carburant";
            sMnParamCarburant.Id = 924;
            sMnParamCarburant.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(sMnCarburant),
            new DevExpress.XtraBars.LinkPersistInfo(sMnCiterne, true),
            new DevExpress.XtraBars.LinkPersistInfo(sMnPompe),
            new DevExpress.XtraBars.LinkPersistInfo(sMnIlots, true),
            new DevExpress.XtraBars.LinkPersistInfo(sMnPistolet),
            new DevExpress.XtraBars.LinkPersistInfo(sMninitIndex, true)});
            sMnParamCarburant.Name = "sMnParamCarburant";
            sMnParamCarburant.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRuntime;
            sMnCarburant.Caption = "Carburant";
            sMnCarburant.Id = 930;
            sMnCarburant.Name = "sMnCarburant";
            sMnCarburant.ItemClick += sMnCarburant_ItemClick;
            sMnCiterne.Caption = "Citernes";
            sMnCiterne.Id = 925;
            sMnCiterne.Name = "sMnCiterne";
            sMnCiterne.ItemClick += sMnCiterne_ItemClick;
            sMnPompe.Caption = "Pompes";
            sMnPompe.Id = 926;
            sMnPompe.Name = "sMnPompe";
            sMnPompe.ItemClick += sMnPompe_ItemClick;
            sMnIlots.Caption = "Ilots";
            sMnIlots.Id = 954;
            sMnIlots.Name = "sMnIlots";
            sMnIlots.ItemClick += sMnIlots_ItemClick;
            sMnPistolet.Caption = "Pistolets";
            sMnPistolet.Id = 927;
            sMnPistolet.Name = "sMnPistolet";
            sMnPistolet.ItemClick += sMnPistolet_ItemClick;
            sMninitIndex.Caption = "Initialisation des Index";
            sMninitIndex.Id = 931;
            sMninitIndex.Name = "sMninitIndex";
            sMninitIndex.ItemClick += sMninitIndex_ItemClick;
            sMnPointdeVente.Caption = "Points de vente";
            sMnPointdeVente.Id = 8;
            sMnPointdeVente.Name = "sMnPointdeVente";
            sMnPointdeVente.ItemClick += sMnPointdeVente_ItemClick;
            sMnMoyentrans.Caption = "Moyens de transport";
            sMnMoyentrans.Id = 9;
            sMnMoyentrans.Name = "sMnMoyentrans";
            sMnMoyentrans.ItemClick += sMnMoyentrans_ItemClick;
            sMnListeBanqueIni.Caption = "Liste des Banques";
            sMnListeBanqueIni.Id = 232;
            sMnListeBanqueIni.Name = "sMnListeBanqueIni";
            sMnListeBanqueIni.ItemClick += sMnListeBanqueIni_ItemClick;
            sMnModeReg.Caption = "Mode de Réglement";
            sMnModeReg.Id = 23;
            sMnModeReg.Name = "sMnModeReg";
            sMnModeReg.ItemClick += sMnModeReg_ItemClick;
            sMnTVA.Caption = "TVA";
            sMnTVA.Id = 11;
            sMnTVA.Name = "sMnTVA";
            sMnTVA.ItemClick += sMnTVA_ItemClick;
            sMnAutresTaxe.Caption = "Autres taxes et frais";
            sMnAutresTaxe.Id = 12;
            sMnAutresTaxe.Name = "sMnAutresTaxe";
            sMnAutresTaxe.ItemClick += sMnAutresTaxe_ItemClick;
            sMnComissions.Caption = "Comissions Commerciales";
            sMnComissions.Id = 22;
            sMnComissions.Name = "sMnComissions";
            sMnComissions.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            sMnComissions.VisibleInSearchMenu = false;
            sMnComissions.ItemClick += sMnComissions_ItemClick;
            sMnCompteurs.Caption = "Mise a Jour des Compteurs";
            sMnCompteurs.Id = 24;
            sMnCompteurs.Name = "sMnCompteurs";
            sMnCompteurs.ItemClick += sMnCompteurs_ItemClick;
            sMnSoldeAnterieurC.Caption = "Solde Anterieur Clients";
            sMnSoldeAnterieurC.Id = 828;
            sMnSoldeAnterieurC.Name = "sMnSoldeAnterieurC";
            sMnSoldeAnterieurC.ItemClick += sMnSoldeAnterieurC_ItemClick;
            sMnSoldeAnterieurF.Caption = "Solde Anterieur Fournisseurs";
            sMnSoldeAnterieurF.Id = 829;
            sMnSoldeAnterieurF.Name = "sMnSoldeAnterieurF";
            sMnSoldeAnterieurF.ItemClick += sMnSoldeAnterieurF_ItemClick;
            MnFichiers.Caption = "&Fichiers";
            MnFichiers.Id = 25;
            MnFichiers.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(pMnArticle, true),
            new DevExpress.XtraBars.LinkPersistInfo(sMnFichArticle),
            new DevExpress.XtraBars.LinkPersistInfo(sMnMajPrixArt),
            new DevExpress.XtraBars.LinkPersistInfo(sMnAffectGammeArt, true),
            new DevExpress.XtraBars.LinkPersistInfo(sMnGarantie),
            new DevExpress.XtraBars.LinkPersistInfo(sMnFichClient, true),
            new DevExpress.XtraBars.LinkPersistInfo(sMnFicheFrs, true),
            new DevExpress.XtraBars.LinkPersistInfo(sMnFichPersonnel, true) });
            MnFichiers.Name = "MnFichiers";
            pMnArticle.Caption = "Nomencloture Articles";
            pMnArticle.Id = 837;
            pMnArticle.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]
            {
            new DevExpress.XtraBars.LinkPersistInfo(sMnFamArt),
            new DevExpress.XtraBars.LinkPersistInfo(sMnSfamArt),
            new DevExpress.XtraBars.LinkPersistInfo(sMnGamme),
            new DevExpress.XtraBars.LinkPersistInfo(sMnMarque),
            new DevExpress.XtraBars.LinkPersistInfo(sMnModeleArt),
            new DevExpress.XtraBars.LinkPersistInfo(sMnCollection),
            new DevExpress.XtraBars.LinkPersistInfo(sMnType),
            new DevExpress.XtraBars.LinkPersistInfo(sMnEmplacement),
            new DevExpress.XtraBars.LinkPersistInfo(sMnUnite)
            });
            pMnArticle.Name = "pMnArticle";
            sMnFamArt.Caption = "Familles";
            sMnFamArt.Id = 839;
            sMnFamArt.Name = "sMnFamArt";
            sMnFamArt.ItemClick += sMnFamArt_ItemClick;
            sMnSfamArt.Caption = "Sous-Familles";
            sMnSfamArt.Id = 840;
            sMnSfamArt.Name = "sMnSfamArt";
            sMnSfamArt.ItemClick += sMnSfamArt_ItemClick;
            sMnGamme.Caption = "Gammes";
            sMnGamme.Id = 841;
            sMnGamme.Name = "sMnGamme";
            sMnGamme.ItemClick += sMnGamme_ItemClick;
            sMnMarque.Caption = "Marques";
            sMnMarque.Id = 845;
            sMnMarque.Name = "sMnMarque";
            sMnMarque.ItemClick += sMnMarque_ItemClick;
            sMnModeleArt.Caption = "Modèles";
            sMnModeleArt.Id = 843;
            sMnModeleArt.Name = "sMnModeleArt";
            sMnModeleArt.ItemClick += sMnModeleArt_ItemClick;
            sMnCollection.Caption = "Collections";
            sMnCollection.Id = 844;
            sMnCollection.Name = "sMnCollection";
            sMnCollection.ItemClick += sMnCollection_ItemClick;
            sMnType.Caption = "Types";
            sMnType.Id = 846;
            sMnType.Name = "sMnType";
            sMnType.ItemClick += sMnType_ItemClick;
            sMnEmplacement.Caption = "Emplacements";
            sMnEmplacement.Id = 847;
            sMnEmplacement.Name = "sMnEmplacement";
            sMnEmplacement.ItemClick += sMnEmplacement_ItemClick;
            sMnUnite.Caption = "Unités de Mesure";
            sMnUnite.Id = 848;
            sMnUnite.Name = "sMnUnite";
            sMnUnite.ItemClick += sMnUnite_ItemClick;
            sMnFichArticle.Caption = "Articles";
            sMnFichArticle.Id = 26;
            sMnFichArticle.Name = "sMnFichArticle";
            sMnFichArticle.ItemClick += sMnFichArticle_ItemClick;
            sMnMajPrixArt.Caption = "Mise à Jour des Prix";
            sMnMajPrixArt.Id = 818;
            sMnMajPrixArt.Name = "sMnMajPrixArt";
            sMnMajPrixArt.ItemClick += sMnMajPrixArt_ItemClick;
            sMnAffectGammeArt.Caption = "Affectation des Gammes/Articles";
            sMnAffectGammeArt.Id = 817;
            sMnAffectGammeArt.Name = "sMnAffectGammeArt";
            sMnAffectGammeArt.ItemClick += sMnAffectGammeArt_ItemClick;
            sMnGarantie.Caption = "Affectation des Garanties Produits";
            sMnGarantie.Id = 826;
            sMnGarantie.Name = "sMnGarantie";

            sMnFichClient.Caption = "Clients";
            sMnFichClient.Id = 28;
            sMnFichClient.Name = "sMnFichClient";
            sMnFichClient.ItemClick += sMnFichClient_ItemClick;
            sMnFicheFrs.Caption = "Fournisseurs";
            sMnFicheFrs.Id = 29;
            sMnFicheFrs.Name = "sMnFicheFrs";
            sMnFicheFrs.ItemClick += sMnFicheFrs_ItemClick;
            sMnFichPersonnel.Caption = "Personnels";
            sMnFichPersonnel.Id = 30;
            sMnFichPersonnel.Name = "sMnFichPersonnel";
            sMnFichPersonnel.ItemClick += sMnFichPersonnel_ItemClick;
            MnVente.Caption = "&Ventes";
            MnVente.Id = 31;
            MnVente.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(sMnVentdevis),
            new DevExpress.XtraBars.LinkPersistInfo(sMnVentboncommande),
            new DevExpress.XtraBars.LinkPersistInfo(sMnVentbonlivraision),
            new DevExpress.XtraBars.LinkPersistInfo(sMnVenteFacture),
            new DevExpress.XtraBars.LinkPersistInfo(sMnVentbonDeRetour),
            new DevExpress.XtraBars.LinkPersistInfo(sMnAvoir),
            new DevExpress.XtraBars.LinkPersistInfo(sMnReglementCli, true),
            new DevExpress.XtraBars.LinkPersistInfo(sMnSoldeClient),
            new DevExpress.XtraBars.LinkPersistInfo(sMnFicheCli),
            new DevExpress.XtraBars.LinkPersistInfo(sMnValidationEcheanceClient),
            new DevExpress.XtraBars.LinkPersistInfo(sMnNoteRistClient, true),
            new DevExpress.XtraBars.LinkPersistInfo(sMnAvanceClient, true),
            new DevExpress.XtraBars.LinkPersistInfo(sMnEditionDocVente, true),
            new DevExpress.XtraBars.LinkPersistInfo(sMnVentlisteDesDocumentsDeVente),
            new DevExpress.XtraBars.LinkPersistInfo(sMnVentdétailsDesDocumentsDeVente),
            new DevExpress.XtraBars.LinkPersistInfo(sMnDetailDocClient),
            new DevExpress.XtraBars.LinkPersistInfo(sMnEtatRegDoc),
            new DevExpress.XtraBars.LinkPersistInfo(sMnEtatLivraison, true),
            new DevExpress.XtraBars.LinkPersistInfo(pMnInttransfertDeDocuments, true),
            new DevExpress.XtraBars.LinkPersistInfo(sMnCertifRsC, true)});
            MnVente.Name = "MnVente";
            sMnVentdevis.Caption = "Devis";
            sMnVentdevis.Id = 32;
            sMnVentdevis.Name = "sMnVentdevis";
            sMnVentdevis.ItemClick += sMnVentdevis_ItemClick;
            sMnVentboncommande.Caption = "Bon de Commandes";
            sMnVentboncommande.Id = 33;
            sMnVentboncommande.Name = "sMnVentboncommande";
            sMnVentboncommande.ItemClick += sMnVentboncommande_ItemClick;
            sMnVentbonlivraision.Caption = "Bon de Livraision";
            sMnVentbonlivraision.Id = 34;
            sMnVentbonlivraision.Name = "sMnVentbonlivraision";
            sMnVentbonlivraision.ItemClick += sMnVentbonlivraision_ItemClick;
            sMnVenteFacture.Caption = "Facture";
            sMnVenteFacture.Id = 35;
            sMnVenteFacture.Name = "sMnVenteFacture";
            sMnVenteFacture.ItemClick += sMnVenteFacture_ItemClick;
            sMnVentbonDeRetour.Caption = "Bon de Retour";
            sMnVentbonDeRetour.Id = 36;
            sMnVentbonDeRetour.Name = "sMnVentbonDeRetour";
            sMnVentbonDeRetour.ItemClick += sMnVentbonDeRetour_ItemClick;
            sMnAvoir.Caption = "Avoir sur Facture";
            sMnAvoir.Id = 37;
            sMnAvoir.Name = "sMnAvoir";
            sMnAvoir.ItemClick += sMnAvoir_ItemClick;
            sMnReglementCli.Caption = "Gestion des Règlements";
            sMnReglementCli.Id = 757;
            sMnReglementCli.Name = "sMnReglementCli";
            sMnReglementCli.ItemClick += sMnReglementCli_ItemClick;
            sMnSoldeClient.Caption = "Solde Clients";
            sMnSoldeClient.Id = 887;
            sMnSoldeClient.Name = "sMnSoldeClient";
            sMnSoldeClient.ItemClick += sMnSoldeClient_ItemClick;
            sMnFicheCli.Caption = "Fiche Client";
            sMnFicheCli.Id = 759;
            sMnFicheCli.Name = "sMnFicheCli";
            sMnFicheCli.ItemClick += sMnFicheCli_ItemClick;
            sMnValidationEcheanceClient.Caption = "Validation Echéances Clients";
            sMnValidationEcheanceClient.Id = 811;
            sMnValidationEcheanceClient.Name = "sMnValidationEcheanceClient";
            sMnValidationEcheanceClient.ItemClick += sMnValidationEcheanceClient_ItemClick;
            sMnNoteRistClient.Caption = "Note de Ristourne Client";
            sMnNoteRistClient.Id = 785;
            sMnNoteRistClient.Name = "sMnNoteRistClient";
            sMnNoteRistClient.ItemClick += sMnNoteRistClient_ItemClick;
            sMnAvanceClient.Caption = "Avances Clients";
            sMnAvanceClient.Id = 761;
            sMnAvanceClient.Name = "sMnAvanceClient";
            sMnAvanceClient.ItemClick += sMnAvanceClient_ItemClick;
            sMnEditionDocVente.Caption = "Edition Documents";
            sMnEditionDocVente.Id = 174;
            sMnEditionDocVente.Name = "sMnEditionDocVente";
            sMnEditionDocVente.ItemClick += sMnEditionDocVente_ItemClick;
            sMnVentlisteDesDocumentsDeVente.Caption = "Liste des Documents de Ventes";
            sMnVentlisteDesDocumentsDeVente.Id = 38;
            sMnVentlisteDesDocumentsDeVente.Name = "sMnVentlisteDesDocumentsDeVente";
            sMnVentlisteDesDocumentsDeVente.ItemClick += sMnVentlisteDesDocumentsDeVente_ItemClick;
            sMnVentdétailsDesDocumentsDeVente.Caption = "Détail des Documents de vente";
            sMnVentdétailsDesDocumentsDeVente.Id = 39;
            sMnVentdétailsDesDocumentsDeVente.Name = "sMnVentdétailsDesDocumentsDeVente";
            sMnVentdétailsDesDocumentsDeVente.ItemClick += sMnVentdétailsDesDocumentsDeVente_ItemClick;
            sMnDetailDocClient.Caption = "Détail des Documents par Client";
            sMnDetailDocClient.Id = 883;
            sMnDetailDocClient.Name = "sMnDetailDocClient";
            sMnDetailDocClient.ItemClick += sMnDetailDocClient_ItemClick;
            sMnEtatRegDoc.Caption = "Etat des Documents non Règlés";
            sMnEtatRegDoc.Id = 819;
            sMnEtatRegDoc.Name = "sMnEtatRegDoc";
            sMnEtatRegDoc.ItemClick += sMnEtatRegDoc_ItemClick;
            sMnEtatLivraison.Caption = "Etat des Livraisons";
            sMnEtatLivraison.Id = 772;
            sMnEtatLivraison.Name = "sMnEtatLivraison";
            sMnEtatLivraison.ItemClick += sMnEtatLivraison_ItemClick;
            pMnInttransfertDeDocuments.Caption = "Transfert de Documents";
            pMnInttransfertDeDocuments.Id = 46;
            pMnInttransfertDeDocuments.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(sMndevis),
            new DevExpress.XtraBars.LinkPersistInfo(sMnbonCommande, true),
            new DevExpress.XtraBars.LinkPersistInfo(sMnBonlivraision, true),
            new DevExpress.XtraBars.LinkPersistInfo(sMnbonRetour),
            new DevExpress.XtraBars.LinkPersistInfo(sMnTransfertListeDoc, true)});
            pMnInttransfertDeDocuments.Name = "pMnInttransfertDeDocuments";
            sMndevis.Caption = "Devis";
            sMndevis.Id = 48;
            sMndevis.Name = "sMndevis";
            sMndevis.ItemClick += sMndevis_ItemClick;
            sMnbonCommande.Caption = "Bon de Commande";
            sMnbonCommande.Id = 49;
            sMnbonCommande.Name = "sMnbonCommande";
            sMnbonCommande.ItemClick += sMnbonCommande_ItemClick;
            sMnBonlivraision.Caption = "Bon de Livraision";
            sMnBonlivraision.Id = 50;
            sMnBonlivraision.Name = "sMnBonlivraision";
            sMnBonlivraision.ItemClick += sMnBonlivraision_ItemClick;
            sMnbonRetour.Caption = "Bon de Retour";
            sMnbonRetour.Id = 51;
            sMnbonRetour.Name = "sMnbonRetour";
            sMnbonRetour.ItemClick += sMnbonRetour_ItemClick;
            sMnTransfertListeDoc.Caption = "Liste des Transferts Documentts";
            sMnTransfertListeDoc.Id = 773;
            sMnTransfertListeDoc.Name = "sMnTransfertListeDoc";
            sMnTransfertListeDoc.ItemClick += sMnTransfertListeDoc_ItemClick;
            sMnCertifRsC.Caption = "Certificat de Retenue à la Source";
            sMnCertifRsC.Id = 165;
            sMnCertifRsC.Name = "sMnCertifRsC";
            sMnCertifRsC.ItemClick += sMnCertifRsC_ItemClick;
            MnAchat.Caption = "&Achats";
            MnAchat.Id = 62;
            MnAchat.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(sMnchatDemandeprix),
            new DevExpress.XtraBars.LinkPersistInfo(sMnchatboncommande),
            new DevExpress.XtraBars.LinkPersistInfo(sMnchatbonreception),
            new DevExpress.XtraBars.LinkPersistInfo(sMnAchatFacture),
            new DevExpress.XtraBars.LinkPersistInfo(sMnRetourFrs),
            new DevExpress.XtraBars.LinkPersistInfo(sMnAvoirFournisseur),
            new DevExpress.XtraBars.LinkPersistInfo(sMnReglementFrs, true),
            new DevExpress.XtraBars.LinkPersistInfo(sMnSoldeFrs),
            new DevExpress.XtraBars.LinkPersistInfo(sMnFicheFour),
            new DevExpress.XtraBars.LinkPersistInfo(sMnValidationEcheanceFrs),
            new DevExpress.XtraBars.LinkPersistInfo(sMnNoteRistFrs, true),
            new DevExpress.XtraBars.LinkPersistInfo(sMnAvanceFournisseur, true),
            new DevExpress.XtraBars.LinkPersistInfo(sMnEditionDocAchat, true),
            new DevExpress.XtraBars.LinkPersistInfo(sMnVentlisteDesDocumentsAchat),
            new DevExpress.XtraBars.LinkPersistInfo(sMnVentdétailsDesDocumentsAchat),
            new DevExpress.XtraBars.LinkPersistInfo(sMnDetailDocFrs),
            new DevExpress.XtraBars.LinkPersistInfo(sMnEtatRegDocF, true),
            new DevExpress.XtraBars.LinkPersistInfo(sMnchatnoteristourne, true),
            new DevExpress.XtraBars.LinkPersistInfo(pMnchattransfertDocument, true),
            new DevExpress.XtraBars.LinkPersistInfo(sMnCertifRsF, true),
            new DevExpress.XtraBars.LinkPersistInfo(MnTEJ)});
            MnAchat.Name = "MnAchat";
            sMnchatDemandeprix.Caption = "Demande de Prix";
            sMnchatDemandeprix.Id = 64;
            sMnchatDemandeprix.Name = "sMnchatDemandeprix";
            sMnchatDemandeprix.ItemClick += sMnchatDemandeprix_ItemClick;
            sMnchatboncommande.Caption = "Bon de Commande";
            sMnchatboncommande.Id = 65;
            sMnchatboncommande.Name = "sMnchatboncommande";
            sMnchatboncommande.ItemClick += sMnchatboncommande_ItemClick;
            sMnchatbonreception.Caption = "Bon de Reception";
            sMnchatbonreception.Id = 66;
            sMnchatbonreception.Name = "sMnchatbonreception";
            sMnchatbonreception.ItemClick += sMnchatbonreception_ItemClick;
            sMnAchatFacture.Caption = "Facture";
            sMnAchatFacture.Id = 67;
            sMnAchatFacture.Name = "sMnAchatFacture";
            sMnAchatFacture.ItemClick += sMnAchatFacture_ItemClick;
            sMnRetourFrs.Caption = "Bon de Renvoi Marchandise";
            sMnRetourFrs.Id = 176;
            sMnRetourFrs.Name = "sMnRetourFrs";
            sMnRetourFrs.ItemClick += sMnRetourFrs_ItemClick;
            sMnAvoirFournisseur.Caption = "Avoir sur Facture";
            sMnAvoirFournisseur.Id = 168;
            sMnAvoirFournisseur.Name = "sMnAvoirFournisseur";
            sMnAvoirFournisseur.ItemClick += sMnAvoirFournisseur_ItemClick;
            sMnReglementFrs.Caption = "Gestion des Règlements";
            sMnReglementFrs.Id = 758;
            sMnReglementFrs.Name = "sMnReglementFrs";
            sMnReglementFrs.ItemClick += sMnReglementFrs_ItemClick;
            sMnSoldeFrs.Caption = "Solde Fournisseurs";
            sMnSoldeFrs.Id = 888;
            sMnSoldeFrs.Name = "sMnSoldeFrs";
            sMnSoldeFrs.ItemClick += sMnSoldeFrs_ItemClick;
            sMnFicheFour.Caption = "Fiche Fournisseur";
            sMnFicheFour.Id = 760;
            sMnFicheFour.Name = "sMnFicheFour";
            sMnFicheFour.ItemClick += sMnFicheFour_ItemClick;
            sMnValidationEcheanceFrs.Caption = "Validation Echéances Fournisseurs";
            sMnValidationEcheanceFrs.Id = 812;
            sMnValidationEcheanceFrs.Name = "sMnValidationEcheanceFrs";
            sMnValidationEcheanceFrs.ItemClick += sMnValidationEcheanceFrs_ItemClick;
            sMnNoteRistFrs.Caption = "Note de Ristourne Fournisseur";
            sMnNoteRistFrs.Id = 69;
            sMnNoteRistFrs.Name = "sMnNoteRistFrs";
            sMnNoteRistFrs.ItemClick += sMnNoteRistFrs_ItemClick;
            sMnAvanceFournisseur.Caption = "Avances Fournisseurs";
            sMnAvanceFournisseur.Id = 762;
            sMnAvanceFournisseur.Name = "sMnAvanceFournisseur";
            sMnAvanceFournisseur.ItemClick += sMnAvanceFournisseur_ItemClick;
            sMnEditionDocAchat.Caption = "Edition Documents d'Achat";
            sMnEditionDocAchat.Id = 175;
            sMnEditionDocAchat.Name = "sMnEditionDocAchat";
            sMnEditionDocAchat.ItemClick += sMnEditionDocAchat_ItemClick;
            sMnVentlisteDesDocumentsAchat.Caption = "Lise des Documents d'Achat";
            sMnVentlisteDesDocumentsAchat.Id = 169;
            sMnVentlisteDesDocumentsAchat.Name = "sMnVentlisteDesDocumentsAchat";
            sMnVentlisteDesDocumentsAchat.ItemClick += sMnVentlisteDesDocumentsAchat_ItemClick;
            sMnVentdétailsDesDocumentsAchat.Caption = "Détail des Docuents d'Achat";
            sMnVentdétailsDesDocumentsAchat.Id = 170;
            sMnVentdétailsDesDocumentsAchat.Name = "sMnVentdétailsDesDocumentsAchat";
            sMnVentdétailsDesDocumentsAchat.ItemClick += sMnVentdétailsDesDocumentsAchat_ItemClick;
            sMnDetailDocFrs.Caption = "Detail des Documents par Fournisseur";
            sMnDetailDocFrs.Id = 884;
            sMnDetailDocFrs.Name = "sMnDetailDocFrs";
            sMnDetailDocFrs.ItemClick += sMnDetailDocFrs_ItemClick;
            sMnEtatRegDocF.Caption = "Etat des Règlements Documents";
            sMnEtatRegDocF.Id = 823;
            sMnEtatRegDocF.Name = "sMnEtatRegDocF";
            sMnEtatRegDocF.ItemClick += sMnEtatRegDocF_ItemClick;
            sMnchatnoteristourne.Caption = "Note de Ristourne";
            sMnchatnoteristourne.Id = 68;
            sMnchatnoteristourne.Name = "sMnchatnoteristourne";
            sMnchatnoteristourne.ItemClick += sMnchatnoteristourne_ItemClick;
            pMnchattransfertDocument.Caption = "Transfert de Documents";
            pMnchattransfertDocument.Id = 72;
            pMnchattransfertDocument.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(sMntransfertdemandeprix),
            new DevExpress.XtraBars.LinkPersistInfo(sMntransfertbonreception),
            new DevExpress.XtraBars.LinkPersistInfo(sMntransfertrenvoismarch),
            new DevExpress.XtraBars.LinkPersistInfo(sMnAnnulerTransA, true),
            new DevExpress.XtraBars.LinkPersistInfo(sMnTransfertListDocFou)});
            pMnchattransfertDocument.Name = "pMnchattransfertDocument";
            sMntransfertdemandeprix.Caption = "Demande de Prix";
            sMntransfertdemandeprix.Id = 74;
            sMntransfertdemandeprix.Name = "sMntransfertdemandeprix";
            sMntransfertbonreception.Caption = "Bon de Reception";
            sMntransfertbonreception.Id = 75;
            sMntransfertbonreception.Name = "sMntransfertbonreception";
            sMntransfertbonreception.ItemClick += sMntransfertbonreception_ItemClick;
            sMntransfertrenvoismarch.Caption = "Renvois de Marchandises";
            sMntransfertrenvoismarch.Id = 76;
            sMntransfertrenvoismarch.Name = "sMntransfertrenvoismarch";
            sMnAnnulerTransA.Caption = "AnnulerTransfert";
            sMnAnnulerTransA.Id = 755;
            sMnAnnulerTransA.Name = "sMnAnnulerTransA";
            sMnTransfertListDocFou.Caption = "Liste des Transferts Docuents";
            sMnTransfertListDocFou.Id = 774;
            sMnTransfertListDocFou.Name = "sMnTransfertListDocFou";
            sMnTransfertListDocFou.ItemClick += sMnTransfertListDocFou_ItemClick;
            sMnCertifRsF.Caption = "Certificat de Retenue à la Source";
            sMnCertifRsF.Id = 166;
            sMnCertifRsF.Name = "sMnCertifRsF";
            sMnCertifRsF.ItemClick += sMnCertifRsF_ItemClick;
            MnTEJ.Caption = "EN COURS DE VALIDATION - Télédeclaration DGI-TEJ";
            MnTEJ.Id = 995;
            MnTEJ.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(sMnParamTEJ)
                , new DevExpress.XtraBars.LinkPersistInfo(sMnCalculrsTEJ)
                , new DevExpress.XtraBars.LinkPersistInfo(sMnListersTEJ)
            });
            MnTEJ.Name = "MnTEJ";
            sMnParamTEJ.Caption = "Paramétrage TEJ";
            sMnParamTEJ.Id = 996;
            sMnParamTEJ.Name = "sMnParamTEJ";
            sMnParamTEJ.ItemClick += sMnParamTEJ_ItemClick;
            sMnCalculrsTEJ.Caption = "Calcul RS et Génération Fichier XML";
            sMnCalculrsTEJ.Id = 997;
            sMnCalculrsTEJ.Name = "sMnCalculrsTEJ";
            sMnCalculrsTEJ.ItemClick += sMnCalculrsTEJ_ItemClick;
            sMnListersTEJ.Caption = "Liste des Certificats RS";
            sMnListersTEJ.Id = 998;
            sMnListersTEJ.Name = "sMnListersTEJ";
            sMnListersTEJ.ItemClick += sMnListersTEJ_ItemClick;
            MnGestionCarburant.Caption = "Gestion des Station";
            MnGestionCarburant.Id = 933;
            MnGestionCarburant.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(sMnSession),
            new DevExpress.XtraBars.LinkPersistInfo(sMnFactureCarburant, true),
            new DevExpress.XtraBars.LinkPersistInfo(sMnRetourProduit, true),
            new DevExpress.XtraBars.LinkPersistInfo(sMnExtraitLabo),
            new DevExpress.XtraBars.LinkPersistInfo(sMnJaugage),
            new DevExpress.XtraBars.LinkPersistInfo(sMnHistJaugage),
            new DevExpress.XtraBars.LinkPersistInfo(sMnMajIndex, true),
            new DevExpress.XtraBars.LinkPersistInfo(sMnCartePrep, true),
            new DevExpress.XtraBars.LinkPersistInfo(sMnStockCarburant),
            new DevExpress.XtraBars.LinkPersistInfo(sMnServices)});
            MnGestionCarburant.Name = "MnGestionCarburant";
            MnGestionCarburant.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRuntime;
            sMnSession.Caption = "Gestion des Session";
            sMnSession.Id = 934;
            sMnSession.Name = "sMnSession";
            sMnSession.ItemClick += sMnSession_ItemClick;
            sMnFactureCarburant.Caption = "Facture Carburant";
            sMnFactureCarburant.Id = 935;
            sMnFactureCarburant.Name = "sMnFactureCarburant";
            sMnFactureCarburant.ItemClick += sMnFactureCarburant_ItemClick;
            sMnRetourProduit.Caption = "Prélevement Produit Labo";
            sMnRetourProduit.Id = 938;
            sMnRetourProduit.Name = "sMnRetourProduit";
            sMnRetourProduit.ItemClick += sMnRetourProduit_ItemClick;
            sMnExtraitLabo.Caption = "Retour Produit Citerne";
            sMnExtraitLabo.Id = 937;
            sMnExtraitLabo.Name = "sMnExtraitLabo";
            sMnExtraitLabo.ItemClick += sMnExtraitLabo_ItemClick;
            sMnJaugage.Caption = "Jaugeage";
            sMnJaugage.Id = 936;
            sMnJaugage.Name = "sMnJaugage";
            sMnJaugage.ItemClick += sMnJaugage_ItemClick;
            sMnHistJaugage.Caption = "Historique Jaugeage";
            sMnHistJaugage.Id = 943;
            sMnHistJaugage.Name = "sMnHistJaugage";
            sMnHistJaugage.ItemClick += sMnHistJaugage_ItemClick;
            sMnMajIndex.Caption = "Mise à Jour des Index";
            sMnMajIndex.Id = 944;
            sMnMajIndex.Name = "sMnMajIndex";
            sMnMajIndex.ItemClick += sMnMajIndex_ItemClick;
            sMnCartePrep.Caption = "Cartes Prépayées";
            sMnCartePrep.Id = 939;
            sMnCartePrep.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(sMnTypeCarte),
            new DevExpress.XtraBars.LinkPersistInfo(xMnChargementCarte),
            new DevExpress.XtraBars.LinkPersistInfo(xMnEtatCarte)});
            sMnCartePrep.Name = "sMnCartePrep";
            sMnTypeCarte.Caption = "Type de Cartes prépayées";
            sMnTypeCarte.Id = 940;
            sMnTypeCarte.Name = "sMnTypeCarte";
            xMnChargementCarte.Caption = "Chargement Cartes";
            xMnChargementCarte.Id = 941;
            xMnChargementCarte.Name = "xMnChargementCarte";
            xMnChargementCarte.ItemClick += xMnChargementCarte_ItemClick;
            xMnEtatCarte.Caption = "Historique des Chargements";
            xMnEtatCarte.Id = 942;
            xMnEtatCarte.Name = "xMnEtatCarte";
            xMnEtatCarte.ItemClick += xMnEtatCarte_ItemClick;
            sMnStockCarburant.Caption = "Stock";
            sMnStockCarburant.Id = 946;
            sMnStockCarburant.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(sMnEtatStCiterne),
            new DevExpress.XtraBars.LinkPersistInfo(sMnDetailStockCarb)});
            sMnStockCarburant.Name = "sMnStockCarburant";
            sMnEtatStCiterne.Caption = "Stock par Citerne et par Produit";
            sMnEtatStCiterne.Id = 947;
            sMnEtatStCiterne.Name = "sMnEtatStCiterne";
            sMnEtatStCiterne.ItemClick += sMnEtatStCiterne_ItemClick;

            sMnDetailStockCarb.Caption = "Historiques des Stocks";
            sMnDetailStockCarb.Id = 948;
            sMnDetailStockCarb.Name = "sMnDetailStockCarb";

            sMnServices.Caption = "Services";
            sMnServices.Id = 949;
            sMnServices.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(xMnTypeService),
            new DevExpress.XtraBars.LinkPersistInfo(xMnServices),
            new DevExpress.XtraBars.LinkPersistInfo(xMnEtatServices),
            new DevExpress.XtraBars.LinkPersistInfo(xMnTraitement)});
            sMnServices.Name = "sMnServices";
            xMnTypeService.Caption = "Types Services";
            xMnTypeService.Id = 950;
            xMnTypeService.Name = "xMnTypeService";
            xMnServices.Caption = "Liste des Services";
            xMnServices.Id = 951;
            xMnServices.Name = "xMnServices";
            xMnEtatServices.Caption = "Historique des Services";
            xMnEtatServices.Id = 952;
            xMnEtatServices.Name = "xMnEtatServices";
            xMnTraitement.Caption = "Traitement Services";
            xMnTraitement.Id = 953;
            xMnTraitement.Name = "xMnTraitement";
            MnStatCarb.Caption = "Statistiques Station";
            MnStatCarb.Id = 955;
            MnStatCarb.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(sMnSessRecette),
            new DevExpress.XtraBars.LinkPersistInfo(sMnSessDetailRecette),
            new DevExpress.XtraBars.LinkPersistInfo(sMnSessDetailVente),
            new DevExpress.XtraBars.LinkPersistInfo(sMnSessCredit),
            new DevExpress.XtraBars.LinkPersistInfo(sMnSessDepense),
            new DevExpress.XtraBars.LinkPersistInfo(sMnSessStock),
            new DevExpress.XtraBars.LinkPersistInfo(barButtonItem30),
            new DevExpress.XtraBars.LinkPersistInfo(barButtonItem24),
            new DevExpress.XtraBars.LinkPersistInfo(barButtonItem25),
            new DevExpress.XtraBars.LinkPersistInfo(sMnStatSession)});
            MnStatCarb.Name = "MnStatCarb";
            MnStatCarb.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRuntime;
            sMnSessRecette.Caption = "Statistiques quotidiennes de vente";
            sMnSessRecette.Id = 956;
            sMnSessRecette.Name = "sMnSessRecette";
            sMnSessRecette.ItemClick += sMnSessRecette_ItemClick;
            sMnSessDetailRecette.Caption = "Performance par groupe de travail (3x8)";
            sMnSessDetailRecette.Id = 957;
            sMnSessDetailRecette.Name = "sMnSessDetailRecette";
            sMnSessDetailRecette.ItemClick += sMnSessDetailRecette_ItemClick;
            sMnSessDetailVente.Caption = "Analyse des carburants par pistolet";
            sMnSessDetailVente.Id = 958;
            sMnSessDetailVente.Name = "sMnSessDetailVente";
            sMnSessDetailVente.ItemClick += sMnSessDetailVente_ItemClick;
            sMnSessCredit.Caption = "Evolution des prix de vente carburant";
        }
    }
}
