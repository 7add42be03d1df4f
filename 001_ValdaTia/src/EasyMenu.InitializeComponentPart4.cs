using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraCharts;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Commands;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors.Mask;




namespace ValdaTia 

{
	public partial class EasyMenu : DevExpress.XtraEditors.XtraForm
	{
        // Méthode partielle générée par le Concepteur Windows Form
		private void InitializeComponentPart4()
		{
            this.sMnListeSN.ItemClick += new ItemClickEventHandler(this.sMnListeSN_ItemClick);
                      this.sMnSavReception.Caption = "Bon de Réception Materiel";
            this.sMnSavReception.Id = 893;
            this.sMnSavReception.Name = "sMnSavReception";
            this.sMnSavReception.ItemClick += new ItemClickEventHandler(this.sMnSavReception_ItemClick);
                        //
            // sMnSavDiag
            //
            this.sMnSavDiag.Caption = "Saisie Diagnostic/Réparation Effectuée";
            this.sMnSavDiag.Id = 895;
            this.sMnSavDiag.Name = "sMnSavDiag";
            this.sMnSavDiag.ItemClick += new ItemClickEventHandler(this.sMnSavDiag_ItemClick);
            //
            // sMnConSav
            //
            this.sMnConSav.Caption = "Consultation SAV";
            this.sMnConSav.Id = 971;
            this.sMnConSav.Name = "sMnConSav";
            this.sMnConSav.ItemClick += new ItemClickEventHandler(this.sMnConSav_ItemClick);

			// 
			// MnEasyCash
			// 
            this.MnEasyCash.Caption = "Gestion des Caisses";
            this.MnEasyCash.Id = 830;
            this.MnEasyCash.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.MnParamCaisses, true),
            new LinkPersistInfo(this.sMnMajCaisse),
            new LinkPersistInfo(this.sMnSyncBalance),
            new LinkPersistInfo(this.barSubItem7, true),
            new LinkPersistInfo(this.MnFidelisationClient, true),
            new LinkPersistInfo(this.sMnVenteCaisse, true),
            new LinkPersistInfo(this.sMnJournal),
            new LinkPersistInfo(this.sMnJournalVenteArticle),
            new LinkPersistInfo(this.sMnRecetteCaisses, true),
            new LinkPersistInfo(this.sMnResultatCaisse),
            new LinkPersistInfo(this.sMnRepartVente, true),
            new LinkPersistInfo(this.sMnPlusVendu, true),
            new LinkPersistInfo(this.sMnArticlenonVendus),
            new LinkPersistInfo(this.sMnAnalyseVente, true),
            new LinkPersistInfo(this.sMnTabBordCaisse),
            new LinkPersistInfo(this.sMnTransfertTicket),
            new LinkPersistInfo(this.sMnSoldeRemise),
            new LinkPersistInfo(this.sMnCreditCaisse),
            new LinkPersistInfo(this.sMnHistClientCredit)});
            this.MnEasyCash.Name = "MnEasyCash";
            //
            // MnParamCaisses
            //
            this.MnParamCaisses.Caption = "Paramétrage des Caisses";
            this.MnParamCaisses.Id = 857;
            this.MnParamCaisses.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.sMnListeCaisse),
            new LinkPersistInfo(this.sMnParamCaisse),
            new LinkPersistInfo(this.sMnDepartement, true),
            new LinkPersistInfo(this.sMnAffectationDepartement),
            new LinkPersistInfo(this.sMnEspace, true),
                                                    new LinkPersistInfo(this.sMnTables),
                                                    new LinkPersistInfo(this.SmnGroupeCaisse, true),
                                                    new LinkPersistInfo(this.sMnAffectationGroupe),
                                                    new LinkPersistInfo(this.sMnNoteResto, true)});
            this.MnParamCaisses.Name = "MnParamCaisses";
            //
                                    // sMnListeCaisse
                                    //
                                    this.sMnListeCaisse.Caption = "Liste des Caisses";
            this.sMnListeCaisse.Id = 834;
            this.sMnListeCaisse.Name = "sMnListeCaisse";
            this.sMnListeCaisse.ItemClick += new ItemClickEventHandler(this.sMnListeCaisse_ItemClick);
            //
            // sMnParamCaisse
            //
            this.sMnParamCaisse.Caption = "Paramétrage des Caisses";
            this.sMnParamCaisse.Id = 831;
            this.sMnParamCaisse.Name = "sMnParamCaisse";
            this.sMnParamCaisse.ItemClick += new ItemClickEventHandler(this.sMnParamCaisse_ItemClick);
            //
            // sMnDepartement
            //
            this.sMnDepartement.Caption = "Departements P.D.V";
            this.sMnDepartement.Id = 875;
            this.sMnDepartement.Name = "sMnDepartement";
            this.sMnDepartement.ItemClick += new ItemClickEventHandler(this.sMnDepartement_ItemClick);
            //
            // sMnAffectationDepartement
            //
            this.sMnAffectationDepartement.Caption = "Programmation Departement/Articles";
            this.sMnAffectationDepartement.Id = 879;
            this.sMnAffectationDepartement.Name = "sMnAffectationDepartement";
            this.sMnAffectationDepartement.ItemClick += new ItemClickEventHandler(this.sMnAffectationDepartement_ItemClick);
            //
            // sMnEspace
            //
            this.sMnEspace.Caption = "Espaces Restaurant";
            this.sMnEspace.Id = 877;
            this.sMnEspace.Name = "sMnEspace";
            this.sMnEspace.ItemClick += new ItemClickEventHandler(this.sMnEspace_ItemClick);
            //
            // sMnTables
            //
            this.sMnTables.Caption = "Tables Restaurant";
            this.sMnTables.Id = 876;
            this.sMnTables.Name = "sMnTables";
            this.sMnTables.ItemClick += new ItemClickEventHandler(this.sMnTables_ItemClick);
            //
            // SmnGroupeCaisse
            //
            this.SmnGroupeCaisse.Caption = "Groupe Article (Ecran Tactile)";
            this.SmnGroupeCaisse.Id = 880;
            this.SmnGroupeCaisse.Name = "SmnGroupeCaisse";
            this.SmnGroupeCaisse.ItemClick += new ItemClickEventHandler(this.SmnGroupeCaisse_ItemClick);
            //
            // sMnAffectationGroupe
            //
            this.sMnAffectationGroupe.Caption = "Programmation des Groupes";
            this.sMnAffectationGroupe.Id = 878;
            this.sMnAffectationGroupe.Name = "sMnAffectationGroupe";
            this.sMnAffectationGroupe.ItemClick += new ItemClickEventHandler(this.sMnAffectationGroupe_ItemClick);
                        //
            // sMnNoteResto
            //
            this.sMnNoteResto.Caption = "Notes Restaurant";
            this.sMnNoteResto.Id = 882;
            this.sMnNoteResto.Name = "sMnNoteResto";
            this.sMnNoteResto.ItemClick += new ItemClickEventHandler(this.sMnNoteResto_ItemClick);
            //
            // sMnMajCaisse
            //
            this.sMnMajCaisse.Caption = "Synchronisation des Caisses";
            this.sMnMajCaisse.Id = 832;
            this.sMnMajCaisse.Name = "sMnMajCaisse";
            this.sMnMajCaisse.ItemClick += new ItemClickEventHandler(this.sMnMajCaisse_ItemClick);
            //
            // sMnSyncBalance
            //
            this.sMnSyncBalance.Caption = "Synchronisation des Balances";
            this.sMnSyncBalance.Id = 869;
            this.sMnSyncBalance.Name = "sMnSyncBalance";
            this.sMnSyncBalance.ItemClick += new ItemClickEventHandler(this.sMnSyncBalance_ItemClick);
			// 
			// barSubItem7
			// 
            this.barSubItem7.Caption = "Gestion des Tickets Resto";
            this.barSubItem7.Id = 858;
            this.barSubItem7.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.sMnGestionTR),
            new LinkPersistInfo(this.sMnFrsTR),
            new LinkPersistInfo(this.sMnParamTR),
            new LinkPersistInfo(this.sMnRegTR),
            new LinkPersistInfo(this.sMnEtatTR)});
            this.barSubItem7.Name = "barSubItem7";
             //
            // sMnGestionTR
            //
            this.sMnGestionTR.Caption = "Gestion Ticket Resto";
            this.sMnGestionTR.Id = 862;
            this.sMnGestionTR.Name = "sMnGestionTR";
            this.sMnGestionTR.ItemClick += new ItemClickEventHandler(this.sMnGestionTR_ItemClick);
            //
            // sMnFrsTR
            //
            this.sMnFrsTR.Caption = "Liste des Fournisseurs";
            this.sMnFrsTR.Id = 863;
            this.sMnFrsTR.Name = "sMnFrsTR";
            this.sMnFrsTR.ItemClick += new ItemClickEventHandler(this.sMnFrsTR_ItemClick);
            //
            // sMnParamTR
            //
            this.sMnParamTR.Caption = "Paramétrage";
            this.sMnParamTR.Id = 864;
            this.sMnParamTR.Name = "sMnParamTR";
            this.sMnParamTR.ItemClick += new ItemClickEventHandler(this.sMnParamTR_ItemClick);
            //
            // sMnRegTR
            //
            this.sMnRegTR.Caption = "Règlement des Tickets Resto";
            this.sMnRegTR.Id = 865;
            this.sMnRegTR.Name = "sMnRegTR";
            this.sMnRegTR.ItemClick += new ItemClickEventHandler(this.sMnRegTR_ItemClick);
            //
            // sMnEtatTR
            //
            this.sMnEtatTR.Caption = "Détail des Tickets Resto";
            this.sMnEtatTR.Id = 866;
            this.sMnEtatTR.Name = "sMnEtatTR";
            this.sMnEtatTR.ItemClick += new ItemClickEventHandler(this.sMnEtatTR_ItemClick);
            //
            // MnFidelisationClient
            //
            this.MnFidelisationClient.Caption = "Fidelisation Client";
            this.MnFidelisationClient.Id = 859;
            this.MnFidelisationClient.Name = "MnFidelisationClient";
            this.MnFidelisationClient.Visibility = BarItemVisibility.Never;
            //
            // sMnVenteCaisse
            //
            this.sMnVenteCaisse.Caption = "Ventes Caisses";
            this.sMnVenteCaisse.Id = 833;
            this.sMnVenteCaisse.Name = "sMnVenteCaisse";
            this.sMnVenteCaisse.ItemClick += new ItemClickEventHandler(this.sMnRecetteCaisse_ItemClick);
            //
            // sMnJournal
            //
            this.sMnJournal.Caption = "Journal détaillé des Caisses";
            this.sMnJournal.Id = 835;
            this.sMnJournal.Name = "sMnJournal";
            this.sMnJournal.ItemClick += new ItemClickEventHandler(this.sMnJournal_ItemClick);
            //
            // sMnJournalVenteArticle
            //
            this.sMnJournalVenteArticle.Caption = "Journal des Ventes par Article";
            this.sMnJournalVenteArticle.Id = 873;
            this.sMnJournalVenteArticle.Name = "sMnJournalVenteArticle";
                                                this.sMnJournalVenteArticle.ItemClick += new ItemClickEventHandler(this.sMnJournalVenteArticle_ItemClick);
                                                //
                                                // sMnRecetteCaisses
                                                //
                                                this.sMnRecetteCaisses.Caption = "Recettes des Caisses/Caissiers";
            this.sMnRecetteCaisses.Id = 871;
            this.sMnRecetteCaisses.Name = "sMnRecetteCaisses";
            this.sMnRecetteCaisses.ItemClick += new ItemClickEventHandler(this.sMnRecetteCaisses_ItemClick);
            //
            // sMnResultatCaisse
            //
            this.sMnResultatCaisse.Caption = "Feuille de Caisse";
            this.sMnResultatCaisse.Id = 872;
            this.sMnResultatCaisse.Name = "sMnResultatCaisse";
            this.sMnResultatCaisse.ItemClick += new ItemClickEventHandler(this.sMnResultatCaisse_ItemClick);

            //
            // sMnRepartVente
            //
            this.sMnRepartVente.Caption = "Répartion des Ventes (Journée/Heure/Mois)";
            this.sMnRepartVente.Id = 849;
            this.sMnRepartVente.Name = "sMnRepartVente";
            this.sMnRepartVente.ItemClick += new ItemClickEventHandler(this.sMnRepartVente_ItemClick);
            //
            // sMnPlusVendu
            //
            this.sMnPlusVendu.Caption = "Articles plus Vendus / Articles Moins Vendus";
            this.sMnPlusVendu.Id = 851;
            this.sMnPlusVendu.Name = "sMnPlusVendu";
            this.sMnPlusVendu.ItemClick += new ItemClickEventHandler(this.sMnPlusVendu_ItemClick);
            //
            // sMnArticlenonVendus
            //
            this.sMnArticlenonVendus.Caption = "Articles Non Vendus";
            this.sMnArticlenonVendus.Id = 854;
            this.sMnArticlenonVendus.Name = "sMnArticlenonVendus";
            this.sMnArticlenonVendus.ItemClick += new ItemClickEventHandler(this.sMnArticlenonVendus_ItemClick);
            //
            // sMnAnalyseVente
            //
            this.sMnAnalyseVente.Caption = "Analyse des Ventes";
            this.sMnAnalyseVente.Id = 850;
            this.sMnAnalyseVente.Name = "sMnAnalyseVente";
            this.sMnAnalyseVente.ItemClick += new ItemClickEventHandler(this.sMnAnalyseVente_ItemClick);
            //
            // sMnTabBordCaisse
            //
            this.sMnTabBordCaisse.Caption = "Tableau de Bord";
            this.sMnTabBordCaisse.Id = 853;
            this.sMnTabBordCaisse.Name = "sMnTabBordCaisse";
            this.sMnTabBordCaisse.ItemClick += new ItemClickEventHandler(this.sMnTabBordCaisse_ItemClick);
            //
            // sMnTransfertTicket
            //
            this.sMnTransfertTicket.Caption = "Transfert Ticket en BL/Facture";
            this.sMnTransfertTicket.Id = 860;
            this.sMnTransfertTicket.Name = "sMnTransfertTicket";
            this.sMnTransfertTicket.ItemClick += new ItemClickEventHandler(this.sMnTransfertTicket_ItemClick);
            //
            // sMnSoldeRemise
            //
            this.sMnSoldeRemise.Caption = "Soldes et Remises Caisses";
            this.sMnSoldeRemise.Id = 868;
            this.sMnSoldeRemise.Name = "sMnSoldeRemise";
            this.sMnSoldeRemise.ItemClick += new ItemClickEventHandler(this.sMnSoldeRemise_ItemClick);
            //
            // sMnCreditCaisse
            //
            this.sMnCreditCaisse.Caption = "Etat des Credits Caisse";
            this.sMnCreditCaisse.Id = 885;
            this.sMnCreditCaisse.Name = "sMnCreditCaisse";
            this.sMnCreditCaisse.ItemClick += new ItemClickEventHandler(this.sMnCreditCaisse_ItemClick);
            // 
            // sMnHistClientCredit
            //
            this.sMnHistClientCredit.Caption = "Historique Clients Credit";
            this.sMnHistClientCredit.Id = 886;
            this.sMnHistClientCredit.Name = "sMnHistClientCredit";
            this.sMnHistClientCredit.ItemClick += new ItemClickEventHandler(this.sMnHistClientCredit_ItemClick);
            //
			// MnStatistique
			// 
            this.MnStatistique.Caption = "Sta&tistiques";
            this.MnStatistique.Id = 87;
            this.MnStatistique.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.sMnStatVente),
            new LinkPersistInfo(this.sMnStatAchats),
            new LinkPersistInfo(this.sMnStatClient, true),
            new LinkPersistInfo(this.sMnStatFournisseur),
            new LinkPersistInfo(this.sMnEtatVenteClient, true),
            new LinkPersistInfo(this.sMnEtatVenteArticle),
            new LinkPersistInfo(this.sMnArticlePlusVenduC),
            new LinkPersistInfo(this.sMnListeVenteArticle,true),
            new LinkPersistInfo(this.sMnListeAchatArticle),
            new LinkPersistInfo(this.sMnAchatVente, true),
            new LinkPersistInfo(this.sMnEtatMarge, true),
            new LinkPersistInfo(this.sMnDetailMarge)});
            this.MnStatistique.Name = "MnStatistique";
            //
            // sMnStatVente
            //
            this.sMnStatVente.Caption = "Statistiques des Ventes";
            this.sMnStatVente.Id = 763;
            this.sMnStatVente.Name = "sMnStatVente";
            this.sMnStatVente.ItemClick += new ItemClickEventHandler(this.sMnStatVente_ItemClick);
            //
            // sMnStatAchats
            //
            this.sMnStatAchats.Caption = "Statistiques des Achats";
            this.sMnStatAchats.Id = 764;
            this.sMnStatAchats.Name = "sMnStatAchats";
            this.sMnStatAchats.ItemClick += new ItemClickEventHandler(this.sMnStatAchats_ItemClick);
            //
            // sMnStatClient
            //
            this.sMnStatClient.Caption = "Analyse des Mouvements Clients";
            this.sMnStatClient.Id = 765;
            this.sMnStatClient.Name = "sMnStatClient";
            this.sMnStatClient.ItemClick += new ItemClickEventHandler(this.sMnStatClient_ItemClick);
            //
            // sMnStatFournisseur
            //
            this.sMnStatFournisseur.Caption = "Analyse des Mouvements Fournisseur";
            this.sMnStatFournisseur.Id = 766;
            this.sMnStatFournisseur.Name = "sMnStatFournisseur";
            this.sMnStatFournisseur.ItemClick += new ItemClickEventHandler(this.sMnStatFournisseur_ItemClick);
            //
            // sMnEtatVenteClient
            //
            this.sMnEtatVenteClient.Caption = "Etat des Ventes par Client";
            this.sMnEtatVenteClient.Id = 777;
            this.sMnEtatVenteClient.Name = "sMnEtatVenteClient";
            this.sMnEtatVenteClient.ItemClick += new ItemClickEventHandler(this.sMnEtatVenteClient_ItemClick);
            //
            // sMnEtatVenteArticle
            //
            this.sMnEtatVenteArticle.Caption = "Etat des Ventes par Article/Client";
            this.sMnEtatVenteArticle.Id = 770;
            this.sMnEtatVenteArticle.Name = "sMnEtatVenteArticle";
            this.sMnEtatVenteArticle.ItemClick += new ItemClickEventHandler(this.sMnEtatVenteArticle_ItemClick);
            //
            // sMnArticlePlusVenduC
            //
            this.sMnArticlePlusVenduC.Caption = "Articles Plus Vendus";
            this.sMnArticlePlusVenduC.Id = 771;
            this.sMnArticlePlusVenduC.Name = "sMnArticlePlusVenduC";
            this.sMnArticlePlusVenduC.ItemClick += new ItemClickEventHandler(this.sMnArticlePlusVenduC_ItemClick);
            //
            // sMnListeVenteArticle
            //
            this.sMnListeVenteArticle.Caption = "Liste des Ventes par Article";
            this.sMnListeVenteArticle.Id = 780;
            this.sMnListeVenteArticle.Name = "sMnListeVenteArticle";
            this.sMnListeVenteArticle.ItemClick += new ItemClickEventHandler(this.sMnListeVenteArticle_ItemClick);
            //
            // sMnListeAchatArticle
            //
            this.sMnListeAchatArticle.Caption = "Liste des Achats par Article";
            this.sMnListeAchatArticle.Id = 781;
            this.sMnListeAchatArticle.Name = "sMnListeAchatArticle";
            this.sMnListeAchatArticle.ItemClick += new ItemClickEventHandler(this.sMnListeAchatArticle_ItemClick);
            //
            // sMnAchatVente
            //
            this.sMnAchatVente.Caption = "Valeur des Achats et des Ventes";
            this.sMnAchatVente.Id = 889;
            this.sMnAchatVente.Name = "sMnAchatVente";
            this.sMnAchatVente.ItemClick += new ItemClickEventHandler(this.sMnAchatVente_ItemClick);
                        //
            // sMnEtatMarge
            //
            this.sMnEtatMarge.Caption = "Etat des Marges";
            this.sMnEtatMarge.Id = 782;
            this.sMnEtatMarge.Name = "sMnEtatMarge";
            this.sMnEtatMarge.ItemClick += new ItemClickEventHandler(this.sMnEtatMarge_ItemClick);
            //
            // sMnDetailMarge
            //
            this.sMnDetailMarge.Caption = "Détails des Marges";
            this.sMnDetailMarge.Id = 783;
            this.sMnDetailMarge.Name = "sMnDetailMarge";
            this.sMnDetailMarge.ItemClick += new ItemClickEventHandler(this.sMnDetailMarge_ItemClick);
			// 
			// MnTools
			// 
            this.MnTools.Caption = "&Utilitaires";
            this.MnTools.Id = 89;
            this.MnTools.LinksPersistInfo.AddRange(new LinkPersistInfo[] {				
                                                        new LinkPersistInfo(this.sMnBackup),
                                                        new LinkPersistInfo(this.sMnMaintenance),
                                                        new LinkPersistInfo(this.sMnGenEtat, true),
                                                        new LinkPersistInfo(this.MenuList),
                                                        new LinkPersistInfo(this.EasyMnlicence),
                                                        new LinkPersistInfo(this.EasyMnSendData),
                                                        new LinkPersistInfo(this.EasyMnCryptDecrypt)});
            this.MnTools.Name = "MnTools";

            //
            // sMnBackup
            //
            this.sMnBackup.Caption = "Backup Base de Données";
            this.sMnBackup.Id = 143;
            this.sMnBackup.Name = "sMnBackup";
            this.sMnBackup.ItemClick += new ItemClickEventHandler(this.sMnBackup_ItemClick);
            //
            // sMnMaintenance
            //
            this.sMnMaintenance.Caption = "Maintenance Base de Données";
            this.sMnMaintenance.Id = 144;
            this.sMnMaintenance.Name = "sMnMaintenance";
            this.sMnMaintenance.Visibility = BarItemVisibility.Never;
            this.sMnMaintenance.ItemClick += new ItemClickEventHandler(this.sMnMaintenance_ItemClick);
            //
            // sMnGenEtat
            //
            this.sMnGenEtat.Caption = "Générateur d'Etats";
            this.sMnGenEtat.Id = 145;
            this.sMnGenEtat.Name = "sMnGenEtat";
            this.sMnGenEtat.ItemClick += new ItemClickEventHandler(this.sMnGenEtat_ItemClick);

            //
            // MenuList
            //
            this.MenuList.Caption = "Maintenance des Interfaces Utlisateurs ";
            this.MenuList.Id = 768;
            this.MenuList.Name = "MenuList";
            this.MenuList.ItemClick += new ItemClickEventHandler(this.MenuList_ItemClick);
            //
            // EasyMnlicence
            //
            this.EasyMnlicence.Caption = "Easy : Gestion des Licences";
            this.EasyMnlicence.Id = 966;
            this.EasyMnlicence.Name = "EasyMnlicence";
            this.EasyMnlicence.Visibility = BarItemVisibility.Never;
            this.EasyMnlicence.ItemClick += new ItemClickEventHandler(this.EasyMnlicence_ItemClick);
            //
            // EasyMnSendData
            //
            this.EasyMnSendData.Caption = "Easy : Send/Receive Data Client";
            this.EasyMnSendData.Id = 967;
            this.EasyMnSendData.Name = "EasyMnSendData";
            this.EasyMnSendData.Visibility = BarItemVisibility.Never;
            this.EasyMnSendData.ItemClick += new ItemClickEventHandler(this.EasyMnSendData_ItemClick);
            //
            // EasyMnCryptDecrypt
            //
            this.EasyMnCryptDecrypt.Caption = "Easy : Crypter Decrypter";
            this.EasyMnCryptDecrypt.Id = 972;
            this.EasyMnCryptDecrypt.Name = "EasyMnCryptDecrypt";
            this.EasyMnCryptDecrypt.Visibility = BarItemVisibility.Never;
            this.EasyMnCryptDecrypt.ItemClick += new ItemClickEventHandler(this.EasyMnCryptDecrypt_ItemClick);
            //
            // qMnQuitter
            //
            this.qMnQuitter.Caption = "&Quitter";
            this.qMnQuitter.Id = 148;
            this.qMnQuitter.Name = "qMnQuitter";
            this.qMnQuitter.ItemClick += new ItemClickEventHandler(this.qMnQuitter_ItemClick);
            //
            // iMnInfo
            //
            this.iMnInfo.Caption = "?";
            this.iMnInfo.Id = 91;
            this.iMnInfo.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.pMnPropos),
            new LinkPersistInfo(this.pMnAssistance, true),
            new LinkPersistInfo(this.InfoActivation, true),
            new LinkPersistInfo(this.InfoInfoVersion, true)});
            this.iMnInfo.Name = "iMnInfo";
            //
            // pMnPropos
            //
            this.pMnPropos.Caption = "A Propos";
            this.pMnPropos.Id = 146;
            this.pMnPropos.Name = "pMnPropos";
            this.pMnPropos.ItemClick += new ItemClickEventHandler(this.sMnPropos_ItemClick);
            //
            // pMnAssistance
            //
            this.pMnAssistance.Caption = "Assistance et SAV";
            this.pMnAssistance.Id = 147;
            this.pMnAssistance.Name = "pMnAssistance";
            this.pMnAssistance.Visibility = BarItemVisibility.OnlyInCustomizing;
            // 
            // InfoActivation
            // 
                                    this.InfoActivation.Caption = "Activation EPV";
            this.InfoActivation.Id = 779;
            this.InfoActivation.Name = "InfoActivation";
            // 
            // InfoInfoVersion
            // 
            this.InfoInfoVersion.Caption = "Versions Easy Point de Vente";
            this.InfoInfoVersion.Id = 784;
            this.InfoInfoVersion.Name = "InfoInfoVersion";
                       this.InfoInfoVersion.ItemClick += new ItemClickEventHandler(this.InfoInfoLicence_ItemClick);

                                  // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(1384, 54);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 670);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(1384, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 54);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 616);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1384, 54);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 616);
            //
            // sMnSousFamille
            //
            this.sMnSousFamille.Caption = "Sous familles articles";
            this.sMnSousFamille.Id = 3;
            this.sMnSousFamille.Name = "sMnSousFamille";
            //
            // sMnGammeArt
            //
            this.sMnGammeArt.Caption = "Gammes articles";
            this.sMnGammeArt.Id = 4;
            this.sMnGammeArt.Name = "sMnGammeArt";
            //
            // sMnUnité
            //
            this.sMnUnité.Caption = "Unités de mesure/colisage";
            this.sMnUnité.Id = 5;
            this.sMnUnité.Name = "sMnUnité";
            this.sMnUnité.ItemClick += new ItemClickEventHandler(this.sMnUnité_ItemClick);
                        //
            // sMnTarifs
            //
            this.sMnTarifs.Id = 816;
            this.sMnTarifs.Name = "sMnTarifs";
                        //
            // sMnModele
            //
            this.sMnModele.Caption = "Modèles articles";
            this.sMnModele.Id = 7;
            this.sMnModele.Name = "sMnModele";
            //
            // sMnTarifsBancaires
            //
            this.sMnTarifsBancaires.Caption = "Tarifs des services bancaires";
            this.sMnTarifsBancaires.Id = 13;
            this.sMnTarifsBancaires.Name = "sMnTarifsBancaires";
            this.sMnTarifsBancaires.ItemClick += new ItemClickEventHandler(this.sMnTarifsBancaires_ItemClick);
                        this.sMnRemiseSolde.Caption = "Soldes et Remises Caisse";
            this.sMnRemiseSolde.Id = 14;
            this.sMnRemiseSolde.Name = "sMnRemiseSolde";
            //
            // pMnSoldesPromo
            //
            this.pMnSoldesPromo.Caption = "Remises/Soldes/Promotions";
            this.pMnSoldesPromo.Id = 15;
            this.pMnSoldesPromo.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.sMnSolde),
            new LinkPersistInfo(this.sMnRemiseCaisse)});
            this.pMnSoldesPromo.Name = "pMnSoldesPromo";
            //
            // sMnSolde
            //
            this.sMnSolde.Caption = "Soldes";
            this.sMnSolde.Id = 20;
            this.sMnSolde.Name = "sMnSolde";
            //
            // sMnRemiseCaisse
            //
            this.sMnRemiseCaisse.Caption = "Remises Caisses";
            this.sMnRemiseCaisse.Id = 867;
            this.sMnRemiseCaisse.Name = "sMnRemiseCaisse";
            this.sMnEtiqsolde.Caption = "Etiquetage articles soldés";
            this.sMnEtiqsolde.Id = 21;
            this.sMnEtiqsolde.Name = "sMnEtiqsolde";
            this.sMnAffaire.Id = 753;
            this.sMnAffaire.Name = "sMnAffaire";
            //
            // sMnVentlisteDesVentesParJournée
            //
            this.sMnVentlisteDesVentesParJournée.Caption = "Liste des Ventes par journée";
            this.sMnVentlisteDesVentesParJournée.Id = 40;
            this.sMnVentlisteDesVentesParJournée.Name = "sMnVentlisteDesVentesParJournée";
			//
            // sMnVentrelevésDeFactures
            //
            this.sMnVentrelevésDeFactures.Caption = "Relevés de Factures";
            this.sMnVentrelevésDeFactures.Id = 41;
            this.sMnVentrelevésDeFactures.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.sMnGenerationFacture),
            new LinkPersistInfo(this.sMneditionDesReleve),
            new LinkPersistInfo(this.sMnannulationReleves)});
            this.sMnVentrelevésDeFactures.Name = "sMnVentrelevésDeFactures";
            //
            // sMnGenerationFacture
            //
            this.sMnGenerationFacture.Caption = "Génération";
            this.sMnGenerationFacture.Id = 42;
            this.sMnGenerationFacture.Name = "sMnGenerationFacture";
            //
            // sMneditionDesReleve
            //
            this.sMneditionDesReleve.Caption = "Edition des  Relevés";
            this.sMneditionDesReleve.Id = 43;
            this.sMneditionDesReleve.Name = "sMneditionDesReleve";
            //
            // sMnannulationReleves
            //
            this.sMnannulationReleves.Caption = "Annulation de Relevés";
            this.sMnannulationReleves.Id = 45;
            this.sMnannulationReleves.Name = "sMnannulationReleves";
            //
            // sMnannulationReleve
            //
            this.sMnannulationReleve.Caption = "barButtonItem3";
            this.sMnannulationReleve.Id = 44;
            this.sMnannulationReleve.Name = "sMnannulationReleve";
            // 
            // sMnVenteEdition
            // 
            this.sMnVenteEdition.Caption = "Edition";
            this.sMnVenteEdition.Id = 47;
            this.sMnVenteEdition.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.sMnEditionDevise),
            new LinkPersistInfo(this.barButtonItem1),
            new LinkPersistInfo(this.barButtonItem2),
            new LinkPersistInfo(this.barButtonItem3)});
            this.sMnVenteEdition.Name = "sMnVenteEdition";
            //
            // sMnEditionDevise
            //
            this.sMnEditionDevise.Caption = "Devis";
            this.sMnEditionDevise.Id = 52;
            this.sMnEditionDevise.Name = "sMnEditionDevise";
            //
            // barButtonItem1
            //
            this.barButtonItem1.Caption = "barButtonItem1";
            this.barButtonItem1.Id = 53;
            this.barButtonItem1.Name = "barButtonItem1";
            //
            // barButtonItem2
            //
            this.barButtonItem2.Caption = "barButtonItem2";
            this.barButtonItem2.Id = 55;
            this.barButtonItem2.Name = "barButtonItem2";
            //
            // barButtonItem3
            //
            this.barButtonItem3.Caption = "barButtonItem3";
            this.barButtonItem3.Id = 56;
            this.barButtonItem3.Name = "barButtonItem3";
            //
            // sMnEditionvente
            //
            this.sMnEditionvente.Caption = "Edition";
            this.sMnEditionvente.Id = 57;
            this.sMnEditionvente.Name = "sMnEditionvente";
            //
            // sMnEditiondevis
            //
            this.sMnEditiondevis.Caption = "Devis";
            this.sMnEditiondevis.Id = 58;
            this.sMnEditiondevis.Name = "sMnEditiondevis";
            //
            // sMnBonDeLivraisionEdition
            //
            this.sMnBonDeLivraisionEdition.Caption = "Bon de Livraision";
            this.sMnBonDeLivraisionEdition.Id = 59;
            this.sMnBonDeLivraisionEdition.Name = "sMnBonDeLivraisionEdition";
            //
            // sMnBonDeCommandeEdition
            //
            this.sMnBonDeCommandeEdition.Caption = "Bon de Commande";
            this.sMnBonDeCommandeEdition.Id = 60;
            this.sMnBonDeCommandeEdition.Name = "sMnBonDeCommandeEdition";
            //
            // sMnEditionFacture
            //
            this.sMnEditionFacture.Caption = "Facture";
            this.sMnEditionFacture.Id = 61;
            this.sMnEditionFacture.Name = "sMnEditionFacture";
            //
            // barButtonItem4
            //
            this.barButtonItem4.Caption = "barButtonItem4";
            this.barButtonItem4.Id = 63;
            this.barButtonItem4.Name = "barButtonItem4";
            //
            // sMnchatetatretenue
            //
            this.sMnchatetatretenue.Caption = "Etat Retenue a la Source";
            this.sMnchatetatretenue.Id = 70;
            this.sMnchatetatretenue.Name = "sMnchatetatretenue";
            //
            // sMnchatrenvoismarchandise
            //
            this.sMnchatrenvoismarchandise.Caption = "Renvois de Marchandises";
            this.sMnchatrenvoismarchandise.Id = 71;
            this.sMnchatrenvoismarchandise.Name = "sMnchatrenvoismarchandise";
            //
            // MnchatEdition
            //
            this.MnchatEdition.Caption = "Edition";
            this.MnchatEdition.Id = 73;
            this.MnchatEdition.Name = "MnchatEdition";
            //
            // sMntransfertbonretour
            //
            this.sMntransfertbonretour.Caption = "Bon de Retour";
            this.sMntransfertbonretour.Id = 77;
            this.sMntransfertbonretour.Name = "sMntransfertbonretour";
            //
            // sMnBonRécéption
            //
            this.sMnBonRécéption.Caption = "Bon de Reception";
            this.sMnBonRécéption.Id = 78;
            this.sMnBonRécéption.Name = "sMnBonRécéption";
            //
            // sMnRenvoisMarchandises
            //
            this.sMnRenvoisMarchandises.Caption = "Renvois de Marchandises";
            this.sMnRenvoisMarchandises.Id = 79;
            this.sMnRenvoisMarchandises.Name = "sMnRenvoisMarchandises";
            //
            // sMnFacture
            //
            this.sMnFacture.Caption = "Facture";
            this.sMnFacture.Id = 80;
            this.sMnFacture.Name = "sMnFacture";
            //
            // sMnDemandePrix
            //
            this.sMnDemandePrix.Caption = "Demande de Prix";
            this.sMnDemandePrix.Id = 81;
            this.sMnDemandePrix.Name = "sMnDemandePrix";
            //
            // MnCaisse
            //
            this.MnCaisse.Caption = "C&aisses";
            this.MnCaisse.Id = 85;
            this.MnCaisse.Name = "MnCaisse";
            //
            // sMnCaissesFond
            //
            this.sMnCaissesFond.Caption = "Fond de Caisse";
            this.sMnCaissesFond.Id = 95;
            this.sMnCaissesFond.Name = "sMnCaissesFond";
            //
            // sMnListeBeneficiaire
            //
            this.sMnListeBeneficiaire.Caption = "Liste des Bénéficiaires";
            this.sMnListeBeneficiaire.Id = 96;
            this.sMnListeBeneficiaire.Name = "sMnListeBeneficiaire";
            //
            // sMnFinatransfertCompteACompte
            //
            this.sMnFinatransfertCompteACompte.Id = 809;
            this.sMnFinatransfertCompteACompte.Name = "sMnFinatransfertCompteACompte";
            //
            // sMnFinaconsultationsDesMouvementsEtSoldeCaisse
            //
            this.sMnFinaconsultationsDesMouvementsEtSoldeCaisse.Caption = "Consultation des Mouvements et Solde Caisses";
            this.sMnFinaconsultationsDesMouvementsEtSoldeCaisse.Id = 98;
            this.sMnFinaconsultationsDesMouvementsEtSoldeCaisse.Name = "sMnFinaconsultationsDesMouvementsEtSoldeCaisse";
            //
            // sMnFinatransfertTresorerieBanqueEspéces
            //
            this.sMnFinatransfertTresorerieBanqueEspéces.Id = 810;
            this.sMnFinatransfertTresorerieBanqueEspéces.Name = "sMnFinatransfertTresorerieBanqueEspéces";
            //
            // sMnFinaréglement
            //
            this.sMnFinaréglement.Caption = "Réglement";
            this.sMnFinaréglement.Id = 100;
            this.sMnFinaréglement.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.sMnclients),
            new LinkPersistInfo(this.barButtonItem11)});
            this.sMnFinaréglement.Name = "sMnFinaréglement";
            //
            // sMnclients
            //
            this.sMnclients.Caption = "Clients";
            this.sMnclients.Id = 102;
            this.sMnclients.Name = "sMnclients";
            //
            // barButtonItem11
            //
            this.barButtonItem11.Caption = "barButtonItem11";
            this.barButtonItem11.Id = 103;
            this.barButtonItem11.Name = "barButtonItem11";
            //
            // sMnRegleentFournisseur
            //
            this.sMnRegleentFournisseur.Caption = "Règlements Fournisseurs";
            this.sMnRegleentFournisseur.Id = 101;
            this.sMnRegleentFournisseur.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.sMneditionsDesRéglements),
            new LinkPersistInfo(this.sMnecheanceÀVenir),
            new LinkPersistInfo(this.sMnrécapitulatifDesTPF),
            new LinkPersistInfo(this.sMneditionDesTicketsRestaurants),
            new LinkPersistInfo(this.sMnJournaux)});
            this.sMnRegleentFournisseur.Name = "sMnRegleentFournisseur";
            //
            // sMneditionsDesRéglements
            //
            this.sMneditionsDesRéglements.Caption = "Editions des Réglements";
            this.sMneditionsDesRéglements.Id = 104;
            this.sMneditionsDesRéglements.Name = "sMneditionsDesRéglements";
            //
            // sMnecheanceÀVenir
            //
            this.sMnecheanceÀVenir.Caption = "Echeance à Venir";
            this.sMnecheanceÀVenir.Id = 105;
            this.sMnecheanceÀVenir.Name = "sMnecheanceÀVenir";
            //
            // sMnrécapitulatifDesTPF
            //
            this.sMnrécapitulatifDesTPF.Caption = "Récapitulatif  des TPF";
            this.sMnrécapitulatifDesTPF.Id = 106;
            this.sMnrécapitulatifDesTPF.Name = "sMnrécapitulatifDesTPF";
            //
            // sMneditionDesTicketsRestaurants
            //
            this.sMneditionDesTicketsRestaurants.Caption = "Edition des Tickets restaurants";
            this.sMneditionDesTicketsRestaurants.Id = 107;
            this.sMneditionDesTicketsRestaurants.Name = "sMneditionDesTicketsRestaurants";
            //
            // sMnJournaux
            //
            this.sMnJournaux.Caption = "Journaux";
            this.sMnJournaux.Id = 108;
            this.sMnJournaux.Name = "sMnJournaux";
            //
            // sMnClient
            //
            this.sMnClient.Caption = "Clients";
            this.sMnClient.Id = 111;
            this.sMnClient.Name = "sMnClient";
            //
            // sMnFournisseurs
            //
            this.sMnFournisseurs.Caption = "Fournisseurs";
            this.sMnFournisseurs.Id = 112;
            this.sMnFournisseurs.Name = "sMnFournisseurs";
                        //
            // sMnstockListeArticles
            //
            this.sMnstockListeArticles.Caption = "Liste des Articles(Aff.Tactile)";
            this.sMnstockListeArticles.Id = 113;
            this.sMnstockListeArticles.Name = "sMnstockListeArticles";
            //
            // sMnstockEditioninventaire
            //
            this.sMnstockEditioninventaire.Caption = "Editions Inventaire";
            this.sMnstockEditioninventaire.Id = 114;
            this.sMnstockEditioninventaire.Name = "sMnstockEditioninventaire";
                                //
            // barButtonItem9
            //
            this.barButtonItem9.Caption = "barButtonItem9";
            this.barButtonItem9.Id = 120;
            this.barButtonItem9.Name = "barButtonItem9";
            //
            // barSubItem2
            //
            this.barSubItem2.Caption = "barSubItem2";
            this.barSubItem2.Id = 121;
            this.barSubItem2.Name = "barSubItem2";
            //
            // barSubItem3
            //
            this.barSubItem3.Caption = "barSubItem3";
            this.barSubItem3.Id = 122;
            this.barSubItem3.Name = "barSubItem3";
            //
            // barButtonItem10
            //
            this.barButtonItem10.Caption = "barButtonItem10";
            this.barButtonItem10.Id = 123;
            this.barButtonItem10.Name = "barButtonItem10";
            //
            // barButtonItem12
            //
            this.barButtonItem12.Caption = "barButtonItem12";
            this.barButtonItem12.Id = 124;
            this.barButtonItem12.Name = "barButtonItem12";
            //
            // barSubItem5
            //
            this.barSubItem5.Caption = "barSubItem5";
            this.barSubItem5.Id = 126;
            this.barSubItem5.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.barButtonItem18),
            new LinkPersistInfo(this.barButtonItem19),
            new LinkPersistInfo(this.barButtonItem20)});
            this.barSubItem5.Name = "barSubItem5";
            //
            // barButtonItem18
            //
            this.barButtonItem18.Caption = "barButtonItem18";
            this.barButtonItem18.Id = 136;
            this.barButtonItem18.Name = "barButtonItem18";
            //
            // barButtonItem19
            //
            this.barButtonItem19.Caption = "barButtonItem19";
            this.barButtonItem19.Id = 137;
            this.barButtonItem19.Name = "barButtonItem19";
            //
            // barButtonItem20
            //
            this.barButtonItem20.Caption = "barButtonItem20";
            this.barButtonItem20.Id = 138;
            this.barButtonItem20.Name = "barButtonItem20";
            //
            // sMnInventaires
            //
            this.sMnInventaires.Caption = "Inventaires";
            this.sMnInventaires.Id = 142;
            this.sMnInventaires.Name = "sMnInventaires";
            //
            // Inventaire
            //
            this.Inventaire.Caption = "Inventaire";
            this.Inventaire.Id = 149;
            this.Inventaire.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.sMnOuvertureInv),
            new LinkPersistInfo(this.sMnSaisieInv),
            new LinkPersistInfo(this.sMnEtatInv),
            new LinkPersistInfo(this.sMnCloValidInv)});
            this.Inventaire.Name = "Inventaire";
            //
            // sMnOuvertureInv
            //
                        this.sMnOuvertureInv.Caption = "Ouverture Inventaire";
            this.sMnOuvertureInv.Id = 150;
            this.sMnOuvertureInv.Name = "sMnOuvertureInv";
            //
            // sMnSaisieInv
            //
            this.sMnSaisieInv.Caption = "Saisie Inventaire";
            this.sMnSaisieInv.Id = 151;
            this.sMnSaisieInv.Name = "sMnSaisieInv";
            //
            // sMnEtatInv
            //
            this.sMnEtatInv.Caption = "Etat d'Inventaire";
            this.sMnEtatInv.Id = 152;
            this.sMnEtatInv.Name = "sMnEtatInv";
            //
            // sMnCloValidInv
            //
            this.sMnCloValidInv.Caption = "Validation et Clôture Inventaire";
            this.sMnCloValidInv.Id = 153;
            this.sMnCloValidInv.Name = "sMnCloValidInv";
            //
            // barSubItem10
            //
            this.barSubItem10.Caption = "Transfert entre PDV";
            this.barSubItem10.Id = 154;
            this.barSubItem10.Name = "barSubItem10";
            //
            // barButtonItem5
            //
            this.barButtonItem5.Caption = "Inventaire";
            this.barButtonItem5.Id = 155;
            this.barButtonItem5.Name = "barButtonItem5";
            //
            // sMnRapportInv
            //
            this.sMnRapportInv.Caption = "Rappoprt d'Inventaire";
            this.sMnRapportInv.Id = 158;
            this.sMnRapportInv.Name = "sMnRapportInv";
            //
            // sMnReglementClient
            //
            this.sMnReglementClient.Caption = "Règlements Clients";
            this.sMnReglementClient.Id = 163;
            this.sMnReglementClient.Name = "sMnReglementClient";
                        //
            // sMnReglementFournisseur
            //
            this.sMnReglementFournisseur.Caption = "Règlements Fournisseurs";
            this.sMnReglementFournisseur.Id = 164;
            this.sMnReglementFournisseur.Name = "sMnReglementFournisseur";
            //
            // sMnVentlisteDesAchatsParJournée
            //
            this.sMnVentlisteDesAchatsParJournée.Caption = "Etat des Achats par Journée";
            this.sMnVentlisteDesAchatsParJournée.Id = 171;
            this.sMnVentlisteDesAchatsParJournée.Name = "sMnVentlisteDesAchatsParJournée";
            //
            // sMnAvanceClient00
            //
            this.sMnAvanceClient00.Caption = "Avances Clients";
		}
	}
}
