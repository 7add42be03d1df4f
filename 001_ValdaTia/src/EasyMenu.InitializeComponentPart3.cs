namespace ValdaTia {
    public partial class EasyMenu : DevExpress.XtraEditors.XtraForm {
        private void InitializeComponentPart3() {
            this.sMnSessCredit.Id = 959;
            this.sMnSessCredit.Name = "sMnSessCredit";

            this.sMnSessDepense.Caption = "Statistiques de paiement";
            this.sMnSessDepense.Id = 960;
            this.sMnSessDepense.Name = "sMnSessDepense";
            this.sMnSessDepense.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnSessDepense_ItemClick);

            this.sMnSessStock.Caption = "Analyse des crédits clients";
            this.sMnSessStock.Id = 961;
            this.sMnSessStock.Name = "sMnSessStock";
            this.sMnSessStock.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnSessStock_ItemClick);

            this.barButtonItem30.Caption = "Performance des pompistes";
            this.barButtonItem30.Id = 962;
            this.barButtonItem30.Name = "barButtonItem30";
            this.barButtonItem30.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem30_ItemClick);

            this.barButtonItem24.Caption = "Analyse des produits et services";
            this.barButtonItem24.Id = 963;
            this.barButtonItem24.Name = "barButtonItem24";
            this.barButtonItem24.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem24_ItemClick);

            this.barButtonItem25.Caption = "Suivi des citernes";
            this.barButtonItem25.Id = 964;
            this.barButtonItem25.Name = "barButtonItem25";
            this.barButtonItem25.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem25_ItemClick);

            this.sMnStatSession.Caption = "Tableau de bord quotidien";
            this.sMnStatSession.Id = 965;
            this.sMnStatSession.Name = "sMnStatSession";
            this.sMnStatSession.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnStatSession_ItemClick);

            this.MnStock.Caption = "&Stock";
            this.MnStock.Id = 84;
            this.MnStock.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnstocksaisieSeuilDeRéppro),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnstockListeReappro),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnstockArticleenveille, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnSuppressionArticle),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnstocklisteDePrix, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.pMnstockFabricationnomenclature, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.pMnTransfert, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.pMnInventaire, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnEtatStock, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnDetailStock),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMn_StockFamFou),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnstockhistoriqueArticles, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnAVhistoriqueArticles)});
            this.MnStock.Name = "MnStock";

            this.sMnstocksaisieSeuilDeRéppro.Caption = "Saisie Seuil de Stock";
            this.sMnstocksaisieSeuilDeRéppro.Id = 127;
            this.sMnstocksaisieSeuilDeRéppro.Name = "sMnstocksaisieSeuilDeRéppro";
            this.sMnstocksaisieSeuilDeRéppro.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnstocksaisieSeuilDeRéppro_ItemClick);

            this.sMnstockListeReappro.Caption = "Liste des Réapprovisionnements";
            this.sMnstockListeReappro.Id = 115;
            this.sMnstockListeReappro.Name = "sMnstockListeReappro";
            this.sMnstockListeReappro.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnstockListeReappro_ItemClick);

            this.sMnstockArticleenveille.Caption = "Article en Veille";
            this.sMnstockArticleenveille.Id = 117;
            this.sMnstockArticleenveille.Name = "sMnstockArticleenveille";
            this.sMnstockArticleenveille.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnstockArticleenveille_ItemClick);

            this.sMnSuppressionArticle.Caption = "Nettoyage des Articles";
            this.sMnSuppressionArticle.Id = 116;
            this.sMnSuppressionArticle.Name = "sMnSuppressionArticle";
            this.sMnSuppressionArticle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnSuppressionArticle_ItemClick);

            this.sMnstocklisteDePrix.Caption = "Liste de Prix";
            this.sMnstocklisteDePrix.Id = 128;
            this.sMnstocklisteDePrix.Name = "sMnstocklisteDePrix";
            this.sMnstocklisteDePrix.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnstocklisteDePrix_ItemClick);

            this.pMnstockFabricationnomenclature.Caption = "Fabrications nomenclatures";
            this.pMnstockFabricationnomenclature.Id = 125;
            this.pMnstockFabricationnomenclature.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnOrdersFabrecation),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnBonsFabrication),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnEditionOrdersFabrication),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnEdtionBonsFabrication),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnBesoinsComposantes),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnFabricationautomatique)});
            this.pMnstockFabricationnomenclature.Name = "pMnstockFabricationnomenclature";

            this.sMnOrdersFabrecation.Caption = "Orders de Fabrication";
            this.sMnOrdersFabrecation.Id = 130;
            this.sMnOrdersFabrecation.Name = "sMnOrdersFabrecation";

            this.sMnBonsFabrication.Caption = "Bon de Fabrication";
            this.sMnBonsFabrication.Id = 131;
            this.sMnBonsFabrication.Name = "sMnBonsFabrication";

            this.sMnEditionOrdersFabrication.Caption = "Edition des Orders de Fabrication";
            this.sMnEditionOrdersFabrication.Id = 132;
            this.sMnEditionOrdersFabrication.Name = "sMnEditionOrdersFabrication";

            this.sMnEdtionBonsFabrication.Caption = "Edtion des Bons de Fabrication";
            this.sMnEdtionBonsFabrication.Id = 133;
            this.sMnEdtionBonsFabrication.Name = "sMnEdtionBonsFabrication";

            this.sMnBesoinsComposantes.Caption = "Besoins en Composantes";
            this.sMnBesoinsComposantes.Id = 134;
            this.sMnBesoinsComposantes.Name = "sMnBesoinsComposantes";

            this.sMnFabricationautomatique.Caption = "Fabrication automatique";
            this.sMnFabricationautomatique.Id = 135;
            this.sMnFabricationautomatique.Name = "sMnFabricationautomatique";

            this.pMnTransfert.Caption = "Transferts Stock";
            this.pMnTransfert.Id = 139;
            this.pMnTransfert.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnTransfertListe),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnListeTransfert),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnTransfertPv)});
            this.pMnTransfert.Name = "pMnTransfert";

            this.sMnTransfertListe.Caption = "Gestion des Transferts";
            this.sMnTransfertListe.Id = 140;
            this.sMnTransfertListe.Name = "sMnTransfertListe";
            this.sMnTransfertListe.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnTransfertListe_ItemClick);

            this.sMnListeTransfert.Caption = "Etat des Transferts";
            this.sMnListeTransfert.Id = 141;
            this.sMnListeTransfert.Name = "sMnListeTransfert";
            this.sMnListeTransfert.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnListeTransfert_ItemClick);

            this.sMnTransfertPv.Caption = "Détails des Transferts";
            this.sMnTransfertPv.Id = 162;
            this.sMnTransfertPv.Name = "sMnTransfertPv";
            this.sMnTransfertPv.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnTransfertPv_ItemClick);

            this.pMnInventaire.Caption = "Inventaires";
            this.pMnInventaire.Id = 156;
            this.pMnInventaire.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnPreparationInv),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnSaisieInventaire, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnValidationInv, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnHistInventaire, true)});
            this.pMnInventaire.Name = "pMnInventaire";

            this.sMnPreparationInv.Caption = "Préparation Inventaire";
            this.sMnPreparationInv.Id = 161;
            this.sMnPreparationInv.Name = "sMnPreparationInv";
            this.sMnPreparationInv.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnPreparationInv_ItemClick);

            this.sMnSaisieInventaire.Caption = "Gestion des Inventaires";
            this.sMnSaisieInventaire.Id = 157;
            this.sMnSaisieInventaire.Name = "sMnSaisieInventaire";
            this.sMnSaisieInventaire.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnSaisieInventaire_ItemClick);

            this.sMnValidationInv.Caption = "Validation Inventaire";
            this.sMnValidationInv.Id = 159;
            this.sMnValidationInv.Name = "sMnValidationInv";
            this.sMnValidationInv.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnValidationInv_ItemClick);

            this.sMnHistInventaire.Caption = "Historique des Inventaires";
            this.sMnHistInventaire.Id = 160;
            this.sMnHistInventaire.Name = "sMnHistInventaire";
            this.sMnHistInventaire.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnHistInventaire_ItemClick);

            this.sMnEtatStock.Caption = "Etat du Stock";
            this.sMnEtatStock.Id = 167;
            this.sMnEtatStock.Name = "sMnEtatStock";
            this.sMnEtatStock.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnEtatStock_ItemClick);

            this.sMnDetailStock.Caption = "Détails de Stock";
            this.sMnDetailStock.Id = 791;
            this.sMnDetailStock.Name = "sMnDetailStock";
            this.sMnDetailStock.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnDetailStock_ItemClick);

            this.sMn_StockFamFou.Caption = "Détail Stock par Famille/Fournisseur";
            this.sMn_StockFamFou.Id = 870;
            this.sMn_StockFamFou.Name = "sMn_StockFamFou";
            this.sMn_StockFamFou.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMn_StockFamFou_ItemClick);

            this.sMnstockhistoriqueArticles.Caption = "Historique Articles";
            this.sMnstockhistoriqueArticles.Id = 129;
            this.sMnstockhistoriqueArticles.Name = "sMnstockhistoriqueArticles";
            this.sMnstockhistoriqueArticles.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnstockhistoriqueArticles_ItemClick);

            this.sMnAVhistoriqueArticles.Caption = "Historique Ventes/Achats Article";
            this.sMnAVhistoriqueArticles.Id = 836;
            this.sMnAVhistoriqueArticles.Name = "sMnAVhistoriqueArticles";
            this.sMnAVhistoriqueArticles.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnAVhistoriqueArticles_ItemClick);

            this.MnDistribtion.Caption = "D&istribution";
            this.MnDistribtion.Id = 82;
            this.MnDistribtion.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnNouvelleTournee),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnBonChargement),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnListeVenteDist),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnBonDechargement),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnGenererDechargement, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnEtatStockDist, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnClotureTournee),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnAnalyseDistribution, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnGestionComm, true)});
            this.MnDistribtion.Name = "MnDistribtion";

            this.sMnNouvelleTournee.Caption = "Liste des Tournées";
            this.sMnNouvelleTournee.Id = 180;
            this.sMnNouvelleTournee.Name = "sMnNouvelleTournee";
            this.sMnNouvelleTournee.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnNouvelleTournee_ItemClick);

            this.sMnBonChargement.Caption = "Liste des Chargements";
            this.sMnBonChargement.Id = 92;
            this.sMnBonChargement.Name = "sMnBonChargement";
            this.sMnBonChargement.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnBonChargement_ItemClick);

            this.sMnListeVenteDist.Caption = "Liste des Ventes";
            this.sMnListeVenteDist.Id = 775;
            this.sMnListeVenteDist.Name = "sMnListeVenteDist";
            this.sMnListeVenteDist.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnListeVenteDist_ItemClick);

            this.sMnBonDechargement.Caption = "Liste des Déchargements";
            this.sMnBonDechargement.Id = 93;
            this.sMnBonDechargement.Name = "sMnBonDechargement";
            this.sMnBonDechargement.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnBonDechargement_ItemClick);

            this.sMnGenererDechargement.Caption = "Générer Bon de Déchargement";
            this.sMnGenererDechargement.Id = 181;
            this.sMnGenererDechargement.Name = "sMnGenererDechargement";

            this.sMnEtatStockDist.Caption = "Suivi de Distributions Actives";
            this.sMnEtatStockDist.Id = 94;
            this.sMnEtatStockDist.Name = "sMnEtatStockDist";
            this.sMnEtatStockDist.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnEtatStockDist_ItemClick);

            this.sMnClotureTournee.Caption = "Clôture Tournée";
            this.sMnClotureTournee.Id = 179;
            this.sMnClotureTournee.Name = "sMnClotureTournee";
            this.sMnClotureTournee.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnClotureTournee_ItemClick);

            this.sMnAnalyseDistribution.Caption = "Analyse de Distribution";
            this.sMnAnalyseDistribution.Id = 183;
            this.sMnAnalyseDistribution.Name = "sMnAnalyseDistribution";
            this.sMnAnalyseDistribution.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnAnalyseDistribution_ItemClick);

            this.sMnGestionComm.Caption = "Gestion des Commerciaux";
            this.sMnGestionComm.Id = 999;
            this.sMnGestionComm.Name = "sMnGestionComm";
            this.sMnGestionComm.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnGestionComm_ItemClick);

            this.MnFinancier.Caption = "Caisse et Trésorerie";
            this.MnFinancier.Id = 83;
            this.MnFinancier.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnListeEncDecBen, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnSaisieOpCaisse),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnMajSoldeCaisse, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnJournalCasseQuot, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnSoldeRappCaisse),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnCaisseNature),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnListeCaisseBen, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnListeCaisseType),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnAnalyseCaisse),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.None, false, this.pEcheancierClient, true),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.None, false, this.pEngagementCredit, false),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnEcheancierClientFrs),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnJournalCaisse, true)});
            this.MnFinancier.Name = "MnFinancier";

            this.sMnListeEncDecBen.Caption = "Type Enc./Dec. et Bénéficiaires";
            this.sMnListeEncDecBen.Id = 985;
            this.sMnListeEncDecBen.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnTypeRevenus1),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnTypeDepense1),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnListeBenefTr)});
            this.sMnListeEncDecBen.Name = "sMnListeEncDecBen";

            this.sMnTypeRevenus1.Caption = "Type Encaissement";
            this.sMnTypeRevenus1.Id = 986;
            this.sMnTypeRevenus1.Name = "sMnTypeRevenus1";
            this.sMnTypeRevenus1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnTypeRevenus1_ItemClick);

            this.sMnTypeDepense1.Caption = "Type Décaissement";
            this.sMnTypeDepense1.Id = 987;
            this.sMnTypeDepense1.Name = "sMnTypeDepense1";
            this.sMnTypeDepense1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnTypeDepense1_ItemClick);

            this.sMnListeBenefTr.Caption = "Liste des Bénéficiaires";
            this.sMnListeBenefTr.Id = 988;
            this.sMnListeBenefTr.Name = "sMnListeBenefTr";
            this.sMnListeBenefTr.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnListeBenefTr_ItemClick);

            this.sMnSaisieOpCaisse.Caption = "Saisie des Opérations de Caisse";
            this.sMnSaisieOpCaisse.Id = 990;
            this.sMnSaisieOpCaisse.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnEncaissementSaisie),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnDepenseSaisie)});
            this.sMnSaisieOpCaisse.Name = "sMnSaisieOpCaisse";

            this.sMnEncaissementSaisie.Caption = "Encaissements";
            this.sMnEncaissementSaisie.Id = 991;
            this.sMnEncaissementSaisie.Name = "sMnEncaissementSaisie";
            this.sMnEncaissementSaisie.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnEncaissementSaisie_ItemClick);

            this.sMnDepenseSaisie.Caption = "Depenses/Charges";
            this.sMnDepenseSaisie.Id = 992;
            this.sMnDepenseSaisie.Name = "sMnDepenseSaisie";
            this.sMnDepenseSaisie.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnDepenseSaisie_ItemClick);

            this.sMnMajSoldeCaisse.Caption = "Clôture Caisse Journée";
            this.sMnMajSoldeCaisse.Id = 979;
            this.sMnMajSoldeCaisse.Name = "sMnMajSoldeCaisse";
            this.sMnMajSoldeCaisse.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnMajSoldeCaisse_ItemClick);

            this.sMnJournalCasseQuot.Caption = "Journal de Caisse Quotidien";
            this.sMnJournalCasseQuot.Id = 977;
            this.sMnJournalCasseQuot.Name = "sMnJournalCasseQuot";
            this.sMnJournalCasseQuot.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnJournalCasseQuot_ItemClick);

            this.sMnSoldeRappCaisse.Caption = "Solde et Rapport de Caisse";
            this.sMnSoldeRappCaisse.Id = 978;
            this.sMnSoldeRappCaisse.Name = "sMnSoldeRappCaisse";
            this.sMnSoldeRappCaisse.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnSoldeRappCaisse_ItemClick);

            this.sMnCaisseNature.Caption = "Etat de Caisse par Nature";
            this.sMnCaisseNature.Id = 980;
            this.sMnCaisseNature.Name = "sMnCaisseNature";
            this.sMnCaisseNature.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnCaisseNature_ItemClick);

            this.sMnListeCaisseBen.Caption = "Liste des Opérations Caisse par Bénéficiaire";
            this.sMnListeCaisseBen.Id = 983;
            this.sMnListeCaisseBen.Name = "sMnListeCaisseBen";
            this.sMnListeCaisseBen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnListeCaisseBen_ItemClick);

            this.sMnListeCaisseType.Caption = "Liste des Opérations Caisse par Type";
            this.sMnListeCaisseType.Id = 982;
            this.sMnListeCaisseType.Name = "sMnListeCaisseType";
            this.sMnListeCaisseType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnListeCaisseType_ItemClick);

            this.sMnAnalyseCaisse.Caption = "Analyse des Comptes Caisse";
            this.sMnAnalyseCaisse.Id = 190;
            this.sMnAnalyseCaisse.Name = "sMnAnalyseCaisse";
            this.sMnAnalyseCaisse.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnAnalyseCaisse_ItemClick);

            this.pEcheancierClient.Caption = "Gestion des Echéanciers Clients";
            this.pEcheancierClient.Id = 799;
            this.pEcheancierClient.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnEcheances),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnEcheanceNonReg, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnDetailEcheancierClient, true)});
            this.pEcheancierClient.Name = "pEcheancierClient";
            this.pEcheancierClient.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

            this.sMnEcheances.Caption = "Gestion Echéanciers";
            this.sMnEcheances.Id = 800;
            this.sMnEcheances.Name = "sMnEcheances";
            this.sMnEcheances.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnEcheances_ItemClick);

            this.sMnEcheanceNonReg.Caption = "Echéances non Règlées";
            this.sMnEcheanceNonReg.Id = 802;
            this.sMnEcheanceNonReg.Name = "sMnEcheanceNonReg";
            this.sMnEcheanceNonReg.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnEcheanceNonReg_ItemClick);

            this.sMnDetailEcheancierClient.Caption = "Détail des Echéanciers";
            this.sMnDetailEcheancierClient.Id = 801;
            this.sMnDetailEcheancierClient.Name = "sMnDetailEcheancierClient";
            this.sMnDetailEcheancierClient.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnDetailEcheancierClient_ItemClick);

            this.pEngagementCredit.Caption = "Gestion des Engagements/Crédits";
            this.pEngagementCredit.Id = 803;
            this.pEngagementCredit.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnEngagementCredit),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnDetailCredit, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnCreditDefaut)});
            this.pEngagementCredit.Name = "pEngagementCredit";
            this.pEngagementCredit.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

            this.sMnEngagementCredit.Caption = "Engagements et Credits";
            this.sMnEngagementCredit.Id = 804;
            this.sMnEngagementCredit.Name = "sMnEngagementCredit";
            this.sMnEngagementCredit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnEngagementCredit_ItemClick);

            this.sMnDetailCredit.Caption = "Détail Engagements/Credits";
            this.sMnDetailCredit.Id = 805;
            this.sMnDetailCredit.Name = "sMnDetailCredit";

            this.sMnCreditDefaut.Caption = "Engagements/Credits en Defaut";
            this.sMnCreditDefaut.Id = 806;
            this.sMnCreditDefaut.Name = "sMnCreditDefaut";

            this.sMnEcheancierClientFrs.Caption = "Echéancier Clients/Fournisseurs";
            this.sMnEcheancierClientFrs.Id = 813;
            this.sMnEcheancierClientFrs.Name = "sMnEcheancierClientFrs";
            this.sMnEcheancierClientFrs.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.sMnEcheancierClientFrs.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnEcheancierClientFrs_ItemClick);

            this.sMnJournalCaisse.Caption = "Journal Caisses";
            this.sMnJournalCaisse.Id = 756;
            this.sMnJournalCaisse.Name = "sMnJournalCaisse";
            this.sMnJournalCaisse.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.sMnJournalCaisse.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnJournalCaisse_ItemClick);

            this.MnGestionBanque.Caption = "Gestion des Comptes Banque";
            this.MnGestionBanque.Id = 218;
            this.MnGestionBanque.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnGestionBanque),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnListeBanque, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnCompteBanque),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnIdentite),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnTypeOperation),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnFraisBanque),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnAutreTier, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnEditCheque, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnEditTraite),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnIntegrationExtraits, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.pMnChequier, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnAnalyseBanque, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnAnalyseFrais),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnEcheancier, true)});
            this.MnGestionBanque.Name = "MnGestionBanque";

            this.sMnGestionBanque.Caption = "Gestion des Comptes";
            this.sMnGestionBanque.Id = 219;
            this.sMnGestionBanque.Name = "sMnGestionBanque";
            this.sMnGestionBanque.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnGestionBanque_ItemClick);

            this.sMnListeBanque.Caption = "Banques";
            this.sMnListeBanque.Id = 220;
            this.sMnListeBanque.Name = "sMnListeBanque";
            this.sMnListeBanque.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnListeBanque_ItemClick);

            this.sMnCompteBanque.Caption = "Comptes Bancaires";
            this.sMnCompteBanque.Id = 221;
            this.sMnCompteBanque.Name = "sMnCompteBanque";
            this.sMnCompteBanque.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnCompteBanque_ItemClick);

            this.sMnIdentite.Caption = "Identité Bancaire";
            this.sMnIdentite.Id = 234;
            this.sMnIdentite.Name = "sMnIdentite";
            this.sMnIdentite.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnIdentite_ItemClick);

            this.sMnTypeOperation.Caption = "Type Opérations";
            this.sMnTypeOperation.Id = 233;
            this.sMnTypeOperation.Name = "sMnTypeOperation";
            this.sMnTypeOperation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnTypeOperation_ItemClick);

            this.sMnFraisBanque.Caption = "Frais Opérations";
            this.sMnFraisBanque.Id = 223;
            this.sMnFraisBanque.Name = "sMnFraisBanque";
            this.sMnFraisBanque.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnFraisBanque_ItemClick);

            this.sMnAutreTier.Caption = "Autres Tiers";
            this.sMnAutreTier.Id = 222;
            this.sMnAutreTier.Name = "sMnAutreTier";
            this.sMnAutreTier.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnAutreTier_ItemClick);

            this.sMnEditCheque.Caption = "Impression Chèques";
            this.sMnEditCheque.Id = 224;
            this.sMnEditCheque.Name = "sMnEditCheque";
            this.sMnEditCheque.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnEditCheque_ItemClick);

            this.sMnEditTraite.Caption = "Impression Traite";
            this.sMnEditTraite.Id = 225;
            this.sMnEditTraite.Name = "sMnEditTraite";
            this.sMnEditTraite.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

            this.sMnIntegrationExtraits.Caption = "Intégration Extraits Bancaires";
            this.sMnIntegrationExtraits.Id = 226;
            this.sMnIntegrationExtraits.Name = "sMnIntegrationExtraits";

            this.pMnChequier.Caption = "Gestion Chèquier";
            this.pMnChequier.Id = 227;
            this.pMnChequier.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnDemandeChequier),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnEnregistrementChequier),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnEtatChequier)});
            this.pMnChequier.Name = "pMnChequier";
            this.pMnChequier.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

            this.sMnDemandeChequier.Caption = "Demande Chèquier";
            this.sMnDemandeChequier.Id = 228;
            this.sMnDemandeChequier.Name = "sMnDemandeChequier";

            this.sMnEnregistrementChequier.Caption = "Enregistrement Chèquier";
            this.sMnEnregistrementChequier.Id = 229;
            this.sMnEnregistrementChequier.Name = "sMnEnregistrementChequier";

            this.sMnEtatChequier.Caption = "Etat des Chèquiers";
            this.sMnEtatChequier.Id = 230;
            this.sMnEtatChequier.Name = "sMnEtatChequier";

            this.sMnAnalyseBanque.Caption = "Analyse des Opérations";
            this.sMnAnalyseBanque.Id = 231;
            this.sMnAnalyseBanque.Name = "sMnAnalyseBanque";
            this.sMnAnalyseBanque.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnAnalyseBanque_ItemClick);

            this.sMnAnalyseFrais.Caption = "Analyse des Frais Bancaires";
            this.sMnAnalyseFrais.Id = 236;
            this.sMnAnalyseFrais.Name = "sMnAnalyseFrais";
            this.sMnAnalyseFrais.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnAnalyseFrais_ItemClick);

            this.sMnEcheancier.Caption = "Echéancier";
            this.sMnEcheancier.Id = 235;
            this.sMnEcheancier.Name = "sMnEcheancier";
            this.sMnEcheancier.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnEcheancier_ItemClick);

            this.MnCompta.Caption = "&Etats Comptabes";
            this.MnCompta.Id = 86;
            this.MnCompta.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnComptaFA),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnComptaFV),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnComptaRegFrs, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnComptaRegCli),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnComptaTvaDed, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnComptaTvaCollecte),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnRsClient, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnRsFrs),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnRistourneClient, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnRistourneFrs),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnEtatTaxe, true)});
            this.MnCompta.Name = "MnCompta";

            this.sMnComptaFA.Caption = "Factures d'Achat";
            this.sMnComptaFA.Id = 210;
            this.sMnComptaFA.Name = "sMnComptaFA";
            this.sMnComptaFA.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnComptaFA_ItemClick);

            this.sMnComptaFV.Caption = "Factures de Vente";
            this.sMnComptaFV.Id = 211;
            this.sMnComptaFV.Name = "sMnComptaFV";
            this.sMnComptaFV.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnComptaFV_ItemClick);

            this.sMnComptaRegFrs.Caption = "Règlements Fournisseurs";
            this.sMnComptaRegFrs.Id = 212;
            this.sMnComptaRegFrs.Name = "sMnComptaRegFrs";
            this.sMnComptaRegFrs.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnComptaRegFrs_ItemClick);

            this.sMnComptaRegCli.Caption = "Règlements Clients";
            this.sMnComptaRegCli.Id = 213;
            this.sMnComptaRegCli.Name = "sMnComptaRegCli";
            this.sMnComptaRegCli.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnComptaRegCli_ItemClick);

            this.sMnComptaTvaDed.Caption = "TVA Deductibles";
            this.sMnComptaTvaDed.Id = 214;
            this.sMnComptaTvaDed.Name = "sMnComptaTvaDed";
            this.sMnComptaTvaDed.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnComptaTvaDed_ItemClick);

            this.sMnComptaTvaCollecte.Caption = "TVA Collectées";
            this.sMnComptaTvaCollecte.Id = 215;
            this.sMnComptaTvaCollecte.Name = "sMnComptaTvaCollecte";
            this.sMnComptaTvaCollecte.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnComptaTvaCollecte_ItemClick);

            this.sMnRsClient.Caption = "Retenue à la Source Clients";
            this.sMnRsClient.Id = 786;
            this.sMnRsClient.Name = "sMnRsClient";
            this.sMnRsClient.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnRsClient_ItemClick);

            this.sMnRsFrs.Caption = "Retenue à la Source Fournisseurs";
            this.sMnRsFrs.Id = 787;
            this.sMnRsFrs.Name = "sMnRsFrs";
            this.sMnRsFrs.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnRsFrs_ItemClick);

            this.sMnRistourneClient.Caption = "Notes de Ristourne Clients";
            this.sMnRistourneClient.Id = 788;
            this.sMnRistourneClient.Name = "sMnRistourneClient";
            this.sMnRistourneClient.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnRistourneClient_ItemClick);

            this.sMnRistourneFrs.Caption = "Notes de Ristourne Fournisseurs";
            this.sMnRistourneFrs.Id = 789;
            this.sMnRistourneFrs.Name = "sMnRistourneFrs";
            this.sMnRistourneFrs.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnRistourneFrs_ItemClick);

            this.sMnEtatTaxe.Caption = "Etat Mensuel des Taxes";
            this.sMnEtatTaxe.Id = 921;
            this.sMnEtatTaxe.Name = "sMnEtatTaxe";
            this.sMnEtatTaxe.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnEtatTaxe_ItemClick);

            this.MnCnam.Caption = "Gestion des Affiliés CNAM";
            this.MnCnam.Id = 908;
            this.MnCnam.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnListeEts),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnFamilleAff),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnDevisAff, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnBLAff),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnFactureAf),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnBordAff, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnListeBordAff)});
            this.MnCnam.Name = "MnCnam";
            this.MnCnam.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

            this.sMnListeEts.Caption = "Liste des Ets Payeurs";
            this.sMnListeEts.Id = 910;
            this.sMnListeEts.Name = "sMnListeEts";
            this.sMnListeEts.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnListeEts_ItemClick);

            this.sMnFamilleAff.Caption = "Type Produits";
            this.sMnFamilleAff.Id = 911;
            this.sMnFamilleAff.Name = "sMnFamilleAff";
            this.sMnFamilleAff.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnFamilleAff_ItemClick);

            this.sMnDevisAff.Caption = "Devis";
            this.sMnDevisAff.Id = 912;
            this.sMnDevisAff.Name = "sMnDevisAff";
            this.sMnDevisAff.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnDevisAff_ItemClick);

            this.sMnBLAff.Caption = "Bon de Livraison";
            this.sMnBLAff.Id = 913;
            this.sMnBLAff.Name = "sMnBLAff";
            this.sMnBLAff.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnBLAff_ItemClick);

            this.sMnFactureAf.Caption = "Facture";
            this.sMnFactureAf.Id = 914;
            this.sMnFactureAf.Name = "sMnFactureAf";
            this.sMnFactureAf.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnFactureAf_ItemClick);

            this.sMnBordAff.Caption = "Génération Bordereaux";
            this.sMnBordAff.Id = 915;
            this.sMnBordAff.Name = "sMnBordAff";
            this.sMnBordAff.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnBordAff_ItemClick);

            this.sMnListeBordAff.Caption = "Liste des Bordereaux";
            this.sMnListeBordAff.Id = 968;
            this.sMnListeBordAff.Name = "sMnListeBordAff";
            this.sMnListeBordAff.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnListeBordAff_ItemClick);

            this.MnCodification.Caption = "Etiquetage Colisage";
            this.MnCodification.Id = 792;
            this.MnCodification.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnCodificationEAN),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnBarcode, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnEtiquettePrix, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnEtiquetteColisage),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnBarcodeOptions, true)});
            this.MnCodification.Name = "MnCodification";

            this.sMnCodificationEAN.Caption = "Codification des Produits (EAN 8/13)";
            this.sMnCodificationEAN.Id = 821;
            this.sMnCodificationEAN.Name = "sMnCodificationEAN";
            this.sMnCodificationEAN.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnCodificationEAN_ItemClick);

            this.sMnBarcode.Caption = "Impression Codes-Barres";
            this.sMnBarcode.Id = 793;
            this.sMnBarcode.Name = "sMnBarcode";
            this.sMnBarcode.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnBarcode_ItemClick);

            this.sMnEtiquettePrix.Caption = "Etiquettes de Prix";
            this.sMnEtiquettePrix.Id = 794;
            this.sMnEtiquettePrix.Name = "sMnEtiquettePrix";
            this.sMnEtiquettePrix.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnEtiquettePrix_ItemClick);

            this.sMnEtiquetteColisage.Caption = "Etiquettes de Colisage";
            this.sMnEtiquetteColisage.Id = 795;
            this.sMnEtiquetteColisage.Name = "sMnEtiquetteColisage";
            this.sMnEtiquetteColisage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnEtiquetteColisage_ItemClick);

            this.sMnBarcodeOptions.Caption = "Paramétrage Codes-Barres";
            this.sMnBarcodeOptions.Id = 796;
            this.sMnBarcodeOptions.Name = "sMnBarcodeOptions";
            this.sMnBarcodeOptions.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnBarcodeOptions_ItemClick);

            this.MnSAV.Caption = "Service Après Ventes";
            this.MnSAV.Id = 890;
            this.MnSAV.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnSerialSaisie),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnListeSN),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnSavReception, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnSavDiag, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.sMnConSav)});
            this.MnSAV.Name = "MnSAV";

            this.sMnSerialSaisie.Caption = "Saisie des Numéros de Serie";
            this.sMnSerialSaisie.Id = 969;
            this.sMnSerialSaisie.Name = "sMnSerialSaisie";
            this.sMnSerialSaisie.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sMnSerialSaisie_ItemClick);

            this.sMnListeSN.Caption = "Liste des Numéros e Serie";
            this.sMnListeSN.Id = 970;
            this.sMnListeSN.Name = "sMnListeSN";
        }
    }
}
