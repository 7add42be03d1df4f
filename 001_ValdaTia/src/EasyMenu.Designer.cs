using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ValdaTia;

public partial class EasyMenu : XtraForm
{
	private PanelControl panelControl1;

	private void sMnbonRetour_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		MyPub.TypeDocSourceTrans = "RETCLI";
		MyPub.TypeTier = "C";
		MyPub.TableTier = "Client";
		MyPub.TableEnteteTran = "BrecClient";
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
}
