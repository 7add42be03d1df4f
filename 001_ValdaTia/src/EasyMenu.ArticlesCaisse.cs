/*
 * Opens the application's screens inside the main window from menu clicks. Nearly every handler
 * follows the same sequence: write any settings the screen needs into the static fields of MyPub,
 * create a new instance of the screen, turn it into a child control of panelControl1 at the
 * panel's corner, then show it and raise it above what is already there. The MyPub fields act as
 * shared parameters, so one screen class can serve clients or suppliers, or list different tables.
 * These fields stay set after the handler returns, until something writes them again. The one
 * exception is sMnMajCaisse, which opens nothing and may instead start a timer.
 */
using DevExpress.Office.Utils;
using DevExpress.Utils;
using DevExpress.XtraBars;
using ValdaTia.Fichiers;
using ValdaTia.Initialisation;
using EasyUpdater.Core;
using Newtonsoft.Json;
using System;
using System.Windows.Forms;

namespace ValdaTia
{
    public partial class EasyMenu : DevExpress.XtraEditors.XtraForm
    {
        #region CLIKC EVENT

        /// <summary>
        /// Takes no MyPub values. Each click builds a new instance, so repeated clicks stack
        /// several copies inside panelControl1, and this file removes none of them.
        /// </summary>
        private void sMnAffectGammeArt_ItemClick(object sender, ItemClickEventArgs e)
        {
            GammeArticleAff Fou = new GammeArticleAff();
            // WinForms throws an ArgumentException when a top-level form is added to a Controls
            // collection, so this must come before the Add call. The same holds in every handler.
            Fou.TopLevel = false;
            panelControl1.Controls.Add(Fou);
            Fou.Location = new System.Drawing.Point(0, 0);
            Fou.Show();
            // Sets the z-order within panelControl1, so the new screen covers screens opened by
            // earlier clicks.
            Fou.BringToFront();
        }

        private void sMnMajPrixArt_ItemClick(object sender, ItemClickEventArgs e)
        {
            MajPrixArt Art = new MajPrixArt();
            Art.TopLevel = false;
            panelControl1.Controls.Add(Art);
            Art.Location = new System.Drawing.Point(0, 0);
            Art.Show();
            Art.BringToFront();
        }

        /// <summary>
        /// Sets up DocumentsReg for clients ("C" with ServiceClient), while sMnEtatRegDocF sets up
        /// the same class for suppliers. The three MyPub values are written before the constructor
        /// runs, so they are in place whether the screen reads them when it is built or when it is
        /// shown.
        /// </summary>
        private void sMnEtatRegDoc_ItemClick(object sender, ItemClickEventArgs e)
        {
            ValdaTia.MyPub.TypeTier = "C";
            ValdaTia.MyPub.TableServ = "ServiceClient";
            ValdaTia.MyPub.vtitleForm = "Etat des Règlements Documents Clients";
            ValdaTia.Vente.DocumentsReg Fou = new ValdaTia.Vente.DocumentsReg();
            Fou.TopLevel = false;
            panelControl1.Controls.Add(Fou);
            Fou.Location = new System.Drawing.Point(0, 0);
            Fou.Show();
            Fou.BringToFront();
        }

        private void sMnCodificationEAN_ItemClick(object sender, ItemClickEventArgs e)
        {
            ValdaTia.Codification.BarcodeGeberator Codefac = new ValdaTia.Codification.BarcodeGeberator();
            Codefac.TopLevel = false;
            panelControl1.Controls.Add(Codefac);
            Codefac.Location = new System.Drawing.Point(0, 0);
            Codefac.Show();
            Codefac.BringToFront();
        }

        /// <summary>
        /// Supplier version of sMnEtatRegDoc. TypeTier "F" goes with TableServ "ServiceFrs", so any
        /// change to one of this pair needs the matching change here.
        /// </summary>
        private void sMnEtatRegDocF_ItemClick(object sender, ItemClickEventArgs e)
        {
            ValdaTia.MyPub.TypeTier = "F";
            ValdaTia.MyPub.TableServ = "ServiceFrs";
            ValdaTia.MyPub.vtitleForm = "Etat des Règlements Doc. Fournisseurs";
            ValdaTia.Vente.DocumentsReg Fou = new ValdaTia.Vente.DocumentsReg();
            Fou.TopLevel = false;
            panelControl1.Controls.Add(Fou);
            Fou.Location = new System.Drawing.Point(0, 0);
            Fou.Show();
            Fou.BringToFront();
        }

        /// <summary>
        /// Unlike the MultiForms handlers, this one writes varTable and vtitleForm after the screen
        /// is constructed. They are still set before Show. sMnAffectationGroupe repeats this
        /// handler line for line.
        /// </summary>
        private void sMnGroupe_ItemClick(object sender, ItemClickEventArgs e)
        {
            ValdaTia.Fichiers.ToucheArticle Groupe = new ValdaTia.Fichiers.ToucheArticle();
            ValdaTia.MyPub.varTable = "ArticleGroupe";
            ValdaTia.MyPub.vtitleForm = "Liste des Groupes d'articles (Caisse Tactile)";
            Groupe.TopLevel = false;
            panelControl1.Controls.Add(Groupe);
            Groupe.Location = new System.Drawing.Point(0, 0);
            Groupe.Show();
            Groupe.BringToFront();
        }

        /// <summary>
        /// Client entry of SoldeAnterieur: TypeTier "C", with the caption written first.
        /// sMnSoldeAnterieurF is the same sequence with "F".
        /// </summary>
        private void sMnSoldeAnterieurC_ItemClick(object sender, ItemClickEventArgs e)
        {
            ValdaTia.MyPub.vtitleForm = "Saisie des Soldes Antérieurs Clients";
            ValdaTia.MyPub.TypeTier = "C";
            ValdaTia.Initialisation.SoldeAnterieur SoldeAnterieurC = new ValdaTia.Initialisation.SoldeAnterieur();
            SoldeAnterieurC.TopLevel = false;
            panelControl1.Controls.Add(SoldeAnterieurC);
            SoldeAnterieurC.Location = new System.Drawing.Point(0, 0);
            SoldeAnterieurC.Show();
            SoldeAnterieurC.BringToFront();
        }

        /// <summary>
        /// Supplier counterpart of sMnSoldeAnterieurC. Only the caption and the TypeTier value
        /// differ, and both are set before construction.
        /// </summary>
        private void sMnSoldeAnterieurF_ItemClick(object sender, ItemClickEventArgs e)
        {
            ValdaTia.MyPub.vtitleForm = "Saisie des Soldes Antérieurs Fournisseurs";
            ValdaTia.MyPub.TypeTier = "F";
            ValdaTia.Initialisation.SoldeAnterieur SoldeAnterieur = new ValdaTia.Initialisation.SoldeAnterieur();
            SoldeAnterieur.TopLevel = false;
            panelControl1.Controls.Add(SoldeAnterieur);
            SoldeAnterieur.Location = new System.Drawing.Point(0, 0);
            SoldeAnterieur.Show();
            SoldeAnterieur.BringToFront();
        }

        /// <summary>
        /// Opens ConfigCaisse with no shared values. The next handler opens CaissePDV the same way.
        /// </summary>
        private void sMnParamCaisse_ItemClick(object sender, ItemClickEventArgs e)
        {
            ConfigCaisse ConfigCaissePDV = new ConfigCaisse();
            ConfigCaissePDV.TopLevel = false;
            panelControl1.Controls.Add(ConfigCaissePDV);
            ConfigCaissePDV.Location = new System.Drawing.Point(0, 0);
            ConfigCaissePDV.Show();
            ConfigCaissePDV.BringToFront();
        }

        private void sMnListeCaisse_ItemClick(object sender, ItemClickEventArgs e)
        {
            CaissePDV CaissePDV = new CaissePDV();
            CaissePDV.TopLevel = false;
            panelControl1.Controls.Add(CaissePDV);
            CaissePDV.Location = new System.Drawing.Point(0, 0);
            CaissePDV.Show();
            CaissePDV.BringToFront();
        }

        /// <summary>
        /// TicketStat here and JournalStat in the next handler are opened without any MyPub setup.
        /// </summary>
        private void sMnRecetteCaisse_ItemClick(object sender, ItemClickEventArgs e)
        {
            TicketStat Sortie = new TicketStat();
            Sortie.TopLevel = false;
            panelControl1.Controls.Add(Sortie);
            Sortie.Location = new System.Drawing.Point(0, 0);
            Sortie.Show();
            Sortie.BringToFront();
        }

        private void sMnJournal_ItemClick(object sender, ItemClickEventArgs e)
        {
            JournalStat JournalStat = new JournalStat();
            JournalStat.TopLevel = false;
            panelControl1.Controls.Add(JournalStat);
            JournalStat.Location = new System.Drawing.Point(0, 0);
            JournalStat.Show();
            JournalStat.BringToFront();
        }

        /// <summary>
        /// Opens no screen. A click does something only on a server machine running one of two
        /// products; in every other case it returns without any visible effect.
        /// </summary>
        private async void sMnMajCaisse_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Only vEasyCash is upper-cased before the comparison, so a value such as "EasyResto"
            // becomes "EASYRESTO" and matches. ToUpper is called on vEasyCash, so that field must
            // be non-null whenever this item can be clicked.
            if (MyPub.vEasyCash.ToUpper() == "EASYCASH" || MyPub.vEasyCash.ToUpper() == "EASYRESTO")
            {
                // This comparison is exact and case-sensitive: "SERVER" passes, while "Server"
                // leaves the timer stopped even when the product check passed.
                if (MyPub.vTypeMachine == "SERVER")
                {
                    // This call is the handler's only effect, and it is reached only when both
                    // conditions hold.
                    StartTimer();
                }
            }
        }

        /// <summary>
        /// TransfertDocDoc reads four transfer settings from MyPub. sMnTransfertTicket writes the
        /// same four fields with client values ("TICCAI", "C", Client, CaisseTicket), so both
        /// handlers must keep setting all four. This screen is placed at (1,1) rather than (0,0).
        /// </summary>
        private void sMntransfertbonreception_ItemClick(object sender, ItemClickEventArgs e)
        {
            ValdaTia.MyPub.TypeDocSourceTrans = "RECFOU";
            ValdaTia.MyPub.TypeTier = "F";
            ValdaTia.MyPub.TableTier = "Fournisseur";
            ValdaTia.MyPub.TableEnteteTran = "BrecFrs";
            ValdaTia.MyPub.vtitleForm = "Transfert Bon de Reception Fournisseur";
            ValdaTia.Vente.TransfertDocDoc Docu = new ValdaTia.Vente.TransfertDocDoc();
            Docu.TopLevel = false;
            panelControl1.Controls.Add(Docu);
            Docu.Location = new System.Drawing.Point(1, 1);
            Docu.Show();
            Docu.BringToFront();
        }

        /// <summary>
        /// Opens ArticleVenteAchat at (1,1) with no shared values. It shows whatever MyPub holds
        /// from earlier clicks only if it reads those fields itself.
        /// </summary>
        private void sMnAVhistoriqueArticles_ItemClick(object sender, ItemClickEventArgs e)
        {
            ValdaTia.Stock.ArticleVenteAchat uHis = new ValdaTia.Stock.ArticleVenteAchat();
            uHis.TopLevel = false;
            panelControl1.Controls.Add(uHis);
            uHis.Location = new System.Drawing.Point(1, 1);
            uHis.Show();
            uHis.BringToFront();
        }

        #region Fichier Article

        /// <summary>
        /// MultiForms is the list screen reused for several tables, here ArticleFamille and, under
        /// sMnFrsTR, TicketRestoFrs. varTable carries the table name and vtitleForm the caption,
        /// both set before the screen is created.
        /// </summary>
        private void sMnFamArt_ItemClick(object sender, ItemClickEventArgs e)
        {
            ValdaTia.MyPub.vtitleForm = "Liste des Familles d'Articles";
            ValdaTia.MyPub.varTable = "ArticleFamille";
            ValdaTia.MultiForms Fam = new ValdaTia.MultiForms();
            Fam.TopLevel = false;
            panelControl1.Controls.Add(Fam);
            Fam.Location = new System.Drawing.Point(0, 0);
            Fam.Show();
            Fam.BringToFront();
        }

        /// <summary>
        /// Same MultiForms sequence as sMnFamArt. Only the caption and the table name change, and
        /// both must be written before the constructor.
        /// </summary>
        private void sMnMarque_ItemClick(object sender, ItemClickEventArgs e)
        {
            ValdaTia.MyPub.vtitleForm = "Liste des Marques d'Articles";
            ValdaTia.MyPub.varTable = "ArticleMarque";
            ValdaTia.MultiForms Marque = new ValdaTia.MultiForms();
            Marque.TopLevel = false;
            panelControl1.Controls.Add(Marque);
            Marque.Location = new System.Drawing.Point(0, 0);
            Marque.Show();
            Marque.BringToFront();
        }

        private void sMnCollection_ItemClick(object sender, ItemClickEventArgs e)
        {
            ValdaTia.MyPub.vtitleForm = "Liste des Collections d'Articles";
            ValdaTia.MyPub.varTable = "ArticleCollection";
            ValdaTia.MultiForms Coll = new ValdaTia.MultiForms();
            Coll.TopLevel = false;
            panelControl1.Controls.Add(Coll);
            Coll.Location = new System.Drawing.Point(0, 0);
            Coll.Show();
            Coll.BringToFront();
        }

        /// <summary>
        /// The local variable is named Marque here, but the table passed is ArticleType. MultiForms
        /// depends only on varTable, not on the variable name.
        /// </summary>
        private void sMnType_ItemClick(object sender, ItemClickEventArgs e)
        {
            ValdaTia.MyPub.vtitleForm = "Liste des Types d'Articles";
            ValdaTia.MyPub.varTable = "ArticleType";
            ValdaTia.MultiForms Marque = new ValdaTia.MultiForms();
            Marque.TopLevel = false;
            panelControl1.Controls.Add(Marque);
            Marque.Location = new System.Drawing.Point(0, 0);
            Marque.Show();
            Marque.BringToFront();
        }

        /// <summary>
        /// MultiForms for ArticleEmplacement. It needs the same order as the other list handlers:
        /// shared values first, then the instance.
        /// </summary>
        private void sMnEmplacement_ItemClick(object sender, ItemClickEventArgs e)
        {
            ValdaTia.MyPub.vtitleForm = "Liste des Emplacements d'Articles";
            ValdaTia.MyPub.varTable = "ArticleEmplacement";
            ValdaTia.MultiForms Emp = new ValdaTia.MultiForms();
            Emp.TopLevel = false;
            panelControl1.Controls.Add(Emp);
            Emp.Location = new System.Drawing.Point(0, 0);
            Emp.Show();
            Emp.BringToFront();
        }

        /// <summary>
        /// UniteMesure and, in the next handler, ModeleArticle are dedicated screens that take no
        /// table name. ModeleArticle is placed at (1,1).
        /// </summary>
        private void sMnUnite_ItemClick(object sender, ItemClickEventArgs e)
        {
            ValdaTia.Initialisation.UniteMesure Unite = new ValdaTia.Initialisation.UniteMesure();
            Unite.TopLevel = false;
            panelControl1.Controls.Add(Unite);
            Unite.Location = new System.Drawing.Point(0, 0);
            Unite.Show();
            Unite.BringToFront();
        }

        private void sMnModeleArt_ItemClick(object sender, ItemClickEventArgs e)
        {
            ValdaTia.Initialisation.ModeleArticle Modele = new ValdaTia.Initialisation.ModeleArticle();
            Modele.TopLevel = false;
            panelControl1.Controls.Add(Modele);
            Modele.Location = new System.Drawing.Point(1, 1);
            Modele.Show();
            Modele.BringToFront();
        }
        #endregion Fichier Article----
        #region Fichier Article

        /// <summary>
        /// SousFamille receives both a table name and vEcran "ART". vtitleForm is not written here,
        /// so it keeps the value left by whichever handler last set it.
        /// </summary>
        private void sMnSfamArt_ItemClick(object sender, ItemClickEventArgs e)
        {
            ValdaTia.MyPub.varTable = "ArticleSousFamille";
            ValdaTia.MyPub.vEcran = "ART";
            ValdaTia.Initialisation.SousFamille SFam = new ValdaTia.Initialisation.SousFamille();
            SFam.TopLevel = false;
            panelControl1.Controls.Add(SFam);
            SFam.Location = new System.Drawing.Point(1, 1);
            SFam.Show();
            SFam.BringToFront();
        }

        /// <summary>
        /// Gamme opens at (1,1) with no shared values, unlike sMnSfamArt just above it.
        /// </summary>
        private void sMnGamme_ItemClick(object sender, ItemClickEventArgs e)
        {
            ValdaTia.Initialisation.Gamme Gamme = new ValdaTia.Initialisation.Gamme();
            Gamme.TopLevel = false;
            panelControl1.Controls.Add(Gamme);
            Gamme.Location = new System.Drawing.Point(1, 1);
            Gamme.Show();
            Gamme.BringToFront();
        }
        #endregion Fichier Article----

        /// <summary>
        /// This handler and the reporting handlers after it (chart, ArticlePlusVenduCaisse,
        /// ArticleNonVendus, DashBoardCash) create EasyCash screens without touching MyPub.
        /// </summary>
        private void sMnRepartVente_ItemClick(object sender, ItemClickEventArgs e)
        {
            ValdaTia.EasyCash.RecetteJH Repart = new ValdaTia.EasyCash.RecetteJH();
            Repart.TopLevel = false;
            panelControl1.Controls.Add(Repart);
            Repart.Location = new System.Drawing.Point(0, 0);
            Repart.Show();
            Repart.BringToFront();
        }

        private void sMnAnalyseVente_ItemClick(object sender, ItemClickEventArgs e)
        {
            ValdaTia.EasyCash.chart AnalyseVente = new ValdaTia.EasyCash.chart();
            AnalyseVente.TopLevel = false;
            panelControl1.Controls.Add(AnalyseVente);
            AnalyseVente.Location = new System.Drawing.Point(0, 0);
            AnalyseVente.Show();
            AnalyseVente.BringToFront();
        }

        private void sMnPlusVendu_ItemClick(object sender, ItemClickEventArgs e)
        {
            EasyCash.ArticlePlusVenduCaisse PV = new EasyCash.ArticlePlusVenduCaisse();
            PV.TopLevel = false;
            panelControl1.Controls.Add(PV);
            PV.Location = new System.Drawing.Point(0, 0);
            PV.Show();
            PV.BringToFront();
        }

        private void sMnArticlenonVendus_ItemClick(object sender, ItemClickEventArgs e)
        {
            ValdaTia.EasyCash.ArticleNonVendus AnV = new ValdaTia.EasyCash.ArticleNonVendus();
            AnV.TopLevel = false;
            panelControl1.Controls.Add(AnV);
            AnV.Location = new System.Drawing.Point(0, 0);
            AnV.Show();
            AnV.BringToFront();
        }

        /// <summary>
        /// DashBoardCash follows the same steps; only the screen class differs from the
        /// neighbouring report handlers.
        /// </summary>
        private void sMnTabBordCaisse_ItemClick(object sender, ItemClickEventArgs e)
        {
            ValdaTia.EasyCash.DashBoardCash TB = new ValdaTia.EasyCash.DashBoardCash();
            TB.TopLevel = false;
            panelControl1.Controls.Add(TB);
            TB.Location = new System.Drawing.Point(0, 0);
            TB.Show();
            TB.BringToFront();
        }

        /// <summary>
        /// Ticket-side counterpart of sMntransfertbonreception. It uses the same TransfertDocDoc
        /// class with the four transfer fields set to client and ticket values. Omitting any one of
        /// them would leave the supplier value from an earlier click in place.
        /// </summary>
        private void sMnTransfertTicket_ItemClick(object sender, ItemClickEventArgs e)
        {
            ValdaTia.MyPub.TypeDocSourceTrans = "TICCAI";
            ValdaTia.MyPub.TypeTier = "C";
            ValdaTia.MyPub.TableTier = "Client";
            ValdaTia.MyPub.TableEnteteTran = "CaisseTicket";
            ValdaTia.MyPub.vtitleForm = "Transfert Tickets de Caisse";
            ValdaTia.Vente.TransfertDocDoc Docu = new ValdaTia.Vente.TransfertDocDoc();
            Docu.TopLevel = false;
            panelControl1.Controls.Add(Docu);
            Docu.Location = new System.Drawing.Point(1, 1);
            Docu.Show();
            Docu.BringToFront();
        }

        /// <summary>
        /// GestionTicket, TypeTicketResto and ReglementTR in the following handlers are all opened
        /// without any shared values.
        /// </summary>
        private void sMnGestionTR_ItemClick(object sender, ItemClickEventArgs e)
        {
            GestionTicket TR = new GestionTicket();
            TR.TopLevel = false;
            panelControl1.Controls.Add(TR);
            TR.Location = new System.Drawing.Point(0, 0);
            TR.Show();
            TR.BringToFront();
        }

        private void sMnParamTR_ItemClick(object sender, ItemClickEventArgs e)
        {
            TypeTicketResto TypeTRParam = new TypeTicketResto();
            TypeTRParam.TopLevel = false;
            panelControl1.Controls.Add(TypeTRParam);
            TypeTRParam.Location = new System.Drawing.Point(0, 0);
            TypeTRParam.Show();
            TypeTRParam.BringToFront();
        }

        private void sMnRegTR_ItemClick(object sender, ItemClickEventArgs e)
        {
            ReglementTR Reg = new ReglementTR();
            Reg.TopLevel = false;
            panelControl1.Controls.Add(Reg);
            Reg.Location = new System.Drawing.Point(0, 0);
            Reg.Show();
            Reg.BringToFront();
        }

        private void sMnFrsTR_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Meal-voucher suppliers reuse the MultiForms list screen, selected by the
            // TicketRestoFrs table name.
            ValdaTia.MyPub.varTable = "TicketRestoFrs";
            ValdaTia.MyPub.vtitleForm = "Liste des Fournisseurs TR";
            ValdaTia.MultiForms Fou = new ValdaTia.MultiForms();
            Fou.TopLevel = false;
            panelControl1.Controls.Add(Fou);
            Fou.Location = new System.Drawing.Point(0, 0);
            Fou.Show();
            Fou.BringToFront();
        }

        /// <summary>
        /// EtatTR takes no MyPub setup, unlike sMnFrsTR above, which depends on varTable.
        /// </summary>
        private void sMnEtatTR_ItemClick(object sender, ItemClickEventArgs e)
        {
            EtatTR TR = new EtatTR();
            TR.TopLevel = false;
            panelControl1.Controls.Add(TR);
            TR.Location = new System.Drawing.Point(0, 0);
            TR.Show();
            TR.BringToFront();
        }

        /// <summary>
        /// Opens RemiseListe with no shared values.
        /// </summary>
        private void sMnSoldeRemise_ItemClick(object sender, ItemClickEventArgs e)
        {
            ValdaTia.Initialisation.RemiseListe Remise = new ValdaTia.Initialisation.RemiseListe();
            Remise.TopLevel = false;
            panelControl1.Controls.Add(Remise);
            Remise.Location = new System.Drawing.Point(0, 0);
            Remise.Show();
            Remise.BringToFront();
        }

        /// <summary>
        /// SyncBalance follows the same plain sequence; the MyPub fields are left as they are.
        /// </summary>
        private void sMnSyncBalance_ItemClick(object sender, ItemClickEventArgs e)
        {
            ValdaTia.EasyCash.SyncBalance Sync = new ValdaTia.EasyCash.SyncBalance();
            Sync.TopLevel = false;
            panelControl1.Controls.Add(Sync);
            Sync.Location = new System.Drawing.Point(0, 0);
            Sync.Show();
            Sync.BringToFront();
        }

        /// <summary>
        /// Opens StockFamFou from the Stock namespace, again without shared values.
        /// </summary>
        private void sMn_StockFamFou_ItemClick(object sender, ItemClickEventArgs e)
        {
            ValdaTia.Stock.StockFamFou SFF = new ValdaTia.Stock.StockFamFou();
            SFF.TopLevel = false;
            panelControl1.Controls.Add(SFF);
            SFF.Location = new System.Drawing.Point(0, 0);
            SFF.Show();
            SFF.BringToFront();
        }

        /// <summary>
        /// RecetteCaisse, ResultatCaisse and JournalVenteArticle in the next two handlers are each
        /// opened with the same five steps and no parameters. Reusing the local name Caisse in each
        /// is harmless because each is scoped to its own method.
        /// </summary>
        private void sMnRecetteCaisses_ItemClick(object sender, ItemClickEventArgs e)
        {
            ValdaTia.EasyCash.RecetteCaisse Caisse = new ValdaTia.EasyCash.RecetteCaisse();
            Caisse.TopLevel = false;
            panelControl1.Controls.Add(Caisse);
            Caisse.Location = new System.Drawing.Point(0, 0);
            Caisse.Show();
            Caisse.BringToFront();
        }

        private void sMnResultatCaisse_ItemClick(object sender, ItemClickEventArgs e)
        {
            ValdaTia.EasyCash.ResultatCaisse Caisse = new ValdaTia.EasyCash.ResultatCaisse();
            Caisse.TopLevel = false;
            panelControl1.Controls.Add(Caisse);
            Caisse.Location = new System.Drawing.Point(0, 0);
            Caisse.Show();
            Caisse.BringToFront();
        }

        private void sMnJournalVenteArticle_ItemClick(object sender, ItemClickEventArgs e)
        {
            ValdaTia.EasyCash.JournalVenteArticle Caisse = new ValdaTia.EasyCash.JournalVenteArticle();
            Caisse.TopLevel = false;
            panelControl1.Controls.Add(Caisse);
            Caisse.Location = new System.Drawing.Point(0, 0);
            Caisse.Show();
            Caisse.BringToFront();
        }

        /// <summary>
        /// Department here and AffectationDep in sMnAffectationDepartement are dedicated screens
        /// with no table name.
        /// </summary>
        private void sMnDepartement_ItemClick(object sender, ItemClickEventArgs e)
        {
            Department Dep = new Department();
            Dep.TopLevel = false;
            panelControl1.Controls.Add(Dep);
            Dep.Location = new System.Drawing.Point(0, 0);
            Dep.Show();
            Dep.BringToFront();
        }

        /// <summary>
        /// Opens TableResto with no shared values.
        /// </summary>
        private void sMnTables_ItemClick(object sender, ItemClickEventArgs e)
        {
            ValdaTia.EasyCash.TableResto Tabl = new ValdaTia.EasyCash.TableResto();
            Tabl.TopLevel = false;
            panelControl1.Controls.Add(Tabl);
            Tabl.Location = new System.Drawing.Point(0, 0);
            Tabl.Show();
            Tabl.BringToFront();
        }

        /// <summary>
        /// MultiForms again, this time for ArticleEspace. The caption and table name are set before
        /// construction, as in the other list handlers.
        /// </summary>
        private void sMnEspace_ItemClick(object sender, ItemClickEventArgs e)
        {
            ValdaTia.MyPub.vtitleForm = "Liste des Espaces Restaurant";
            ValdaTia.MyPub.varTable = "ArticleEspace";
            ValdaTia.MultiForms Marque = new ValdaTia.MultiForms();
            Marque.TopLevel = false;
            panelControl1.Controls.Add(Marque);
            Marque.Location = new System.Drawing.Point(0, 0);
            Marque.Show();
            Marque.BringToFront();
        }

        private void sMnAffectationDepartement_ItemClick(object sender, ItemClickEventArgs e)
        {
            AffectationDep Dep = new AffectationDep();
            Dep.TopLevel = false;
            panelControl1.Controls.Add(Dep);
            Dep.Location = new System.Drawing.Point(0, 0);
            Dep.Show();
            Dep.BringToFront();
        }

        /// <summary>
        /// Identical to sMnGroupe: it opens ToucheArticle for ArticleGroupe and writes the shared
        /// values after construction. A change to one of these two handlers likely belongs in both.
        /// </summary>
        private void sMnAffectationGroupe_ItemClick(object sender, ItemClickEventArgs e)
        {
            ValdaTia.Fichiers.ToucheArticle Groupe = new ValdaTia.Fichiers.ToucheArticle();
            ValdaTia.MyPub.varTable = "ArticleGroupe";
            ValdaTia.MyPub.vtitleForm = "Liste des Groupes d'articles (Caisse Tactile)";
            Groupe.TopLevel = false;
            panelControl1.Controls.Add(Groupe);
            Groupe.Location = new System.Drawing.Point(0, 0);
            Groupe.Show();
            Groupe.BringToFront();
        }

        /// <summary>
        /// Reaches the same ArticleGroupe table through MultiForms instead of ToucheArticle, with a
        /// different caption. The values are set before construction here, as MultiForms needs.
        /// </summary>
        private void SmnGroupeCaisse_ItemClick(object sender, ItemClickEventArgs e)
        {
            ValdaTia.MyPub.vtitleForm = "Liste des Groupes d'Articles";
            ValdaTia.MyPub.varTable = "ArticleGroupe";
            ValdaTia.MultiForms Marque = new ValdaTia.MultiForms();
            Marque.TopLevel = false;
            panelControl1.Controls.Add(Marque);
            Marque.Location = new System.Drawing.Point(0, 0);
            Marque.Show();
            Marque.BringToFront();
        }

        /// <summary>
        /// Opens ComplementResto with no shared values.
        /// </summary>
        private void sMnNoteResto_ItemClick(object sender, ItemClickEventArgs e)
        {
            ValdaTia.EasyCash.ComplementResto Tabl = new ValdaTia.EasyCash.ComplementResto();
            Tabl.TopLevel = false;
            panelControl1.Controls.Add(Tabl);
            Tabl.Location = new System.Drawing.Point(0, 0);
            Tabl.Show();
            Tabl.BringToFront();
        }

        /// <summary>
        /// DetailDocumentTier gets TypeTier "C" and TableTier "Client", written after it is
        /// constructed but before Show. TableServ, TypeDocSourceTrans and the other fields keep any
        /// earlier values.
        /// </summary>
        private void sMnDetailDocClient_ItemClick(object sender, ItemClickEventArgs e)
        {
            ValdaTia.Vente.DetailDocumentTier DetailDocC = new ValdaTia.Vente.DetailDocumentTier();
            ValdaTia.MyPub.TypeTier = "C";
            ValdaTia.MyPub.TableTier = "Client";
            DetailDocC.TopLevel = false;
            panelControl1.Controls.Add(DetailDocC);
            DetailDocC.Location = new System.Drawing.Point(1, 1);
            DetailDocC.Show();
            DetailDocC.BringToFront();
        }

        #endregion
    }
}
