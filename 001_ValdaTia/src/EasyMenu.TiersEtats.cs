/*
 * Routes the main window's menu and ribbon commands to the client and supplier statement, stock,
 * distribution, label and due-date screens. Each screen opens in one of two ways: embedded in
 * panelControl1 as a non-top-level child form brought to the front, or as a modal dialog inside a
 * using block that is disposed when it closes. Parameters travel through static MyPub fields set
 * before the screen is shown, mainly TypeTier ("C" for clients, "F" for suppliers), the title and
 * the table names. Some commands first require the Mpass dialog to return Yes. The file also
 * rebuilds the Menu and MenuSous catalogue from the bar, runs database maintenance before exit,
 * and schedules a periodic history entry with a timer.
 */
namespace ValdaTia
{
    using ValdaTia.Acceuil;
    using ValdaTia.Codification;
    using ValdaTia.Comptabilite;
    using ValdaTia.Distribution;
    using ValdaTia.Financier;
    using ValdaTia.Stock;
    using ValdaTia.Vente;
    using System;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class EasyMenu : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Unlike the other embedded screens, this one clears the panel before adding itself, so
        /// the home page and any screens opened earlier are removed rather than covered.
        /// </summary>
        private void sMnAgendaEquipe_Click(object sender, EventArgs e)
        {
            using (Mpass sf = new Mpass())
            {
                // Any result other than DialogResult.Yes, including simply closing the password
                // box, shows the refusal and returns before the panel is touched.
                if (sf.ShowDialog() != DialogResult.Yes)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Mot de passe de sécurité non conforme, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK);
                    return;
                }
                panelControl1.Controls.Clear();
                // TypeAgenda and the title are set before AgendaEasy is constructed, so they are
                // in place at whatever point the form reads them.
                MyPub.TypeAgenda = "E";
                MyPub.vtitleForm = "Easy Agenda";
                // The agenda is created inside the using block but is not part of it: only the
                // Mpass dialog is disposed when the block ends, while the agenda stays alive as a
                // child of the panel.
                AgendaEasy sd = new AgendaEasy();
                // WinForms refuses to add a top-level Form to another control's Controls
                // collection, so TopLevel must be false before the Add below.
                sd.TopLevel = false;
                panelControl1.Controls.Add(sd);
                sd.Location = new Point(1, 1);
                sd.Show(); sd.BringToFront();
            }
        }


        /// <summary>
        /// The client and supplier payment statements share ReglementListe and differ only in
        /// TypeTier ("C" here, "F" in the next handler) and the title; ShowDialog blocks until the
        /// form closes, after which the using block disposes it.
        /// </summary>
        private void sMnReglementCli_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (ReglementListe sf = new ReglementListe())
            {
                MyPub.TypeTier = "C";
                MyPub.vtitleForm = "Etat des Règlements Clients";
                sf.Location = new Point(1, 1);
                sf.ShowDialog();
            }
        }

        private void sMnReglementFrs_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (ReglementListe sf = new ReglementListe())
            {
                MyPub.TypeTier = "F";
                MyPub.vtitleForm = "Etat des Règlements Fournisseurs";
                sf.Location = new Point(1, 1);
                sf.ShowDialog();
            }
        }
        /// <summary>
        /// FicheTier receives the tier type plus three table names: ServiceClient, ReglementClient
        /// and Client here, and ServiceFrs, ReglementFrs and Fournisseur in the supplier twin. Keep
        /// all four assignments together, because MyPub values persist between commands and any
        /// field left unset keeps whatever an earlier command wrote.
        /// </summary>
        private void sMnFicheCli_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (FicheTier sf = new FicheTier())
            {
                MyPub.TypeTier = "C";
                MyPub.vtitleForm = "Fiche Clients et Solde";
                MyPub.TableServ = "ServiceClient";
                MyPub.TableReg = "ReglementClient";
                MyPub.TableTier = "Client";
                sf.Location = new Point(1, 1);
                sf.ShowDialog();
            }
        }
        private void sMnFicheFour_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (FicheTier sf = new FicheTier())
            {
                MyPub.TypeTier = "F";
                MyPub.vtitleForm = "Fiche Fournisseurs et Solde";
                MyPub.TableServ = "ServiceFrs";
                MyPub.TableReg = "ReglementFrs";
                MyPub.TableTier = "Fournisseur";
                sf.Location = new Point(1, 1);
                sf.ShowDialog();
            }
        }
        /// <summary>
        /// Here the title and TypeTier are assigned after the constructor has run but before Show.
        /// They therefore reach the form only through code it runs from Show onward, such as its
        /// Load event.
        /// </summary>
        private void sMnAvanceClient_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AvanceListe sd = new AvanceListe();
            MyPub.vtitleForm = "Liste des Avances Clients";
            MyPub.TypeTier = "C";
            sd.TopLevel = false;
            panelControl1.Controls.Add(sd);
            sd.Location = new Point(1, 1);
            sd.Show(); sd.BringToFront();
        }
        private void sMnAvanceFournisseur_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AvanceListe sd = new AvanceListe();
            MyPub.vtitleForm = "Liste des Avances Fournisseurs";
            MyPub.TypeTier = "F";
            sd.TopLevel = false;
            panelControl1.Controls.Add(sd);
            sd.Location = new Point(1, 1);
            sd.Show(); sd.BringToFront();
        }
        /// <summary>
        /// CAJournee is opened with "C" for the daily sales statement and "F" for purchases in the
        /// next handler. No table names are set here, so TableTier and the others keep their last
        /// values.
        /// </summary>
        private void sMnStatVente_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CAJournee sd = new CAJournee();
            MyPub.vtitleForm = "Etat des Transactions Clients par Journée";
            MyPub.TypeTier = "C";
            sd.TopLevel = false;
            panelControl1.Controls.Add(sd);
            sd.Location = new Point(1, 1);
            sd.Show(); sd.BringToFront();
        }
        private void sMnStatAchats_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CAJournee sd = new CAJournee();
            MyPub.vtitleForm = "Etat des Transactions Fournisseurs par Journée";
            MyPub.TypeTier = "F";
            sd.TopLevel = false;
            panelControl1.Controls.Add(sd);
            sd.Location = new Point(1, 1);
            sd.Show(); sd.BringToFront();
        }
        /// <summary>
        /// These are the same four values as the tier card handlers, but here AnalyseTier opens
        /// modally and is disposed when it closes.
        /// </summary>
        private void sMnStatClient_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (AnalyseTier sd = new AnalyseTier())
            {
                MyPub.TypeTier = "C";
                MyPub.vtitleForm = "Etat des Comptes Clients";
                MyPub.TableServ = "ServiceClient";
                MyPub.TableReg = "ReglementClient";
                MyPub.TableTier = "Client";
                sd.Location = new Point(1, 1);
                sd.ShowDialog();
            }
        }

        private void sMnStatFournisseur_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (AnalyseTier sd = new AnalyseTier())
            {
                MyPub.TypeTier = "F";
                MyPub.vtitleForm = "Etat des Comptes Fournisseurs";
                MyPub.TableServ = "ServiceFrs";
                MyPub.TableReg = "ReglementFrs";
                MyPub.TableTier = "Fournisseur";
                sd.Location = new Point(1, 1);
                sd.ShowDialog();
            }
        }

        /// <summary>
        /// The bank statistics sit behind the same Mpass check as the agenda, but unlike the agenda
        /// they are added on top of the current panel contents without clearing them.
        /// </summary>
        private void sMnAnalyseDC_Click(object sender, EventArgs e)
        {
            using (Mpass sf = new Mpass())
            {
                if (sf.ShowDialog() != DialogResult.Yes)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Mot de passe de sécurité non conforme, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK);
                    return;
                }
                MyPub.vtitleForm = "Statistiques des opération bancaires";
                StatBanqueDC sd = new StatBanqueDC();
                sd.TopLevel = false;
                panelControl1.Controls.Add(sd);
                sd.Location = new Point(1, 1);
                sd.Show(); sd.BringToFront();
            }
        }

        /// <summary>
        /// The handler is async void so that a menu event can await the table drop. The isClosing
        /// flag and the disabled window stop a second click, or any other input arriving during the
        /// await, from starting a second shutdown.
        /// </summary>
        private async void qMnQuitter_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Vérifier si déjà en cours de fermeture
            if (isClosing)
            {
                return;
            }

            // The flag is set before the first await, so a re-entrant click processed while
            // awaiting already sees it and returns.
            isClosing = true;
            this.Enabled = false;

            try
            {
                splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormDescription($"Maintenance BD en Cours ... ... Veuillez Patientez");

                // DropTables is awaited and ShrinkDB runs synchronously after it, so the shrink
                // starts only once the drop has finished. A failure in either one skips the
                // success entry in the history and Application.Exit, and lands in the catch block.
                await Easy.DropTables();
                Easy.ShrinkDB();

                MyPub.Hist("Fermeture système réussie");

                splashScreenManager1.CloseWaitForm();

                // Exit is reached only when both maintenance steps and the history entry
                // succeeded.
                Application.Exit();
            }
            catch (Exception ex)
            {
                // En cas d'erreur, réactiver la fenêtre
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
                // Resetting the flag and re-enabling the window lets the user retry Quit. The
                // IsSplashFormVisible check avoids closing a wait form that is not on screen, for
                // example when ShowWaitForm itself threw.
                isClosing = false;
                this.Enabled = true;
                this.Text = "EasyModele - Erreur";

                MessageBox.Show($"Erreur lors de la fermeture : {ex.Message}",
                               "Erreur",
                               MessageBoxButtons.OK,
                               MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Rebuilds the menu catalogue from scratch, and the step order matters: empty both tables,
        /// insert through MenuEasy, then run the two updates. Example: a top menu at index 2 gets
        /// Code "03", and its second item is inserted with Code "02", an empty CodeMenu and NomSmn
        /// holding the menu caption. The first update sets CodeMenu to "03" and the second turns
        /// Code into "0302".
        /// </summary>
        private void MenuList_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            qry = "TRUNCATE TABLE Menu";
            MyPub.ExecQuery(qry);
            qry = "TRUNCATE TABLE MenuSous";
            MyPub.ExecQuery(qry);
            MenuEasy(bar2.ItemLinks, string.Empty);
            // This must run before the next update, because concatenating the still-empty CodeMenu
            // would leave Code at "02". If two top menus share a caption, the subquery returns
            // more than one row and SQL Server rejects the update.
            qry = "UPDATE MenuSous SET CodeMenu = (SELECT Code FROM Menu WHERE Libelle = MenuSous.NomSmn)";
            MyPub.ExecQuery(qry);
            // The prefix is applied once per rebuild. The truncation at the start of the handler
            // is what stops a later rebuild from prefixing codes that already carry their menu
            // code.
            qry = "UPDATE MenuSous SET Code = CodeMenu + Code";
            MyPub.ExecQuery(qry);
            DevExpress.XtraEditors.XtraMessageBox.Show("Traitement Terminé", Application.CompanyName, MessageBoxButtons.OK);
        }

        /// <summary>
        /// Writes the catalogue from the bar links: at the top (parent empty) each menu is a Menu row
        /// numbered by its place; below, every item, nested sub-menus included, is a MenuSous row
        /// numbered in its top menu, whose caption goes in NomSmn for the CodeMenu update.
        /// </summary>
        private void MenuEasy(DevExpress.XtraBars.BarItemLinkCollection links, string parent)
        {
            foreach (DevExpress.XtraBars.BarItemLink link in links)
            {
                // The as cast yields null for plain items, so only links whose item is a
                // BarSubItem are recursed into.
                DevExpress.XtraBars.BarSubItem sub = link.Item as DevExpress.XtraBars.BarSubItem;
                if (parent == string.Empty)
                {
                    qry = "INSERT INTO Menu (Code, Libelle) VALUES (@Code, @Libelle)";
                    // Code comes from the link's position in the top-level collection: index 0
                    // gives "01" and index 11 gives "12". A top-level item with no sub-menu still
                    // gets a Menu row, just with no children.
                    MyPub.ExecQuery(qry, new SqlParameter("@Code", (links.IndexOf(link) + 1).ToString("00")), new SqlParameter("@Libelle", link.Item.Caption));
                    // Resetting the shared counter at each top menu makes item numbering restart
                    // at "01" under every menu.
                    vNumSmn = 0;
                    if (sub != null)
                        MenuEasy(sub.ItemLinks, link.Item.Caption);
                    continue;
                }
                // The counter is incremented before the insert, so the first item under a menu is
                // "01".
                vNumSmn++;
                qry = "INSERT INTO MenuSous (Code, CodeMenu, Libelle, NomSmn) VALUES (@Code, '', @Libelle, @NomSmn)";
                // CodeMenu is inserted as an empty placeholder; the caller's first update fills it
                // from Menu by matching NomSmn.
                MyPub.ExecQuery(qry, new SqlParameter("@Code", vNumSmn.ToString("00")), new SqlParameter("@Libelle", link.Item.Caption), new SqlParameter("@NomSmn", parent));
                // A nested sub-menu gets its own row, then recurses with the same top-level parent
                // rather than its own caption, so its items continue the same sequence. Example: a
                // sub-menu numbered "03" is followed by its two items "04" and "05", and the next
                // sibling becomes "06".
                if (sub != null)
                    MenuEasy(sub.ItemLinks, parent);
            }
        }

        /// <summary>
        /// Kept as a field rather than a local so that every recursive MenuEasy call advances the
        /// same count within one top menu.
        /// </summary>
        private int vNumSmn;
        private Timer timerSync;

        /// <summary>
        /// Starts (or restarts) the till synchronisation every MyPub.vTimer minutes (DureeTimer of the
        /// preferences); each pass is written to the history.
        /// </summary>
        private void StartTimer()
        {
            // The timer is created once and registered in components, so it is disposed with the
            // form. Because the Tick handler is attached only here, calling StartTimer again just
            // sets the interval and restarts the timer without stacking handlers.
            if (timerSync == null)
            {
                timerSync = new Timer(components);
                timerSync.Tick += (s, e) => MyPub.Hist("Synchronisation des Caisses");
            }
            // Converts minutes to milliseconds: vTimer 5 gives 300000. A value of 0 or below is
            // clamped to one minute (60000), since a WinForms Timer interval must be positive.
            timerSync.Interval = Math.Max(MyPub.vTimer, 1) * 60000;
            timerSync.Start();
            MyPub.Hist("Démarrage Synchronisation des Caisses (" + MyPub.vTimer + " mn)");
        }

        /// <summary>
        /// The home page fills the panel over the database label; it opens the agenda itself.
        /// </summary>
        private void EasyMenu_Load(object sender, EventArgs e)
        {
            LbDataBase.Text = "DB : " + ParametrageBase.DataBaseName;
            // The home page is the first form added to the panel, so later screens that call
            // BringToFront cover it rather than replace it. Only the agenda command clears it
            // away.
            AcceuilEpv2026 sd = new AcceuilEpv2026();
            sd.TopLevel = false;
            sd.Dock = DockStyle.Fill;
            panelControl1.Controls.Add(sd);
            sd.Show(); sd.BringToFront();
        }

        /// <summary>
        /// This plain report, like the other screens opened without setting any MyPub value, relies
        /// only on its own form and takes whatever MyPub values remain from earlier commands.
        /// </summary>
        private void sMnArticlePlusVenduC_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ArticlePlusVendu sd = new ArticlePlusVendu();
            sd.TopLevel = false;
            panelControl1.Controls.Add(sd);
            sd.Location = new Point(1, 1);
            sd.Show(); sd.BringToFront();
        }

        /// <summary>
        /// The delivery statement is opened with the client side fixed through both TypeTier and
        /// TableTier.
        /// </summary>
        private void sMnEtatLivraison_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EtatLivraison sd = new EtatLivraison();
            MyPub.TypeTier = "C";
            MyPub.TableTier = "Client";
            sd.TopLevel = false;
            panelControl1.Controls.Add(sd);
            sd.Location = new Point(1, 1);
            sd.Show(); sd.BringToFront();
        }

        /// <summary>
        /// TransfertListeDoc is opened with "C" here and "F" in the supplier handler below; only
        /// TypeTier differs.
        /// </summary>
        private void sMnTransfertListeDoc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            TransfertListeDoc sd = new TransfertListeDoc();
            MyPub.TypeTier = "C";
            sd.TopLevel = false;
            panelControl1.Controls.Add(sd);
            sd.Location = new Point(1, 1);
            sd.Show(); sd.BringToFront();
        }

        private void sMnTransfertListDocFou_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            TransfertListeDoc sd = new TransfertListeDoc();
            MyPub.TypeTier = "F";
            sd.TopLevel = false;
            panelControl1.Controls.Add(sd);
            sd.Location = new Point(1, 1);
            sd.Show(); sd.BringToFront();
        }
        private void sMnAnalyseDistribution_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AnalyseTournee sd = new AnalyseTournee();
            sd.TopLevel = false;
            panelControl1.Controls.Add(sd);
            sd.Location = new Point(1, 1);
            sd.Show(); sd.BringToFront();
        }
        /// <summary>
        /// All six MyPub values are set before ChargementListe is constructed, so the list sees the
        /// sales document type, the client tier and table, the direction "S", and its title and
        /// document name.
        /// </summary>
        private void sMnListeVenteDist_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            MyPub.TypeDoc = "VENTE"; MyPub.TypeTier = "C"; MyPub.TableTier = "Client"; MyPub.vtitleForm = "Liste des Ventes Tournées";
            MyPub.vSens = "S"; MyPub.NomDocument = "Vente Tournée";
            ChargementListe sd = new ChargementListe();
            sd.TopLevel = false;
            panelControl1.Controls.Add(sd);
            sd.Location = new Point(1, 1);
            sd.Show(); sd.BringToFront();
        }

        private void MenuMaj_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (Mpass sff = new Mpass())
            {
                // Only DialogResult.Yes from Mpass counts as acceptance. Any other result
                // shows the refusal message.
                if (sff.ShowDialog() == DialogResult.Yes)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Traitement Terminé", Application.CompanyName, MessageBoxButtons.OK);
                }
                else
                    DevExpress.XtraEditors.XtraMessageBox.Show("Mot de passe non accepté (B.a19), Opération Annulée", Application.CompanyName, MessageBoxButtons.OK);
            }
        }

        private void sMnEtatVenteArticle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            VenteparArticle sd = new VenteparArticle();
            sd.TopLevel = false;
            panelControl1.Controls.Add(sd);
            sd.Location = new Point(1, 1);
            sd.Show(); sd.BringToFront();
        }

        private void sMnEtatVenteClient_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            VenteparClient sd = new VenteparClient();
            sd.TopLevel = false;
            panelControl1.Controls.Add(sd);
            sd.Location = new Point(1, 1);
            sd.Show(); sd.BringToFront();
        }

        private void sMnListeVenteArticle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ListeVenteArticle sd = new ListeVenteArticle();
            sd.TopLevel = false;
            panelControl1.Controls.Add(sd);
            sd.Location = new Point(1, 1);
            sd.Show(); sd.BringToFront();
        }

        private void sMnListeAchatArticle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ListeAchatArticle sd = new ListeAchatArticle();
            sd.TopLevel = false;
            panelControl1.Controls.Add(sd);
            sd.Location = new Point(1, 1);
            sd.Show(); sd.BringToFront();
        }
        private void sMnEtatMarge_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EtatMarge sd = new EtatMarge();
            sd.TopLevel = false;
            panelControl1.Controls.Add(sd);
            sd.Location = new Point(1, 1);
            sd.Show(); sd.BringToFront();
        }
        private void sMnDetailMarge_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DetailMarge sd = new DetailMarge();
            sd.TopLevel = false;
            panelControl1.Controls.Add(sd);
            sd.Location = new Point(1, 1);
            sd.Show(); sd.BringToFront();
        }

        /// <summary>
        /// NoteRistourne is driven by the table name and title; TypeTier is not set here, so it
        /// keeps its last value.
        /// </summary>
        private void sMnNoteRistFrs_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            MyPub.TableTier = "Fournisseur";
            MyPub.vtitleForm = "Notes de Ristourne sur CA Fournisseur";
            NoteRistourne sd = new NoteRistourne();
            sd.TopLevel = false;
            panelControl1.Controls.Add(sd);
            sd.Location = new Point(1, 1);
            sd.Show(); sd.BringToFront();
        }

        private void sMnNoteRistClient_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            MyPub.TableTier = "Client";
            MyPub.vtitleForm = "Notes de Ristourne sur CA Client";
            NoteRistourne sd = new NoteRistourne();
            sd.TopLevel = false;
            panelControl1.Controls.Add(sd);
            sd.Location = new Point(1, 1);
            sd.Show(); sd.BringToFront();
        }


        /// <summary>
        /// RetenueTier receives only TypeTier: "C" here, "F" in the next handler.
        /// </summary>
        private void sMnRsClient_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            MyPub.TypeTier = "C";
            RetenueTier sd = new RetenueTier();
            sd.TopLevel = false;
            panelControl1.Controls.Add(sd);
            sd.Location = new Point(1, 1);
            sd.Show(); sd.BringToFront();
        }

        private void sMnRsFrs_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            MyPub.TypeTier = "F";
            RetenueTier sd = new RetenueTier();
            sd.TopLevel = false;
            panelControl1.Controls.Add(sd);
            sd.Location = new Point(1, 1);
            sd.Show(); sd.BringToFront();
        }
        /// <summary>
        /// RistourneTier follows the same pattern, with "C" here and "F" in the next handler.
        /// </summary>
        private void sMnRistourneClient_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            MyPub.TypeTier = "C";
            RistourneTier sd = new RistourneTier();
            sd.TopLevel = false;
            panelControl1.Controls.Add(sd);
            sd.Location = new Point(1, 1);
            sd.Show(); sd.BringToFront();
        }
        private void sMnRistourneFrs_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            MyPub.TypeTier = "F";
            RistourneTier sd = new RistourneTier();
            sd.TopLevel = false;
            panelControl1.Controls.Add(sd);
            sd.Location = new Point(1, 1);
            sd.Show(); sd.BringToFront();
        }

        private void sMnDetailStock_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            StockDetail sd = new StockDetail();
            sd.TopLevel = false;
            panelControl1.Controls.Add(sd);
            sd.Location = new Point(1, 1);
            sd.Show(); sd.BringToFront();
        }
        /// <summary>
        /// The title is set before ArticleEtiquette is constructed; the colisage handler below
        /// follows the same order with its own title.
        /// </summary>
        private void sMnEtiquettePrix_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            MyPub.vtitleForm = "Edition des Etiquettes de Prix Articles";
            ArticleEtiquette sd = new ArticleEtiquette();
            sd.TopLevel = false;
            panelControl1.Controls.Add(sd);
            sd.Location = new Point(1, 1);
            sd.Show(); sd.BringToFront();

        }
        private void sMnEtiquetteColisage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            MyPub.vtitleForm = "Edition des Etiquettes de Colisage";
            ArticleColisage sd = new ArticleColisage();
            sd.TopLevel = false;
            panelControl1.Controls.Add(sd);
            sd.Location = new Point(1, 1);
            sd.Show(); sd.BringToFront();
        }
        /// <summary>
        /// The barcode options screen and the barcode print screen are embedded with no MyPub
        /// values set.
        /// </summary>
        private void sMnBarcodeOptions_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            BarCodeOptions sd = new BarCodeOptions();
            sd.TopLevel = false;
            panelControl1.Controls.Add(sd);
            sd.Location = new Point(1, 1);
            sd.Show(); sd.BringToFront();
        }
        private void sMnBarcode_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            BarcodePrint sd = new BarcodePrint();
            sd.TopLevel = false;
            panelControl1.Controls.Add(sd);
            sd.Location = new Point(1, 1);
            sd.Show(); sd.BringToFront();

        }

        /// <summary>
        /// The same EcheancierGestion screen serves two purposes, selected by TypeDoc: "E" here and
        /// "C" in the credit commitment handler.
        /// </summary>
        private void sMnEcheances_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            MyPub.TypeDoc = "E";
            EcheancierGestion sd = new EcheancierGestion();
            sd.TopLevel = false;
            panelControl1.Controls.Add(sd);
            sd.Location = new Point(1, 1);
            sd.Show(); sd.BringToFront();
        }

        private void sMnEcheanceNonReg_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // typeAction 1 and an empty vCode are reset before the modal list opens, so values
            // left by an earlier command are not carried into it.
            MyPub.typeAction = 1;
            MyPub.vCode = string.Empty;
            using (EcheanceNonRegle sf = new EcheanceNonRegle())
            {
                sf.Location = new Point(1, 1);
                sf.ShowDialog();
            }
        }

        private void sMnDetailEcheancierClient_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // vCode is cleared before the modal detail opens, so no code selected earlier is
            // carried in.
            MyPub.vCode = string.Empty;
            using (EcheancierDetail sf = new EcheancierDetail())
            {
                sf.Location = new Point(1, 1);
                sf.ShowDialog();
            }
        }

        private void sMnEngagementCredit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            MyPub.TypeDoc = "C";
            EcheancierGestion sd = new EcheancierGestion();
            sd.TopLevel = false;
            panelControl1.Controls.Add(sd);
            sd.Location = new Point(1, 1);
            sd.Show(); sd.BringToFront();
        }

        /// <summary>
        /// EcheanceTier is opened with TypeTier "C" here and "F" in the supplier validation
        /// handler.
        /// </summary>
        private void sMnValidationEcheanceClient_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            MyPub.TypeTier = "C";
            EcheanceTier sd = new EcheanceTier();
            sd.TopLevel = false;
            panelControl1.Controls.Add(sd);
            sd.Location = new Point(1, 1);
            sd.Show(); sd.BringToFront();
        }

        private void sMnValidationEcheanceFrs_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            MyPub.TypeTier = "F";
            EcheanceTier sd = new EcheanceTier();
            sd.TopLevel = false;
            panelControl1.Controls.Add(sd);
            sd.Location = new Point(1, 1);
            sd.Show(); sd.BringToFront();
        }
        /// <summary>
        /// The combined client and supplier schedule is embedded without setting TypeTier, so it
        /// does not depend on the client or supplier choice made by earlier commands.
        /// </summary>
        private void sMnEcheancierClientFrs_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EcheancierClientFournisseur sd = new EcheancierClientFournisseur();
            sd.TopLevel = false;
            panelControl1.Controls.Add(sd);
            sd.Location = new Point(1, 1);
            sd.Show(); sd.BringToFront();
        }
    }
}
