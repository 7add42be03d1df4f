/*
 * Event handlers for the main menu form, each opening a screen chosen from the menu. Most screens
 * are embedded: a new form is created with TopLevel false, added to panelControl1, placed at the
 * panel's corner, shown and brought to the front. A few open as modal dialogs inside a using block
 * instead. Many handlers first write static fields on MyPub, such as TypeDoc, TypeTier, TableTier,
 * vSens and vtitleForm. These values stay set after the handler returns, so a field one handler
 * skips keeps the last value written. Some entries require the Mpass dialog to return Yes, and
 * closing the form is intercepted to run database maintenance before the application exits.
 */
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraPrinting.HtmlExport;
using DevExpress.XtraPrinting.Native;
using DevExpress.XtraSplashScreen;
using ValdaTia.Banque;
using ValdaTia.Client;
using ValdaTia.Fichiers;
using ValdaTia.Initialisation;
using ValdaTia.Stock;
using ValdaTia.Vente;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Renci.SshNet;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Net.Http;
using System.Windows.Forms;
using DevExpress.Data;
using Microsoft.Extensions.Configuration;

namespace ValdaTia
{
    public partial class EasyMenu : XtraForm
    {
        /// <summary>
        /// Opens the user maintenance screen only when the Mpass dialog returns DialogResult.Yes.
        /// Any other result, such as closing the dialog, falls through to the warning below. The
        /// using block disposes only the password dialog; the embedded Utilisateur form is left to
        /// panelControl1, which holds it in its Controls collection.
        /// </summary>
        private void sMnUser_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (Mpass pass = new Mpass())
            {
                if (pass.ShowDialog() == DialogResult.Yes)
                {
                    Initialisation.Utilisateur user = new Initialisation.Utilisateur();
                    // TopLevel must be false before a Form can be added to another control's
                    // Controls collection, because WinForms rejects adding a top-level control as
                    // a child.
                    user.TopLevel = false;
                    this.panelControl1.Controls.Add(user);
                    user.Location = new System.Drawing.Point(0, 0);
                    user.Show();
                    user.BringToFront();
                    // Returning here skips the rejection message, which is reached only when the
                    // dialog result is not Yes.
                    return;
                }
                DevExpress.XtraEditors.XtraMessageBox.Show("Mot de passe de sécurité non conforme, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Uses the same password gate as sMnUser. It also writes MyPub.varTable and
        /// MyPub.vtitleForm before the HistoriqueAcces form is embedded and shown.
        /// </summary>
        private void sMnHistAccess_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (Mpass pass = new Mpass())
            {
                if (pass.ShowDialog() == DialogResult.Yes)
                {
                    HistoriqueAcces access = new HistoriqueAcces()
                    {
                        TopLevel = false,
                    };
                    // Both values are static, so they remain "Historique" and this title until
                    // another handler overwrites them.
                    MyPub.varTable = "Historique";
                    MyPub.vtitleForm = "Liste des Accès Utilisateurs";
                    panelControl1.Controls.Add(access);
                    access.Location = new System.Drawing.Point(0, 0);
                    access.Show();
                    access.BringToFront();
                    return;
                }
                DevExpress.XtraEditors.XtraMessageBox.Show("Mot de passe de sécurité non conforme, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// The tax-rate screen opens without a password and without touching MyPub. Each click
        /// creates and adds a new instance, so repeated clicks stack further copies in
        /// panelControl1, with the newest in front.
        /// </summary>
        private void sMnTVA_ItemClick(object sender, ItemClickEventArgs e)
        {
            TVA frm = new TVA()
            {
                TopLevel = false,
            };
            panelControl1.Controls.Add(frm);
            frm.Location = new System.Drawing.Point(0, 0);
            frm.Show();
            frm.BringToFront();
        }

        private void sMnAutresTaxe_ItemClick(object sender, ItemClickEventArgs e)
        {
            AutreTaxes frm = new AutreTaxes
            {
                TopLevel = false
            };
            panelControl1.Controls.Add(frm);
            frm.Location = new System.Drawing.Point(0, 0);
            frm.Show();
            frm.BringToFront();
        }

        /// <summary>
        /// Embeds the bank-fee screen at the panel origin using the same create, add, show and
        /// bring-to-front sequence as the other screens.
        /// </summary>
        private void sMnTarifsBancaires_ItemClick(object sender, ItemClickEventArgs e)
        {
            TarifBancaire frmTarifBancaire = new TarifBancaire();
            frmTarifBancaire.TopLevel = false;
            panelControl1.Controls.Add(frmTarifBancaire);
            frmTarifBancaire.Location = new System.Drawing.Point(0, 0);
            frmTarifBancaire.Show();
            frmTarifBancaire.BringToFront();
        }

        /// <summary>
        /// CommissionListe is placed at (1,1) rather than (0,0), as are most of the list and
        /// document screens further down.
        /// </summary>
        private void sMnComissions_ItemClick(object sender, ItemClickEventArgs e)
        {
            CommissionListe comm = new CommissionListe()
            {
                TopLevel = false
            };
            panelControl1.Controls.Add(comm);
            comm.Location = new System.Drawing.Point(1, 1);
            comm.Show();
            comm.BringToFront();
        }

        private void sMnModeReg_ItemClick(object sender, ItemClickEventArgs e)
        {
            ModeReg reg = new ModeReg()
            {
                TopLevel = false
            };
            panelControl1.Controls.Add(reg);
            reg.Location = new System.Drawing.Point(0, 0);
            reg.Show();
            reg.BringToFront();
        }

        /// <summary>
        /// Password-gated like sMnUser. Before the counters screen is shown it sets varTable to
        /// "Coordonnee" along with the title.
        /// </summary>
        private void sMnCompteurs_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (Mpass pass = new Mpass())
            {
                if (pass.ShowDialog() == DialogResult.Yes)
                {
                    Initialisation.Compteurs frmCompteurs = new Initialisation.Compteurs()
                    {
                        TopLevel = false,
                    };
                    MyPub.varTable = "Coordonnee";
                    MyPub.vtitleForm = "Mise a Jour des Compteurs Documents";
                    this.panelControl1.Controls.Add(frmCompteurs);
                    frmCompteurs.Location = new System.Drawing.Point(1, 1);
                    frmCompteurs.Show();
                    frmCompteurs.BringToFront();
                    return;
                }
                DevExpress.XtraEditors.XtraMessageBox.Show("Mot de passe de sécurité non conforme, Opération Annulée", Application.CompanyName, MessageBoxButtons.OK);
            }
        }

        private void sMnUnité_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        /// <summary>
        /// The article list opens with no shared state written, so it does not depend on what
        /// earlier menu handlers left in MyPub.
        /// </summary>
        private void sMnFichArticle_ItemClick(object sender, ItemClickEventArgs e)
        {
            ListeArticle articles = new ListeArticle()
            {
                TopLevel = false,
            };
            this.panelControl1.Controls.Add(articles);
            articles.Location = new System.Drawing.Point(1, 1);
            articles.Show();
            articles.BringToFront();
        }
        /// <summary>
        /// Embeds the client list at the panel origin with no MyPub values written.
        /// </summary>
        private void sMnFichClient_ItemClick(object sender, ItemClickEventArgs e)
        {
            ListeClients client = new ListeClients()
            {
                TopLevel = false,
            };
            this.panelControl1.Controls.Add(client);
            client.Location = new System.Drawing.Point(0, 0);
            client.Show();
            client.BringToFront();
        }

        private void sMnFicheFrs_ItemClick(object sender, ItemClickEventArgs e)
        {
            ListeFournisseur frs = new ListeFournisseur()
            {
                TopLevel = false
            };
            this.panelControl1.Controls.Add(frs);
            frs.Location = new System.Drawing.Point(0, 0);
            frs.Show();
            frs.BringToFront();
        }

        /// <summary>
        /// Embeds the employee record screen at the panel origin with no MyPub values written.
        /// </summary>
        private void sMnFichPersonnel_ItemClick(object sender, ItemClickEventArgs e)
        {
            FicheEmployee employee = new FicheEmployee()
            {
                TopLevel = false,
            };
            this.panelControl1.Controls.Add(employee);
            employee.Location = new System.Drawing.Point(0, 0);
            employee.Show();
            employee.BringToFront();
        }

        private async void EasyMenu_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Application.Exit further down raises FormClosing again. By then isClosing is true,
            // so this early return leaves e.Cancel false and lets the close go through. The same
            // check ignores a second close request while maintenance is still running.
            if (isClosing)
            {
                // Prevent re-entrancy if closing is already in progress
                return;
            }

            // Cancel the close
            e.Cancel = true;
            // The close is cancelled before the first await because an async void handler hands
            // control back to WinForms at that point, and a Cancel set afterwards would no longer
            // count. Disabling the form keeps the user from working in it while the database work
            // runs.
            isClosing = true;
            this.Enabled = false;


            try
            {
                // Show wait form
                splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormDescription("Maintenance BD en Cours ... ... Veuillez Patientez");
                // The handler waits for Easy.DropTables before it writes the history entry and
                // exits. If the call throws, control jumps to the catch and the application stays
                // open.
                await Easy.DropTables();
                // Log history
                MyPub.Hist($"Fermeture système");                

                // Close wait form
                splashScreenManager1.CloseWaitForm();

                // Exit is used instead of Close because the original close was cancelled. Its new
                // FormClosing event is let through by the isClosing guard at the top.
                Application.Exit(); 

            }
            catch (Exception ex)
            {
                // Handle errors gracefully
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
                // Resetting the flag and re-enabling the form lets the user retry after reading
                // the error. Without the reset, a later close would hit the early return and shut
                // down without running the maintenance again.
                isClosing = false;
                this.Enabled = true;
                this.Text = "EasyModele - Erreur";
                MessageBox.Show("Erreur lors de la fermeture : " + ex.Message, "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }



        /// <summary>
        /// ListeDocuments serves every purchase and sales document menu. What differs between them
        /// is the set of MyPub values written first: the TypeDoc code, TypeTier "C" or "F", the
        /// matching TableTier and the title. This handler does not set vSens, so vSens keeps
        /// whatever an earlier handler wrote.
        /// </summary>
        private void sMnVentboncommande_ItemClick(object sender, ItemClickEventArgs e)
        {
            MyPub.TypeDoc = "CDECLI";
            MyPub.TypeTier = "C";
            MyPub.TableTier = "Client";
            MyPub.vtitleForm = "Commandes Clients";

            ListeDocuments frm = new ListeDocuments()
            {
                TopLevel = false,
            };
            this.panelControl1.Controls.Add(frm);
            frm.Location = new System.Drawing.Point(1, 1);
            frm.Show();
            frm.BringToFront();

        }

        /// <summary>
        /// Quotes, like client orders, leave vSens unchanged from its previous value.
        /// </summary>
        private void sMnVentdevis_ItemClick(object sender, ItemClickEventArgs e)
        {
            MyPub.TypeDoc = "DEVCLI";
            MyPub.TypeTier = "C";
            MyPub.TableTier = "Client";
            MyPub.vtitleForm = "Devis Clients";

            ListeDocuments frm = new ListeDocuments()
            {
                TopLevel = false,
            };
            this.panelControl1.Controls.Add(frm);
            frm.Location = new System.Drawing.Point(1, 1);
            frm.Show();
            frm.BringToFront();
        }

        /// <summary>
        /// Client deliveries and client invoices set vSens to "S".
        /// </summary>
        private void sMnVentbonlivraision_ItemClick(object sender, ItemClickEventArgs e)
        {
            MyPub.TypeDoc = "BLVCLI";
            MyPub.TypeTier = "C";
            MyPub.TableTier = "Client";
            MyPub.vtitleForm = "Bon de Livraison Client";
            MyPub.vSens = "S";

            ListeDocuments frm = new ListeDocuments()
            {
                TopLevel = false,
            };
            this.panelControl1.Controls.Add(frm);
            frm.Location = new System.Drawing.Point(1, 1);
            frm.Show();
            frm.BringToFront();
        }

        /// <summary>
        /// Same "S" direction as deliveries, with the invoice document code FACCLI.
        /// </summary>
        private void sMnVenteFacture_ItemClick(object sender, ItemClickEventArgs e)
        {
            MyPub.TypeDoc = "FACCLI";
            MyPub.TypeTier = "C";
            MyPub.TableTier = "Client";
            MyPub.vtitleForm = "Factures Clients";
            MyPub.vSens = "S";

            ListeDocuments frm = new ListeDocuments()
            {
                TopLevel = false,
            };
            this.panelControl1.Controls.Add(frm);
            frm.Location = new System.Drawing.Point(1, 1);
            frm.Show();
            frm.BringToFront();
        }



        /// <summary>
        /// Client returns and client credit notes set vSens to "E", the opposite of client
        /// deliveries and invoices.
        /// </summary>
        private void sMnVentbonDeRetour_ItemClick(object sender, ItemClickEventArgs e)
        {
            MyPub.TypeDoc = "RETCLI";
            MyPub.TypeTier = "C";
            MyPub.TableTier = "Client";
            MyPub.vtitleForm = "Bon de Retour Client";
            MyPub.vSens = "E";

            ListeDocuments frm = new ListeDocuments()
            {
                TopLevel = false,
            };
            this.panelControl1.Controls.Add(frm);
            frm.Location = new System.Drawing.Point(1, 1);
            frm.Show();
            frm.BringToFront();
        }

        private void sMnAvoir_ItemClick(object sender, ItemClickEventArgs e)
        {
            MyPub.TypeDoc = "AVRCLI";
            MyPub.TypeTier = "C";
            MyPub.TableTier = "Client";
            MyPub.vtitleForm = "Avoirs Clients";
            MyPub.vSens = "E";

            ListeDocuments frm = new ListeDocuments()
            {
                TopLevel = false,
            };
            this.panelControl1.Controls.Add(frm);
            frm.Location = new System.Drawing.Point(1, 1);
            frm.Show();
            frm.BringToFront();
        }

        /// <summary>
        /// The supplier side writes "F" and "Fournisseur" in place of "C" and "Client". Price
        /// requests and supplier orders do not set vSens.
        /// </summary>
        private void sMnchatDemandeprix_ItemClick(object sender, ItemClickEventArgs e)
        {
            MyPub.TypeDoc = "DEMPRI";
            MyPub.TypeTier = "F";
            MyPub.TableTier = "Fournisseur";
            MyPub.vtitleForm = "Demande de Prix Fournisseur";

            ListeDocuments frm = new ListeDocuments()
            {
                TopLevel = false,
            };
            this.panelControl1.Controls.Add(frm);
            frm.Location = new System.Drawing.Point(1, 1);
            frm.Show();
            frm.BringToFront();
        }

        private void sMnchatboncommande_ItemClick(object sender, ItemClickEventArgs e)
        {
            MyPub.TypeDoc = "CDEFOU";
            MyPub.TypeTier = "F";
            MyPub.TableTier = "Fournisseur";
            MyPub.vtitleForm = "Commandes Fournisseurs";

            ListeDocuments frm = new ListeDocuments()
            {
                TopLevel = false,
            };
            this.panelControl1.Controls.Add(frm);
            frm.Location = new System.Drawing.Point(1, 1);
            frm.Show();
            frm.BringToFront();
        }

        /// <summary>
        /// Supplier receipts and supplier invoices set vSens to "E".
        /// </summary>
        private void sMnchatbonreception_ItemClick(object sender, ItemClickEventArgs e)
        {
            MyPub.TypeDoc = "RECFOU";
            MyPub.TypeTier = "F";
            MyPub.TableTier = "Fournisseur";
            MyPub.vtitleForm = "Bon de Reception Fournisseur";
            MyPub.vSens = "E";

            ListeDocuments frm = new ListeDocuments()
            {
                TopLevel = false,
            };
            this.panelControl1.Controls.Add(frm);
            frm.Location = new System.Drawing.Point(1, 1);
            frm.Show();
            frm.BringToFront();
        }

        private void sMnAchatFacture_ItemClick(object sender, ItemClickEventArgs e)
        {
            MyPub.TypeDoc = "FACFOU";
            MyPub.TypeTier = "F";
            MyPub.TableTier = "Fournisseur";
            MyPub.vtitleForm = "Factures Fournisseurs";
            MyPub.vSens = "E";

            ListeDocuments frm = new ListeDocuments()
            {
                TopLevel = false,
            };
            this.panelControl1.Controls.Add(frm);
            frm.Location = new System.Drawing.Point(1, 1);
            frm.Show();
            frm.BringToFront();
        }

        /// <summary>
        /// Unlike the embedded screens, AboutEpv is neither given TopLevel false nor added to
        /// panelControl1.
        /// </summary>
        private void sMnPropos_ItemClick(object sender, ItemClickEventArgs e)
        {
            Control Var_Control = new AboutEpv();
            Var_Control.Show();
            Var_Control.BringToFront();
        }

        /// <summary>
        /// The report editor opens modally. The using block disposes it once ShowDialog returns.
        /// </summary>
        private void sMnGenEtat_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (EditeurEtat edit = new EditeurEtat())
            {
                edit.Location = new System.Drawing.Point(1, 1);
                edit.ShowDialog();
            }
        }

        /// <summary>
        /// Passes a fixed web address to Process.Start. The three handlers that follow do the same
        /// with other addresses.
        /// </summary>
        private void accordionControlElement20_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(@"http://vendor.example");
        }

        private void accordionControlElement21_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(@"https://fr-fr.facebook.com/ExampleVendor/");
        }

        private void accordionControlElement22_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(@"https://www.linkedin.com/company/example-vendor");
        }

        private void accordionControlElement23_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(@"https://www.instagram.com/examplevendor/");
        }

        /// <summary>
        /// The backup is awaited so the menu stays responsive while it runs. Nothing here disables
        /// the menu item in the meantime.
        /// </summary>
        private async void sMnBackup_ItemClick(object sender, ItemClickEventArgs e)
        {
            await Easy.PerformBackupAsync();
        }

        /// <summary>
        /// Only TableTier and the title are written here. TypeDoc, TypeTier and vSens keep whatever
        /// values earlier handlers left.
        /// </summary>
        private void sMnchatnoteristourne_ItemClick(object sender, ItemClickEventArgs e)
        {
            MyPub.TableTier = "Fournisseur";
            MyPub.vtitleForm = "Notes de Ristourne Fournisseurs";

            NoteRistourne frm = new NoteRistourne()
            {
                TopLevel = false,
            };
            this.panelControl1.Controls.Add(frm);
            frm.Location = new System.Drawing.Point(1, 1);
            frm.Show();
            frm.BringToFront();
        }

        /// <summary>
        /// Inventory entry and the preparatory inventory report are embedded at (1,1) with no MyPub
        /// values written.
        /// </summary>
        private void sMnSaisieInventaire_ItemClick(object sender, ItemClickEventArgs e)
        {
            InventaireListe inv = new InventaireListe()
            {
                TopLevel = false,
            };
            this.panelControl1.Controls.Add(inv);
            inv.Location = new System.Drawing.Point(1, 1);
            inv.Show();
            inv.BringToFront();
        }

        private void sMnPreparationInv_ItemClick(object sender, ItemClickEventArgs e)
        {
            InventaireEtatPreparatif inv = new InventaireEtatPreparatif()
            {
                TopLevel = false,
            };
            this.panelControl1.Controls.Add(inv);
            inv.Location = new System.Drawing.Point(1, 1);
            inv.Show();
            inv.BringToFront();
        }

        /// <summary>
        /// Inventory validation opens as a modal dialog and is disposed when it closes.
        /// </summary>
        private void sMnValidationInv_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (InventaireValidation inv = new InventaireValidation())
            {
                inv.Location = new System.Drawing.Point(1, 1);
                inv.ShowDialog();
            }
        }

        /// <summary>
        /// The same CertifRsListe form serves clients here and suppliers in the next handler,
        /// chosen by TypeTier. MyPub is written after the form is constructed but before
        /// ShowDialog.
        /// </summary>
        private void sMnCertifRsC_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (CertifRsListe frm = new CertifRsListe())
            {
                MyPub.TypeTier = "C";
                MyPub.vtitleForm = "Retenue à la Source Clients";
                frm.Location = new System.Drawing.Point(1, 1);
                frm.ShowDialog();
            }
        }

        private void sMnCertifRsF_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (CertifRsListe frm = new CertifRsListe())
            {
                MyPub.TypeTier = "F";
                MyPub.vtitleForm = "Retenue à la Source Fournisseurs";
                frm.Location = new System.Drawing.Point(1, 1);
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// EtatVente lists sales documents here and purchase documents in
        /// sMnVentlisteDesDocumentsAchat, switched only by TypeTier. TypeTier is written after
        /// construction but before Show.
        /// </summary>
        private void sMnVentlisteDesDocumentsDeVente_ItemClick(object sender, ItemClickEventArgs e)
        {
            EtatVente etatVente = new EtatVente();
            MyPub.TypeTier = "C";
            etatVente.TopLevel = false;
            this.panelControl1.Controls.Add(etatVente);
            etatVente.Location = new System.Drawing.Point(1, 1);
            etatVente.Show();
            etatVente.BringToFront();
        }

        /// <summary>
        /// The inventory history and stock screens also write TypeTier "C" before they are shown.
        /// </summary>
        private void sMnHistInventaire_ItemClick(object sender, ItemClickEventArgs e)
        {
            InventaireHist etatVente = new InventaireHist();
            MyPub.TypeTier = "C";
            etatVente.TopLevel = false;
            this.panelControl1.Controls.Add(etatVente);
            etatVente.Location = new System.Drawing.Point(1, 1);
            etatVente.Show();
            etatVente.BringToFront();
        }

        private void sMnEtatStock_ItemClick(object sender, ItemClickEventArgs e)
        {
            StockDisponible etatVente = new StockDisponible();
            MyPub.TypeTier = "C";
            etatVente.TopLevel = false;
            this.panelControl1.Controls.Add(etatVente);
            etatVente.Location = new System.Drawing.Point(1, 1);
            etatVente.Show();
            etatVente.BringToFront();
        }

        /// <summary>
        /// A supplier credit note uses vSens "S", the reverse of a supplier invoice's "E". This
        /// mirrors how client credit notes reverse client invoices.
        /// </summary>
        private void sMnAvoirFournisseur_ItemClick(object sender, ItemClickEventArgs e)
        {
            MyPub.TypeDoc = "AVRFOU";
            MyPub.TypeTier = "F";
            MyPub.TableTier = "Fournisseur";
            MyPub.vtitleForm = "Avoir Fournisseurs";
            MyPub.vSens = "S";

            ListeDocuments frm = new ListeDocuments()
            {
                TopLevel = false,
            };
            this.panelControl1.Controls.Add(frm);
            frm.Location = new System.Drawing.Point(1, 1);
            frm.Show();
            frm.BringToFront();
        }

        private void sMnVentlisteDesDocumentsAchat_ItemClick(object sender, ItemClickEventArgs e)
        {
            EtatVente etatVente = new EtatVente();
            MyPub.TypeTier = "F";
            etatVente.TopLevel = false;
            this.panelControl1.Controls.Add(etatVente);
            etatVente.Location = new System.Drawing.Point(1, 1);
            etatVente.Show();
            etatVente.BringToFront();
        }

        /// <summary>
        /// The document-detail screen takes a TypeTier and TableTier pair. It gets "C" with
        /// "Client" here and "F" with "Fournisseur" in the purchase handler below.
        /// </summary>
        private void sMnVentdétailsDesDocumentsDeVente_ItemClick(object sender, ItemClickEventArgs e)
        {
            DetailDocument detailDocument = new DetailDocument();
            MyPub.TypeTier = "C";
            MyPub.TableTier = "Client";
            detailDocument.TopLevel = false;
            this.panelControl1.Controls.Add(detailDocument);
            detailDocument.Location = new System.Drawing.Point(1, 1);
            detailDocument.Show();
            detailDocument.BringToFront();
        }

        private void sMnVentdétailsDesDocumentsAchat_ItemClick(object sender, ItemClickEventArgs e)
        {
            DetailDocument detailDocument = new DetailDocument();
            MyPub.TypeTier = "F";
            MyPub.TableTier = "Fournisseur";
            detailDocument.TopLevel = false;
            this.panelControl1.Controls.Add(detailDocument);
            detailDocument.Location = new System.Drawing.Point(1, 1);
            detailDocument.Show();
            detailDocument.BringToFront();
        }

        /// <summary>
        /// Each transfer screen pairs a source document code with a header table name: DEVCLI with
        /// DevisClient here, CDECLI with BcClient and BLVCLI with BlivClient below. All of them
        /// reuse TransfertDocDoc.
        /// </summary>
        private void sMndevis_ItemClick(object sender, ItemClickEventArgs e)
        {
            MyPub.TypeDocSourceTrans = "DEVCLI";
            MyPub.TypeTier = "C";

            MyPub.TableEnteteTran = "DevisClient";
            MyPub.TableTier = "Client";
            MyPub.vtitleForm = "Transfert Devis Clients";
            TransfertDocDoc typDoc = new TransfertDocDoc();
            typDoc.TopLevel = false;
            this.panelControl1.Controls.Add(typDoc);
            typDoc.Location = new System.Drawing.Point(1, 1);
            typDoc.Show();
            typDoc.BringToFront();

        }

        private void sMnbonCommande_ItemClick(object sender, ItemClickEventArgs e)
        {
            MyPub.TypeDocSourceTrans = "CDECLI";
            MyPub.TypeTier = "C";
            MyPub.TableEnteteTran = "BcClient";
            MyPub.TableTier = "Client";
            MyPub.vtitleForm = "Transfert Bon de Commande Clients";
            TransfertDocDoc typDoc = new TransfertDocDoc();
            typDoc.TopLevel = false;
            this.panelControl1.Controls.Add(typDoc);
            typDoc.Location = new System.Drawing.Point(1, 1);
            typDoc.Show();
            typDoc.BringToFront();

        }

        /// <summary>
        /// The order of the assignments does not matter here, since all of them finish before
        /// TransfertDocDoc is constructed and shown.
        /// </summary>
        private void sMnBonlivraision_ItemClick(object sender, ItemClickEventArgs e)
        {
            MyPub.TypeDocSourceTrans = "BLVCLI";
            MyPub.TypeTier = "C";
            MyPub.TableTier = "Client";
            MyPub.TableEnteteTran = "BlivClient";

            MyPub.vtitleForm = "Transfert Bon de Livraison Clients";
            TransfertDocDoc typDoc = new TransfertDocDoc();
            typDoc.TopLevel = false;
            this.panelControl1.Controls.Add(typDoc);
            typDoc.Location = new System.Drawing.Point(1, 1);
            typDoc.Show();
            typDoc.BringToFront();
        }
    }
}
