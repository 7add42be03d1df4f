using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using Xunit;
using static ValdaTia.Tests.Ui;

namespace ValdaTia.Tests
{
    /// <summary>The root screens and helpers: lists, till and label settings, party cards, pickers, after-sales reception, tools, document printing.</summary>
    [Collection("SqlServer")]
    public class RacineTests : IDisposable
    {
        readonly System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;

        /// <summary>The program runs in fr-FR with "." as decimal separator (Program.SetCulture and CheckRegionalSettings).</summary>
        public RacineTests()
        {
            var fr = (System.Globalization.CultureInfo)System.Globalization.CultureInfo.GetCultureInfo("fr-FR").Clone();
            fr.NumberFormat.NumberDecimalSeparator = ".";
            System.Threading.Thread.CurrentThread.CurrentCulture = fr;
        }

        public void Dispose() => System.Threading.Thread.CurrentThread.CurrentCulture = culture;

        const BindingFlags Prive = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static;


        static void Texte(Form ecran, string nom, string texte) => Champ<Control>(ecran, nom).Text = texte;


        /// <summary>Raises a handler of the screen as its control does.</summary>
        static List<string> Lancer(object ecran, string handler, EventArgs e = null, DialogResult reponse = DialogResult.OK, Action<Form> dialogue = null)
            => Ui.Run(() => ecran.GetType().GetMethod(handler, Prive).Invoke(ecran, new object[] { ecran, e ?? EventArgs.Empty }), reponse, dialogue);

        static List<string> Lancer(object ecran, string methode, EventArgs e, DialogResult reponse, Action<Form> dialogue, params object[] arguments)
            => Ui.Run(() => ecran.GetType().GetMethod(methode, Prive).Invoke(ecran, arguments), reponse, dialogue);

        static IEnumerable<Control> Tous(Control c) => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(Tous(x)));

        /// <summary>Focuses the grid row whose column has the value, then raises the grid handler.</summary>
        static List<string> Ligne(Form ecran, string colonne, object valeur, string handler = "gridControl1_DoubleClick", EventArgs e = null, DialogResult reponse = DialogResult.Yes)
        {
            Champ<Control>(ecran, "gridControl1").Focus();
            var vue = Champ<GridView>(ecran, "gridView1");
            vue.FocusedRowHandle = vue.LocateByValue(colonne, valeur);
            return Lancer(ecran, handler, e, reponse);
        }

        static object Valeur(string qry) => ParametrageBase.ExecuteScalar(qry);

        static KeyPressEventArgs Entree => new KeyPressEventArgs((char)Keys.Return);

        /// <summary>Logs in as ADMIN through the login window and returns the main menu.</summary>
        static EasyMenu Menu()
        {
            foreach (var m in Application.OpenForms.OfType<EasyMenu>().ToList()) m.Dispose();
            var login = Ui.Ouvrir(new EasyLogin());
            login.Controls.Find("TbxCode", true)[0].Text = "ADMIN";
            login.Controls.Find("TbxPass", true)[0].Text = "admin";
            Assert.Empty(Ui.Run(() => ((Button)login.Controls.Find("BtnConnexion", true)[0]).PerformClick()));
            return Application.OpenForms.OfType<EasyMenu>().Single();
        }

        /// <summary>Clicks a menu item and returns the screen it put in front of the panel.</summary>
        static T Ouvrir<T>(EasyMenu menu, string item, Action<Form> dialogue = null) where T : Form
        {
            Ui.Run(() => Champ<BarItem>(menu, item).PerformClick(), DialogResult.OK, dialogue);
            return (T)Champ<Control>(menu, "panelControl1").Controls[0];
        }

        [Fact]
        public void MultiForms_marques_ajout_modification_suppression()
        {
            var menu = Menu();
            var ecran = Ouvrir<MultiForms>(menu, "sMnMarque");
            Assert.Equal(new[] { "Code ou Libellé Vide, Opération Annulée" }, Cliquer(ecran, "BtnValider"));
            Texte(ecran, "TbxCode", "M1");
            Texte(ecran, "TbxLibelle", "Marque 1");
            Assert.Empty(Cliquer(ecran, "BtnValider"));
            Ligne(ecran, "Code", "M1");
            Assert.Equal("Marque 1", Champ<Control>(ecran, "TbxLibelle").Text);
            Texte(ecran, "TbxLibelle", "Marque Une");
            Cliquer(ecran, "BtnValider");
            Assert.Equal("Marque Une", Valeur("SELECT Libelle FROM ArticleMarque WHERE Code = 'M1'"));
            Assert.Single(Ligne(ecran, "Code", "M1", "gridControl1_KeyDown", new KeyEventArgs(Keys.Delete)));
            Assert.Equal(0, Valeur("SELECT COUNT(*) FROM ArticleMarque WHERE Code = 'M1'"));
            menu.Dispose();
        }

        [Fact]
        public void MultiForms_modification_le_code_reste_celui_de_la_ligne()
        {
            var menu = Menu();
            MyPub.ExecQuery("DELETE FROM ArticleMarque WHERE Code IN ('M3', 'M4')");
            MyPub.ExecQuery("INSERT INTO ArticleMarque VALUES ('M3', 'Marque 3')");
            var ecran = Ouvrir<MultiForms>(menu, "sMnMarque");
            Ligne(ecran, "Code", "M3");
            Assert.False(Champ<Control>(ecran, "TbxCode").Enabled);
            Cliquer(ecran, "btnAnnuler");
            Assert.True(Champ<Control>(ecran, "TbxCode").Enabled);
            menu.Dispose();
        }

        [Fact]
        public void MultiForms_code_existant_refuse_dans_la_table_de_l_ecran()
        {
            var menu = Menu();
            MyPub.ExecQuery("DELETE FROM ArticleMarque WHERE Code = 'M2'");
            MyPub.ExecQuery("INSERT INTO ArticleMarque VALUES ('M2', 'Marque 2')");
            var marques = Ouvrir<MultiForms>(menu, "sMnMarque");
            Ouvrir<MultiForms>(menu, "sMnCollection");
            Texte(marques, "TbxCode", "M2");
            Assert.Equal(new[] { "Enregistrement déja saisie ? " }, Lancer(marques, "TbxCode_Leave"));
            Assert.Equal("", Champ<Control>(marques, "TbxCode").Text);
            menu.Dispose();
        }

        [Fact]
        public void MultiForms_famille_et_collection_offertes_par_les_filtres_des_remises()
        {
            var menu = Menu();
            MyPub.ExecQuery("DELETE FROM ArticleFamille WHERE Code = 'FV'; DELETE FROM ArticleCollection WHERE Code = 'CE'");
            foreach (var (item, code, libelle) in new[] { ("sMnFamArt", "FV", "Vêtements"), ("sMnCollection", "CE", "Été") })
            {
                var ecran = Ouvrir<MultiForms>(menu, item);
                Texte(ecran, "TbxCode", code);
                Texte(ecran, "TbxLibelle", libelle);
                Assert.Empty(Cliquer(ecran, "BtnValider"));
            }
            var remises = Ui.Ouvrir(new Initialisation.RemiseListe());
            Assert.Contains("FV : Vêtements", Champ<ComboBoxEdit>(remises, "CboFam").Properties.Items.Cast<object>());
            Assert.Contains("CE : Été", Champ<ComboBoxEdit>(remises, "CboColl").Properties.Items.Cast<object>());
            remises.Dispose();
            menu.Dispose();
        }

        [Fact]
        public void Departement_liste_ajout_modification_suppression()
        {
            var menu = Menu();
            var ecran = Ouvrir<Department>(menu, "sMnDepartement");
            var imprimantes = Champ<ComboBoxEdit>(ecran, "CbPrinter").Properties.Items.Cast<object>().Select(o => o.ToString()).ToList();
            Assert.Equal(new[] { "", "**** Impriante Réseaux ****" }, imprimantes.Take(2));
            Assert.Contains("**** Impriante Locales ****", imprimantes);
            Assert.Equal(new[] { "Code ou Libellé Vide, Opération Annulée" }, Cliquer(ecran, "BtnValider"));
            Texte(ecran, "TbxCode", "D1");
            Texte(ecran, "TbxLibelle", "Cuisine");
            Champ<ComboBoxEdit>(ecran, "CbPdv").SelectedIndex = 0;
            Assert.Empty(Cliquer(ecran, "BtnValider"));
            Assert.Equal("Point de Vente Principal", Valeur("SELECT NomPdv FROM Departement WHERE Code = 'D1'"));
            Texte(ecran, "TbxCode", "D1");
            Assert.Equal(new[] { "Enregistrement déja saisie ? " }, Lancer(ecran, "TbxCode_Leave"));
            Ligne(ecran, "Code", "D1");
            Assert.False(Champ<Control>(ecran, "TbxCode").Enabled);
            Texte(ecran, "TbxLibelle", "Bar");
            Cliquer(ecran, "BtnValider");
            Assert.Equal("Bar", Valeur("SELECT Libelle FROM Departement WHERE Code = 'D1'"));
            Assert.Equal("Point de Vente Principal", Valeur("SELECT NomPdv FROM Departement WHERE Code = 'D1'"));
            Assert.Single(Ligne(ecran, "Code", "D1", "gridControl1_KeyDown", new KeyEventArgs(Keys.Delete)));
            Assert.Equal(0, Valeur("SELECT COUNT(*) FROM Departement WHERE Code = 'D1'"));
            menu.Dispose();
        }

        [Fact]
        public void Tickets_resto_fournisseur_puis_types_ajout_modification_suppression()
        {
            var menu = Menu();
            MyPub.ExecQuery("DELETE FROM TicketRestoFrs WHERE Code = 'TR1'");
            var frs = Ouvrir<MultiForms>(menu, "sMnFrsTR");
            Texte(frs, "TbxCode", "TR1");
            Texte(frs, "TbxLibelle", "Emetteur TR");
            Cliquer(frs, "BtnValider");
            var ecran = Ouvrir<TypeTicketResto>(menu, "sMnParamTR");
            int n = int.Parse(Champ<Control>(ecran, "TbxNumero").Text);
            Assert.Equal(n - 1, Convert.ToInt32(Valeur("SELECT ISNULL(MAX(Numero), 0) FROM TicketRestoType")));
            Texte(ecran, "TbxCode", "T5");
            Assert.Equal(new[] { "Code, Libellé ou Famille Vide, Opération Annulée" }, Cliquer(ecran, "BtnValider"));
            Texte(ecran, "txLibelle", "Ticket 5 DT");
            var cbFrs = Champ<ComboBoxEdit>(ecran, "CbFrs");
            cbFrs.SelectedIndex = MyPub.CbFindString(cbFrs, "TR1");
            Texte(ecran, "TbxDeduction", "2");
            Assert.Empty(Cliquer(ecran, "BtnValider"));
            Assert.Equal("Emetteur TR", Valeur("SELECT NomFrs FROM TicketRestoType WHERE Numero = " + n));
            Assert.Equal((n + 1).ToString(), Champ<Control>(ecran, "TbxNumero").Text);
            Ligne(ecran, "Numero", n);
            Texte(ecran, "txLibelle", "Ticket cinq");
            Cliquer(ecran, "BtnValider");
            Assert.Equal("Ticket cinq", Valeur("SELECT Libelle FROM TicketRestoType WHERE Numero = " + n));
            Assert.Equal(1, Valeur("SELECT COUNT(*) FROM TicketRestoType WHERE Numero = " + n));
            Ligne(ecran, "Numero", n, "gridControl1_KeyDown", new KeyEventArgs(Keys.Delete));
            Assert.Equal(0, Valeur("SELECT COUNT(*) FROM TicketRestoType WHERE Numero = " + n));
            Ligne(frs, "Code", "TR1", "gridControl1_KeyDown", new KeyEventArgs(Keys.Delete));
            menu.Dispose();
        }

        [Fact]
        public void Mot_de_passe_superviseur_refuse_puis_accepte()
        {
            var menu = Menu();
            Action<Form> saisir(string pass) => f =>
            {
                if (!(f is Mpass m) || !m.Visible) return;
                Texte(m, "TbxMpass", pass);
                Champ<Button>(m, "BtnAccepter").PerformClick();
            };
            var panel = Champ<Control>(menu, "panelControl1");
            Assert.Equal(new[] { "Mot de passe de sécurité non conforme, Opération Annulée" },
                Ui.Run(() => Champ<BarItem>(menu, "sMnUser").PerformClick(), DialogResult.OK, saisir("ADMIN")));
            Assert.IsType<AcceuilEpv2026>(panel.Controls[0]);
            Assert.Empty(Ui.Run(() => Champ<BarItem>(menu, "sMnUser").PerformClick(), DialogResult.OK, saisir("admin")));
            Assert.IsType<Initialisation.Utilisateur>(panel.Controls[0]);
            menu.Dispose();
        }

        [Fact]
        public void Parametres_caisse_chargement_logo_et_enregistrement()
        {
            var menu = Menu();
            MyPub.ExecQuery("DELETE FROM CaissePDV; DELETE FROM CaissePDVParam");
            MyPub.ExecQuery("INSERT INTO CaissePDV VALUES ('C1', 'Caisse 1'); INSERT INTO CaissePDV VALUES ('C2', 'Caisse 2')");
            string logo = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "valdatia-logo.png");
            using (var bmp = new System.Drawing.Bitmap(4, 4)) bmp.Save(logo, System.Drawing.Imaging.ImageFormat.Png);
            foreach (var (code, chemin) in new[] { ("C1", "absent.png"), ("C2", logo) })
                MyPub.ExecQuery("INSERT INTO CaissePDVParam (CodeCaisse, LibCaisse, NomMarque, CheminLogoTicket, ImpressionTicket, BlocVenteStockZero, AutoriserAttente, ImprimerNumAttente, "
                    + "InitialiserNumAttenteServ, Tiroir, AutoriserOuvertureSansVente, OuvertureRegChequeCB, Afficheur, PeseeMontant, Mpass, DureeTimer) "
                    + "VALUES (@Code, '', 'Boutique', @Logo, 1, 0, 0, 0, 0, 0, 0, 0, 0, 'P', 'x', 7)", new SqlParameter("@Code", code), new SqlParameter("@Logo", chemin));
            ConfigCaisse ecran = null;
            Assert.Equal(new[] { "Fichier Logo Inexistant" }, Ui.Run(() => ecran = Ouvrir<ConfigCaisse>(menu, "sMnParamCaisse")));
            Assert.Equal("C1 : Caisse 1", Champ<Control>(ecran, "CbCaisse").Text);
            Assert.Equal("", Champ<Control>(ecran, "TbxCheminLogo").Text);
            Assert.Null(Champ<PictureEdit>(ecran, "BmpLogo").Image);
            Champ<ComboBoxEdit>(ecran, "CbCaisse").SelectedIndex = 1;
            Assert.Equal("Boutique", Champ<Control>(ecran, "TbxNomMarque").Text);
            Assert.True(Champ<RadioButton>(ecran, "RdPese").Checked);
            Assert.Equal(logo, Champ<Control>(ecran, "TbxCheminLogo").Text);
            Assert.NotNull(Champ<PictureEdit>(ecran, "BmpLogo").Image);
            // Choosing the logo: the file dialog opens; cancelled, the logo stays.
            Assert.Empty(Cliquer(ecran, "BtnLogo"));
            Assert.Equal(logo, Champ<Control>(ecran, "TbxCheminLogo").Text);

            Texte(ecran, "TbxNomMarque", "Boutique Centre");
            Texte(ecran, "txMp1", "1234");
            Texte(ecran, "txMp2", "4321");
            Assert.Equal(new[] { "Vérifier mot de passe, Opération Annulée" }, Cliquer(ecran, "BtnValider"));
            Texte(ecran, "txMp2", "1234");
            Champ<RadioButton>(ecran, "RdMontant").Checked = true;
            Champ<CheckBox>(ecran, "ChTiroir").Checked = true;
            Texte(ecran, "TbxTimer", "5");
            Assert.Equal(new[] { "Paramètres Enregistrés" }, Cliquer(ecran, "BtnValider"));
            Assert.Equal(1, Valeur("SELECT COUNT(*) FROM CaissePDVParam WHERE CodeCaisse = 'C2'"));
            Assert.Equal("Boutique Centre|" + logo + "|M|1234|5|True", string.Join("|", ParametrageBase.ExecuteDataTable(
                "SELECT NomMarque, CheminLogoTicket, PeseeMontant, Mpass, DureeTimer, Tiroir FROM CaissePDVParam WHERE CodeCaisse = 'C2'").Rows[0].ItemArray));
            menu.Dispose();
        }

        [Fact]
        public void Parametres_caisse_sans_caisse_liste_les_imprimantes()
        {
            var menu = Menu();
            MyPub.ExecQuery("DELETE FROM CaissePDV");
            var ecran = Ouvrir<ConfigCaisse>(menu, "sMnParamCaisse");
            Assert.Equal("", Champ<Control>(ecran, "CbCaisse").Text);
            Assert.Equal(new[] { "", "**** Impriante Réseaux ****" }, Champ<ComboBoxEdit>(ecran, "CbPrinter").Properties.Items.Cast<object>().Take(2).Select(o => o.ToString()));
            menu.Dispose();
        }

        [Fact]
        public void Parametres_caisse_duree_timer_vide_garde_les_parametres()
        {
            var menu = Menu();
            MyPub.ExecQuery("DELETE FROM CaissePDV; DELETE FROM CaissePDVParam");
            MyPub.ExecQuery("INSERT INTO CaissePDV VALUES ('C1', 'Caisse 1')");
            MyPub.ExecQuery("INSERT INTO CaissePDVParam (CodeCaisse, LibCaisse, NomMarque, CheminLogoTicket, ImpressionTicket, BlocVenteStockZero, AutoriserAttente, ImprimerNumAttente, "
                + "InitialiserNumAttenteServ, Tiroir, AutoriserOuvertureSansVente, OuvertureRegChequeCB, Afficheur, PeseeMontant, Mpass, DureeTimer) "
                + "VALUES ('C1', '', 'Boutique', '', 1, 0, 0, 0, 0, 0, 0, 0, 0, 'P', 'x', 7)");
            var ecran = Ouvrir<ConfigCaisse>(menu, "sMnParamCaisse");
            Assert.Equal("7", Champ<Control>(ecran, "TbxTimer").Text);
            Texte(ecran, "TbxTimer", "");
            Assert.Equal(new[] { "Vérifier durée timer, Opération Annulée" }, Cliquer(ecran, "BtnValider"));
            Assert.Equal("Boutique|7", string.Join("|", ParametrageBase.ExecuteDataTable("SELECT NomMarque, DureeTimer FROM CaissePDVParam WHERE CodeCaisse = 'C1'").Rows[0].ItemArray));
            menu.Dispose();
        }

        [Fact]
        public void Options_codes_barres_imprimantes_chargement_et_enregistrement()
        {
            var menu = Menu();
            MyPub.ExecQuery("DELETE FROM OptionBarcode");
            var ecran = Ouvrir<BarCodeOptions>(menu, "sMnBarcodeOptions");
            Assert.Equal(new[] { "", "**** Impriante Réseaux ****" }, Champ<ComboBoxEdit>(ecran, "CbPrinter").Properties.Items.Cast<object>().Take(2).Select(o => o.ToString()));
            Texte(ecran, "CbCons", "ZEBRA");
            Texte(ecran, "CbPrinter", "Etiquettes");
            Texte(ecran, "TbxL", "50");
            Texte(ecran, "TbxEntete", "Ma Boutique");
            Champ<CheckBox>(ecran, "ChVisible").Checked = true;
            Assert.Equal(new[] { "Enregistrement des Paramètres Terminé ... " }, Cliquer(ecran, "BtnValider"));
            Cliquer(ecran, "BtnValider");
            Assert.Equal(1, Valeur("SELECT COUNT(*) FROM OptionBarcode"));
            Assert.Equal("Etiquettes", MyParam.vImprimanteBC);
            var relu = Ouvrir<BarCodeOptions>(menu, "sMnBarcodeOptions");
            Assert.Equal("Etiquettes|50|Ma Boutique|True", string.Join("|", new[] { "CbPrinter", "TbxL", "TbxEntete" }.Select(n => Champ<Control>(relu, n).Text)) + "|" + Champ<CheckBox>(relu, "ChVisible").Checked);
            var touche = new KeyPressEventArgs('a');
            Lancer(relu, "TbxL_KeyPress", touche);
            Assert.True(touche.Handled);
            menu.Dispose();
        }

        static void Donnees()
        {
            MyPub.ExecQuery("DELETE FROM Client WHERE Code IN ('C1', 'C2'); DELETE FROM Article WHERE Code IN ('A1', 'A2'); DELETE FROM SerialNumber; DELETE FROM SavReception");
            MyPub.ExecQuery("INSERT INTO Client (Code, Libelle, Telephone, Solde) VALUES ('C1', 'Client Un', '71000001', 0); INSERT INTO Client (Code, Libelle, Telephone, Solde) VALUES ('C2', 'Client Deux', '', 0)");
            MyPub.ExecQuery("INSERT INTO Article (Code, Libelle, QrCode, PaHt, PaTtc, PvHt, PvTtc, T2Ht, T2Ttc, RemiseFrs) VALUES ('A1', 'Telephone X', '6190000000011', 100, 119, 150, 178.5, 140, 166.6, 5)");
            MyPub.ExecQuery("INSERT INTO Article (Code, Libelle, QrCode, PaHt, PaTtc, PvHt, PvTtc, T2Ht, T2Ttc, RemiseFrs) VALUES ('A2', 'Chargeur', '', 10, 11.9, 15, 17.85, 14, 16.66, 0)");
            MyPub.ExecQuery("INSERT INTO SerialNumber VALUES ('SN1', '2025-03-05', 'FACCLI', 12, 'C1', 'Client Un', 'A1', 'Telephone X', '2025-02-01', 'FACFOU', 7, 'F1', 'Grossiste', 12, 'V')");
        }

        /// <summary>True while a form's Load runs (its SendKeys pumps messages): a dialog is answered once shown.</summary>
        static bool EnChargement() => new System.Diagnostics.StackTrace().GetFrames().Any(f => f.GetMethod().Name.StartsWith("OnLoad"));

        /// <summary>Picks the row of this code in the search dialog, as a double-click does.</summary>
        static Action<Form> Choisir(string code) => f =>
        {
            if (!f.Visible || !(f is SelectForm || f is SelectFormArt) || EnChargement()) return;
            Ligne(f, "Code", code);
        };

        [Fact]
        public void Reception_SAV_choix_client_article_numero_de_serie_enregistrement_et_impressions()
        {
            var menu = Menu();
            Donnees();
            var ecran = Ouvrir<SavReception>(menu, "sMnSavReception");
            Assert.Equal(new[] { "Veuillez valider par ENTER le N° de Serie." }, Cliquer(ecran, "BtnEnregistrer"));

            Texte(ecran, "BtnTier", "C");
            Ui.Run(() => Champ<ButtonEdit>(ecran, "BtnTier").PerformClick(null), DialogResult.OK, Choisir("C2"));
            Assert.Equal("C2 : Client Deux", Champ<Control>(ecran, "BtnTier").Text);
            Texte(ecran, "BtnTier", "C1");
            Lancer(ecran, "BtnTier_KeyDown", new KeyEventArgs(Keys.Return));
            Assert.Equal("C1 : Client Un", Champ<Control>(ecran, "BtnTier").Text);
            Texte(ecran, "BtnArt", "6190000000011");
            Lancer(ecran, "BtnArt_KeyDown", new KeyEventArgs(Keys.Return));
            Assert.Equal("6190000000011 : Telephone X", Champ<Control>(ecran, "BtnArt").Text);
            Texte(ecran, "BtnArt", "Charg");
            Lancer(ecran, "BtnArt_KeyDown", new KeyEventArgs(Keys.Return), DialogResult.OK, Choisir("A2"));
            Assert.Equal("A2 : Chargeur", Champ<Control>(ecran, "BtnArt").Text);

            Texte(ecran, "TbxSN", "SN1");
            Lancer(ecran, "TbxSN_KeyPress", Entree);
            Assert.Equal("C1 : Client Un|A1 : Telephone X|F1 : Grossiste|FACCLI|FACFOU|12", string.Join("|",
                new[] { "BtnTier", "BtnArt", "LbFrs", "LbTypeDocV", "LbTypeDocA", "TbxGarantie" }.Select(n => Champ<Control>(ecran, n).Text)));
            Assert.Single(Cliquer(ecran, "BtnEnregistrer"), m => m.StartsWith("Veuillez sélectionner le type de garantie"));
            Champ<RadioButton>(ecran, "RdGarantie").Checked = true;
            Texte(ecran, "TbxPanne", "Ecran cassé");
            Texte(ecran, "TbxAccessoires", "Chargeur");
            Assert.Empty(Cliquer(ecran, "BtnEnregistrer"));
            var recu = ParametrageBase.ExecuteDataTable("SELECT Numero, CodeClient, CodeFournisseur, CodeArticle, MoisGarantieArticle, TypeGarantie, Statut, Etat FROM SavReception").Rows.Cast<System.Data.DataRow>().Single();
            Assert.Equal("1|C1|F1|A1|12|G|En Attente|R", string.Join("|", recu.ItemArray));
            Assert.Equal("", Champ<Control>(ecran, "BtnTier").Text);

            Cliquer(ecran, "BtnImprimer");
            Assert.Equal("RecuSav", XtraReport.LastCreated.Name);
            Assert.Contains("Reçu de dépôt SAV N° 1", XtraReport.LastCreated.PrintingSystem.Text);
            Assert.Contains("Client : C1 / Client Un", XtraReport.LastCreated.PrintingSystem.Text);
            Assert.Contains("Panne : Ecran cassé", XtraReport.LastCreated.PrintingSystem.Text);

            Assert.Equal(new[] { "Numéro de serie déja Reçu." }, Lancer(ecran, "TbxSN_KeyPress", Entree));
            Assert.False(Champ<Control>(ecran, "TbxPanne").Enabled);
            Assert.True(Champ<Control>(ecran, "TbxSN").Enabled);
            Assert.Equal("Ecran cassé", Champ<Control>(ecran, "TbxPanne").Text);
            Cliquer(ecran, "BtnPrintReport");
            Assert.Equal("RecuSavReport", XtraReport.LastCreated.Name);
            Assert.Contains("SN1", XtraReport.LastCreated.PrintingSystem.Text);
            string pdf = System.IO.Path.Combine(ParametrageBase.CheminExport, "SAV", "RecuSav 1.pdf");
            if (System.IO.File.Exists(pdf)) System.IO.File.Delete(pdf);
            Assert.Equal(new[] { "Document PDF généré : " + pdf }, Cliquer(ecran, "BtnPDF"));
            Assert.Contains("Client Un", System.IO.File.ReadAllText(pdf));
            menu.Dispose();
        }

        [Fact]
        public void Reception_SAV_ajout_client_par_la_fiche_client()
        {
            var menu = Menu();
            Donnees();
            var ecran = Ouvrir<SavReception>(menu, "sMnSavReception");
            MyPub.typeAction = 3;
            Cliquer(ecran, "BtnAddTier", DialogResult.OK, f =>
            {
                if (!(f is Client.FicheClient fiche) || !f.Visible) return;
                Texte(fiche, "TbxLibelle", "Client SAV");
                Champ<Button>(fiche, "BtnValider").PerformClick();
                fiche.Close();
            });
            string code = MyPub.JibCodeText(Champ<ButtonEdit>(ecran, "BtnTier"));
            Assert.Equal("Client SAV", Valeur("SELECT Libelle FROM Client WHERE Code = '" + code + "'"));
            Assert.Equal(code + " : Client SAV", Champ<Control>(ecran, "BtnTier").Text);
            menu.Dispose();
        }

        [Fact]
        public void Reception_SAV_autre_reparation_sans_numero_ni_article()
        {
            var menu = Menu();
            Donnees();
            var ecran = Ouvrir<SavReception>(menu, "sMnSavReception");
            Texte(ecran, "TbxSN", "");
            Lancer(ecran, "TbxSN_KeyPress", Entree);
            Assert.Equal(new[] { "Veuillez saisir le numéro de série." }, Cliquer(ecran, "BtnEnregistrer"));
            Champ<RadioButton>(ecran, "RdAutre").Checked = true;
            Assert.Equal(new[] { "Veuillez sélectionner un client." }, Cliquer(ecran, "BtnEnregistrer"));
            Texte(ecran, "BtnTier", "C2 : Client Deux");
            Assert.Empty(Cliquer(ecran, "BtnEnregistrer"));
            Assert.Equal("R|", string.Join("|", ParametrageBase.ExecuteDataTable("SELECT TypeGarantie, CodeArticle FROM SavReception WHERE CodeClient = 'C2'").Rows[0].ItemArray));
            menu.Dispose();
        }

        [Fact]
        public void Recherche_article_avec_prix_du_tarif_et_choix()
        {
            Donnees();
            MyPub.vCodeTarif = "02";
            MyPub.vCherche = "";
            MyPub.vCode = "";
            using (var ecran = new SelectFormArt())
            {
                Ui.Run(() => ecran.ShowDialog(), DialogResult.OK, f =>
                {
                    if (!f.Visible || EnChargement()) return;
                    var vue = Champ<GridView>(f, "gridView1");
                    int ligne = vue.LocateByValue("Code", "A1");
                    Assert.Equal(166.6m, Convert.ToDecimal(vue.GetRowCellValue(ligne, "PvTtc")));
                    Assert.Equal(5m, Convert.ToDecimal(vue.GetRowCellValue(ligne, "RF")));
                    Ligne(f, "Code", "A1", "gridControl1_KeyDown", new KeyEventArgs(Keys.Return));
                });
            }
            Assert.Equal("A1|Telephone X|", MyPub.vCode + "|" + MyPub.vLibelle + "|" + MyPub.varTable);
        }

        [Fact]
        public void Recherche_code_filtree_par_sous_table_et_liste_vide()
        {
            MyPub.ExecQuery("DELETE FROM DoubleTabAutre WHERE CodeType = 'CLTACT'");
            MyPub.ExecQuery("INSERT INTO DoubleTabAutre (CodeType, Code, Libelle) VALUES ('CLTACT', 'COM', 'Commerce')");
            MyPub.varTable = "DoubleTab"; MyPub.varSousTable = "CodeType"; MyPub.TypeDoubleTab = "CLTACT"; MyPub.vCode = "CLTACT";
            using (var ecran = new SelectForm())
                Ui.Run(() => ecran.ShowDialog(), DialogResult.OK, Choisir("COM"));
            Assert.Equal("COM : Commerce", MyPub.vCode + " : " + MyPub.vLibelle);
            MyPub.varTable = "DoubleTab"; MyPub.varSousTable = "CodeType"; MyPub.vCode = "AUCUN"; MyPub.vCherche = "x";
            using (var ecran = new SelectForm())
                Ui.Run(() => ecran.ShowDialog(), DialogResult.OK, f => { if (!EnChargement()) f.Close(); });
            Assert.Equal("||", MyPub.vCode + "|" + MyPub.varTable + "|" + MyPub.vCherche);
        }

        [Theory]
        [InlineData(typeof(FicheTierReduite))]
        [InlineData(typeof(FicheTiereK))]
        public void Fiche_tiers_reduite_creation_puis_modification(Type type)
        {
            MyPub.ExecQuery("DELETE FROM Fournisseur WHERE Code = 'F9'");
            MyPub.ExecQuery("DELETE FROM DoubleTabAutre WHERE CodeType = 'CLTACT'; INSERT INTO DoubleTabAutre (CodeType, Code, Libelle) VALUES ('CLTACT', 'COM', 'Commerce')");
            MyPub.TypeTier = "F"; MyPub.TableTier = "Fournisseur"; MyPub.typeAction = 1;
            var fiche = (Form)Ui.Ouvrir((Form)Activator.CreateInstance(type));
            Assert.Equal("Fiche Fournisseur", fiche.Text);
            Assert.Equal(new[] { "Code ou Nom Vide, Opération Annulée" }, Cliquer(fiche, "BtnValider"));
            Texte(fiche, "txCode", "F9");
            Texte(fiche, "txNom", "Grossiste Nord");
            Texte(fiche, "txEmail", "pas-une-adresse");
            Assert.Equal(new[] { "Vérifier l'adresse Email ..." }, Cliquer(fiche, "BtnValider"));
            Texte(fiche, "txEmail", "nord@grossiste.tn");
            Texte(fiche, "txVille", "Sousse");
            Champ<ComboBoxEdit>(fiche, "cbActivite").SelectedIndex = 0;
            Assert.Empty(Cliquer(fiche, "BtnValider"));
            Assert.Equal("Grossiste Nord|Sousse|nord@grossiste.tn|COM|1.000", string.Join("|", ParametrageBase.ExecuteDataTable(
                "SELECT Libelle, Ville, Email, CodeActivite, Timbre FROM Fournisseur WHERE Code = 'F9'").Rows[0].ItemArray.Select(v => v is decimal d ? d.ToString("0.000", System.Globalization.CultureInfo.InvariantCulture) : v.ToString())));
            Assert.Equal("", Champ<Control>(fiche, "txCode").Text);
            Assert.True(fiche.Visible);
            fiche.Dispose();

            MyPub.typeAction = 2; MyPub.vCode = "F9";
            fiche = Ui.Ouvrir((Form)Activator.CreateInstance(type));
            Assert.Equal("Grossiste Nord", Champ<Control>(fiche, "txNom").Text);
            Assert.Equal("COM : Commerce", Champ<Control>(fiche, "cbActivite").Text);
            Assert.False(Champ<Control>(fiche, "txCode").Enabled);
            Texte(fiche, "txNom", "Grossiste du Nord");
            Cliquer(fiche, "BtnValider");
            Assert.Equal("Grossiste du Nord", Valeur("SELECT Libelle FROM Fournisseur WHERE Code = 'F9'"));
            Assert.Equal(1, Valeur("SELECT COUNT(*) FROM Fournisseur WHERE Code = 'F9'"));
            Assert.True(fiche.IsDisposed || !fiche.Visible);
            Assert.Equal("Modification Fiche Client/Frs : Grossiste du Nord", Valeur("SELECT TOP 1 Tache FROM Historique WHERE Tache LIKE 'Modification Fiche Client/Frs%' ORDER BY Dateacces DESC"));

            MyPub.typeAction = 3;
            fiche = Ui.Ouvrir((Form)Activator.CreateInstance(type));
            Assert.False(Champ<Control>(fiche, "BtnValider").Enabled);
            Assert.False(Champ<Control>(fiche, "txNom").Enabled);
            fiche.Dispose();
        }

        [Theory]
        [InlineData(typeof(FicheTierReduite))]
        [InlineData(typeof(FicheTiereK))]
        public void Fiche_tiers_reduite_modification_garde_le_matricule_fiscal(Type type)
        {
            MyPub.ExecQuery("DELETE FROM Fournisseur WHERE Code = 'F8'");
            MyPub.ExecQuery("INSERT INTO Fournisseur (Code, Libelle, MatFiscal, DateNaissance, Timbre) VALUES ('F8', 'Grossiste Sud', '1234567A', '2000-01-01', 1)");
            MyPub.TypeTier = "F"; MyPub.TableTier = "Fournisseur"; MyPub.typeAction = 2; MyPub.vCode = "F8";
            var fiche = Ui.Ouvrir((Form)Activator.CreateInstance(type));
            Assert.Equal("1234567A", Champ<Control>(fiche, "txMatFisc").Text);
            Texte(fiche, "txVille", "Sfax");
            Assert.Empty(Cliquer(fiche, "BtnValider"));
            Assert.Equal("Sfax|1234567A", string.Join("|", ParametrageBase.ExecuteDataTable("SELECT Ville, MatFiscal FROM Fournisseur WHERE Code = 'F8'").Rows.Cast<System.Data.DataRow>().Single().ItemArray));
            fiche.Dispose();
        }

        [Theory]
        [InlineData(typeof(FicheTierReduite))]
        [InlineData(typeof(FicheTiereK))]
        public void Fiche_tiers_reduite_modification_refusee_par_la_base_garde_le_tiers(Type type)
        {
            MyPub.ExecQuery("DELETE FROM Fournisseur WHERE Code = 'F7'");
            MyPub.ExecQuery("INSERT INTO Fournisseur (Code, Libelle, Ville, DateNaissance, Timbre) VALUES ('F7', 'Grossiste Est', 'Nabeul', '2000-01-01', 1)");
            MyPub.TypeTier = "F"; MyPub.TableTier = "Fournisseur"; MyPub.typeAction = 2; MyPub.vCode = "F7";
            var fiche = Ui.Ouvrir((Form)Activator.CreateInstance(type));
            Texte(fiche, "txVille", "Bizerte");
            Texte(fiche, "txTimbre", "0,600 DT");
            Assert.Throws<System.Data.SqlClient.SqlException>(() => Cliquer(fiche, "BtnValider"));
            Assert.Equal("Nabeul", Valeur("SELECT Ville FROM Fournisseur WHERE Code = 'F7'"));
            Assert.Equal(1m, Valeur("SELECT Timbre FROM Fournisseur WHERE Code = 'F7'"));
            fiche.Dispose();
        }

        [Fact]
        public void Accueil_cartes_contrat_et_contact()
        {
            var accueil = Ui.Ouvrir(new AcceuilEpv2026());
            // The cards appear one after the other (100 to 400 ms).
            for (var fin = DateTime.Now.AddMilliseconds(700); DateTime.Now < fin; System.Threading.Thread.Sleep(20)) Application.DoEvents();
            var textes = Tous(accueil).Select(c => c.Text).ToList();
            foreach (string t in new[] { "🔧 Contrat d'Assistance Annuel", "⚙️ Services SAV Standards", "📊 Nouveautés 2026", "📞 Nous Contacter", "📋 Voir Mon Contrat" })
                Assert.Contains(t, textes);
            Assert.Contains(textes, t => t.StartsWith("Bonjour "));

            var contrat = Tous(accueil).OfType<Button>().First(b => b.Text == "📋 Voir Mon Contrat");
            var messages = Ui.Run(() => contrat.PerformClick(), DialogResult.Yes);
            Assert.StartsWith("Le fichier contrat est introuvable :", messages[0]);
            Assert.StartsWith("CONTRAT D'ASSISTANCE ANNUEL 2026", messages[1]);
            Assert.Single(Ui.Run(() => contrat.PerformClick(), DialogResult.No));

            var tarifs = Tous(accueil).OfType<Button>().First(b => b.Text == "📞 Demander une Intervention");
            Assert.StartsWith("TARIFS INTERVENTIONS SAV 2026", Ui.Run(() => tarifs.PerformClick()).Single());

            var telephone = Tous(accueil).OfType<Label>().First(l => l.Text.StartsWith("☎ Hotline"));
            Assert.Equal(new[] { "Numéro +216 70 000 001 copié dans le presse-papier !" }, Lancer(accueil, "HandleLinkClick", null, DialogResult.OK, null, telephone.Text));
            Assert.Equal("+216 70 000 001", Clipboard.GetText());
            accueil.Dispose();
        }

        [Fact]
        public void Voeux_2026()
        {
            using (var voeux = Ui.Ouvrir(new Easy2026()))
            {
                Assert.Equal("Bonne Année 2026 - LannoTra", voeux.Text);
                Assert.Equal(new System.Drawing.Size(900, 650), voeux.ClientSize);
                Assert.Contains("BONNE ANNÉE 2026", Tous(voeux).Select(c => c.Text));
                Assert.Contains(Tous(voeux).Select(c => c.Text), t => t.StartsWith("LannoTra vous souhaite une excellente année 2026."));
            }
        }

        [Fact]
        public void Cryptage_decryptage_et_erreurs()
        {
            using (var outil = Ui.Ouvrir(new Tools.EasyCrypDecryptcs()))
            {
                Assert.Equal(new[] { "Veuillez entrer un texte à crypter." }, Cliquer(outil, "BtnCrypt"));
                Texte(outil, "TbxStrtoCrypt", "Mot de passe SMTP é");
                Assert.Empty(Cliquer(outil, "BtnCrypt"));
                string crypte = Champ<Control>(outil, "TbxStrtoDeCrypt").Text;
                Assert.NotEqual("Mot de passe SMTP é", crypte);
                Texte(outil, "TbxStrtoCrypt", "");
                Assert.Empty(Cliquer(outil, "BtnDeCrypt"));
                Assert.Equal("Mot de passe SMTP é", Champ<Control>(outil, "TbxStrtoCrypt").Text);
                Texte(outil, "TbxStrtoDeCrypt", "");
                Assert.Equal(new[] { "Veuillez entrer un texte à décrypter." }, Cliquer(outil, "BtnDeCrypt"));
                Texte(outil, "TbxStrtoDeCrypt", "pas du base64!");
                Assert.StartsWith("Erreur lors du décryptage : ", Cliquer(outil, "BtnDeCrypt").Single());
            }
        }

        [Fact]
        public void Mail_de_test_vers_le_serveur_SMTP_local()
        {
            var libre = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            libre.Start();
            int port = ((System.Net.IPEndPoint)libre.LocalEndpoint).Port;
            libre.Stop();
            var mail = ParametrageBase.MailSettings;
            int portRegle = mail.SmtpPort;
            using (var serveur = netDumbster.smtp.SimpleSmtpServer.Start(port))
            using (var outil = Ui.Ouvrir(new Tools.EasyCrypDecryptcs()))
            {
                mail.SmtpPort = port;
                try { Assert.Empty(Cliquer(outil, "BtnTestMail")); }
                finally { mail.SmtpPort = portRegle; }
                var recu = serveur.ReceivedEmail.Single();
                Assert.Equal(mail.SmtpUsername, recu.FromAddress.Address);
                Assert.Equal(mail.EmailRecipients, recu.ToAddresses.Single().Address);
                Assert.Equal("Test", recu.Subject);
                Assert.Contains("Ceci est un mail de test.", recu.MessageParts[0].BodyData);
            }
        }

        [Fact]
        public void Optimisation_de_la_base()
        {
            var menu = Menu();
            MyPub.ExecQuery("INSERT INTO Historique (CodeUser, Tache, Dateacces) VALUES ('ADMIN', 'Ancienne tâche', '2020-01-01')");
            var ecran = Ouvrir<Tools.ShrinkDataBase>(menu, "sMnMaintenance");
            Assert.Equal(SqlServerFixture.NomBase, Champ<Control>(ecran, "CbDataBase").Text);
            Assert.Equal(new[] { "Optimisation Base de Données Terminé, Opération Réussie" }, Cliquer(ecran, "BtnBackup"));
            Assert.Matches(@"^Taille avant : \d+ MB$", Champ<Control>(ecran, "LbFirst").Text);
            Assert.Matches(@"^Taille après : \d+ MB$", Champ<Control>(ecran, "LbLast").Text);
            Assert.Equal(0, Valeur("SELECT COUNT(*) FROM Historique WHERE Tache = 'Ancienne tâche'"));
            menu.Dispose();
        }

        /// <summary>A customer invoice (501) of client C1 with one line, its VAT row and a payment; also a loading slip (601).</summary>
        static void Documents()
        {
            Donnees();
            MyPub.ExecQuery("DELETE FROM FactureClient WHERE Numero = 501; DELETE FROM FactureClientLig WHERE Numero = 501; DELETE FROM FactureClientTaxe WHERE NumeroDocument = 501; "
                + "DELETE FROM ReglementClient WHERE Numero = 301; DELETE FROM ReglementClientLig WHERE Numero = 301; DELETE FROM Chargement WHERE Numero = 601; DELETE FROM ChargementLig WHERE Numero = 601");
            MyPub.ExecQuery("INSERT INTO FactureClient (Numero, DateDocument, CodeTier, NomTier, BrutHt, NetHt, MontantTva, NetTtc, Timbre) VALUES (501, '2025-03-05', 'C1', 'Client Un', 100, 100, 19, 120, 1)");
            MyPub.ExecQuery("INSERT INTO FactureClientLig (Numero, Ordre, CodeArticle, NomArticle, NomUnite, Qte, PuHt, TotalBrutHt, TotalNetHt, PuNetTtc, TotalNetTtc, TauxTva) "
                + "VALUES (501, 1, 'A1', 'Telephone X', 'U', 2, 50, 100, 100, 59.5, 119, 19)");
            MyPub.ExecQuery("INSERT INTO FactureClientTaxe (NumeroDocument, TauxTva, BrutBaseHt, NetBaseHt, MontantTva) VALUES (501, 19, 100, 100, 19)");
            MyPub.ExecQuery("INSERT INTO ReglementClient (Numero, DateReglement, CodeTier, NomTier, NomPayement, Reference, NomBanque, Montant, DateEcheance) "
                + "VALUES (301, '2025-03-06', 'C1', 'Client Un', N'Chèque', 'CH123', 'BIAT', 50, '2025-04-06')");
            MyPub.ExecQuery("INSERT INTO ReglementClientLig (Numero, Ligne, NumeroDocument, TypeDocument) VALUES (301, 1, 501, 'FACCLI')");
            MyPub.ExecQuery("INSERT INTO Chargement (Numero, TypeDocument, DateDocument, NomCommercial, TotalTtc) VALUES (601, 'CHARG', '2025-03-07', 'Commercial Sud', 178.5)");
            MyPub.ExecQuery("INSERT INTO ChargementLig (Numero, TypeDocument, Ordre, CodeArticle, Libelle, Qte, PuTtc, TotalTtc) VALUES (601, 'CHARG', 1, 'A1', 'Telephone X', 1, 178.5, 178.5)");
        }

        /// <summary>Calls a method of the program's internal Easy class.</summary>
        static void Easy(string methode, params object[] arguments) => typeof(MyPub).Assembly.GetType("ValdaTia.Easy").GetMethod(methode).Invoke(null, arguments);

        static string Imprime => XtraReport.LastCreated.PrintingSystem.Text;

        [Fact]
        public void Impression_document_par_la_procedure_PrintEasyDoc()
        {
            Menu().Dispose();
            Documents();
            MyPub.TableEntete = "FactureClient"; MyPub.TableLig = "FactureClientLig"; MyPub.TableTaxe = "FactureClientTaxe";
            MyPub.NomDocument = "Facture"; MyPub.vTypeVente = "HT"; MyPub.vQrCodeDoc = true;
            Assert.Empty(Ui.Run(() => PrintEasyDoc.PrintDocument(501, "FACCLI", 1, "")));
            Assert.Equal("DocumentEasy", XtraReport.LastCreated.Name);
            Assert.Equal(1, Valeur("SELECT COUNT(*) FROM DocumentEntete"));
            foreach (string t in new[] { "Facture N° : 501", "Client : C1 - Client Un", "Tél. : 71000001", "Telephone X", "* Chèque : CH123 BIAT" })
                Assert.Contains(t, Imprime);
            Assert.Equal("MF:|Facture|Numero:501|Date:05/03/2025|HT:100.000|TVA:19.000|TTC:120.000", XtraReport.LastCreated.Parameters["QrCode"].Value);
            Assert.Contains("Arrêté à la somme de : " + MyPub.MyLetter, Imprime);
            Assert.False(XtraReport.LastCreated.AllControls<XRTableCell>().Single(c => c.Name == "tableCell26").Visible);

            MyPub.vTypeVente = "TTC";
            Ui.Run(() => PrintEasyDoc.PrintDocument(501, "FACCLI", 1, "NV"));
            Assert.Equal("DocumentEasyNV", XtraReport.LastCreated.Name);
            MyPub.vTypeVente = "HT";
            Assert.Equal(new[] { "Erreur lors de l'impression : Aucune donnée trouvée pour le document 999" }, Ui.Run(() => PrintEasyDoc.PrintDocument(999, "FACCLI", 1, "")));
        }

        [Fact]
        public void Impression_document_nouveau_solde_du_client()
        {
            Menu().Dispose();
            Documents();
            MyPub.ExecQuery("UPDATE Client SET Solde = 250 WHERE Code = 'C1'");
            MyPub.TableEntete = "FactureClient"; MyPub.TableLig = "FactureClientLig"; MyPub.TableTaxe = "FactureClientTaxe";
            MyPub.NomDocument = "Facture"; MyPub.vTypeVente = "HT"; MyPub.vQrCodeDoc = false;
            Assert.Empty(Ui.Run(() => PrintEasyDoc.PrintDocument(501, "FACCLI", 1, "")));
            Assert.Equal("Nouveau Solde :  250.000", XtraReport.LastCreated.Parameters["Solde"].Value);
            Assert.Contains("Nouveau Solde :  250.000", Imprime);
        }

        [Fact]
        public void Impression_document_Easy_par_fichiers_csv()
        {
            Menu().Dispose();
            Documents();
            Easy("DocToCsv", "FactureClient", "FactureClientTaxe", "FactureClientLig", 501);
            string csv = System.IO.File.ReadAllText(ParametrageBase.CheminReports + "DocumentLig.Csv");
            Assert.StartsWith("UnId;Numero;Ordre;CodeArticle;", csv);
            Assert.Contains(";Telephone X;", csv);
            Assert.Contains("NumeroDocument", System.IO.File.ReadAllText(ParametrageBase.CheminReports + "DocumentTaxe.Csv"));

            MyPub.TypeDoc = "FACCLI"; MyPub.vTypeVente = "HT";
            Ui.Run(() => Easy("PrintDoc", 501, "FactureClient", "FactureClientTaxe", "FactureEasy.Repx", "Facture", "Client", "C1", "FACCLI", "ReglementClient", "ReglementClientLig", 1));
            Assert.Equal("FactureEasy", XtraReport.LastCreated.Name);
            Assert.Contains("Telephone X", Imprime);
            Assert.Contains("Facture N° : ", Imprime);
            Assert.Equal("* Chèque : CH123 / BIAT /  50.000 : 06/04/2025 * ", XtraReport.LastCreated.Parameters["Reglement"].Value);
            Assert.Equal("100.000", XtraReport.LastCreated.Parameters["BaseTva19"].Value.ToString().Trim());

            MyPub.ExecQuery("UPDATE FactureClient SET MontantRemise = 5 WHERE Numero = 501");
            Ui.Run(() => Easy("PrintDoc", 501, "FactureClient", "FactureClientTaxe", "FactureEasy.Repx", "Facture", "Client", "C1", "FACCLI", "ReglementClient", "ReglementClientLig", 1));
            Assert.Equal("FactureEasyRem", XtraReport.LastCreated.Name);
        }

        [Fact]
        public void Impression_session_chargement_transfert_et_retenue()
        {
            Menu().Dispose();
            Documents();
            MyPub.ExecQuery("DELETE FROM Session WHERE Numero = 71; DELETE FROM SessionLig WHERE Numero = 71; DELETE FROM SessionRecette WHERE NumeroSession = 71; DELETE FROM CertifRs WHERE NumeroDocument = 501");
            MyPub.ExecQuery("INSERT INTO Session (Numero, DateSession, NomPompiste1, NomIlot, Carburant, Recette) VALUES (71, '2025-03-08', 'Pompiste A', 'Ilot 1', 300, 300)");
            MyPub.ExecQuery("INSERT INTO SessionLig (Numero, CodePistolet, NomPistolet, NomCarburant, IndexDepart, IndexFin, Litrage, LitrageNet, PvTTC, ValVteTTC) VALUES (71, 1, 'P1', 'Gasoil', 1000, 1150, 150, 150, 2, 300)");
            MyPub.ExecQuery("INSERT INTO SessionRecette (NumeroSession, NomPompiste, NomPayement, NomBanque, Reference, Montant) VALUES (71, 'Pompiste A', N'Espèces', '', '', 200)");
            MyPub.ExecQuery("INSERT INTO SessionRecette (NumeroSession, NomPompiste, NomPayement, NomBanque, Reference, Montant) VALUES (71, 'Pompiste A', N'Espèces', '', '', 100)");
            Ui.Run(() => Easy("PrintSession", 71));
            Assert.Equal("Session", XtraReport.LastCreated.Name);
            Assert.Contains("Rapport de session N° 71 du 08/03/2025", Imprime);
            Assert.Contains("Gasoil", Imprime);
            Assert.Equal("Espèces :   300.000 (, )  ***  ", XtraReport.LastCreated.Parameters["Reglement"].Value);

            MyPub.TypeDoc = "CHARG";
            Easy("DocToCsv", "Chargement", "", "ChargementLig", 601);
            Ui.Run(() => Easy("PrintChargement", 601, "Chargement", "BonChargement.Repx", "Bon de Chargement", "CHARG", 178.5m, "01234567", "07654321", 1));
            Assert.Equal("BonChargement", XtraReport.LastCreated.Name);
            Assert.Contains("Bon de Chargement N° : 601", Imprime);
            Assert.Contains("Commercial : Commercial Sud   CIN : 01234567", Imprime);
            Assert.Contains("Telephone X", Imprime);
            Assert.Contains("Arrêté à la somme de : " + MyPub.MyLetter, Imprime);
            Assert.NotEqual("", MyPub.MyLetter);

            Assert.Equal(new[] { " Imprimer un Bon Valorisé ? " }, Ui.Run(() => Easy("PrintTransfert", 601, "Chargement", "BonTransfert.Repx", "Bon de Transfert", "TRANSF", 178.5m, "Livreur A", "Camion 1", 1), DialogResult.Yes));
            Assert.Equal("BonTransfertV", XtraReport.LastCreated.Name);
            Assert.Contains("Livreur : Livreur A   M.  de Transport : Camion 1", Imprime);
            Assert.Contains("178.500", Imprime);
            Ui.Run(() => Easy("PrintTransfert", 601, "Chargement", "BonTransfert.Repx", "Bon de Transfert", "TRANSF", 178.5m, "Livreur A", "Camion 1", 1), DialogResult.No);
            Assert.Equal("BonTransfert", XtraReport.LastCreated.Name);
            Assert.DoesNotContain("178.500", Imprime);

            MyPub.ExecQuery("INSERT INTO CertifRs (Numero, NumeroDocument, TypeTier, Reference, CodeTier, NomTier, Adresse, Ville, MatFiscal, Montant, TauxRs, MontantRs, MontantNet, DateRs, RefAutreAvoir, MontantAutreAvoir) "
                + "VALUES (1, 501, 'C', 'REF-F', 'C1', 'Client Un', 'Rue 1', 'Tunis', '1234567A', 120, 1.5, 1.8, 118.2, '2025-03-09', 'AV7', 10)");
            var avant = XtraReport.LastCreated;
            Ui.Run(() => Easy("PrintRs", "501", "F"));
            Assert.Same(avant, XtraReport.LastCreated);
            Ui.Run(() => Easy("PrintRs", "501", "C"));
            Assert.Equal("RetenuealaSourceClt", XtraReport.LastCreated.Name);
            foreach (string t in new[] { "Date : 09/03/2025   Référence : 501", "Bénéficiaire : Client Un", "Montant retenu", "1.800", "Dont autre avoir : AV7 * 10.000" })
                Assert.Contains(t, Imprime);
        }

        [Fact]
        public void Verification_reseau_par_ping_de_cette_machine()
        {
            var main = typeof(VerifierClientNetwork).GetMethod("Main", Prive);
            Assert.True((bool)main.Invoke(null, new object[] { "127.0.0.1" }));
            Assert.IsType<ArgumentNullException>(Assert.Throws<TargetInvocationException>(() => main.Invoke(null, new object[] { null })).InnerException);
        }

        /// <summary>Starts a process of this machine under the given name (a copy of sleep).</summary>
        static System.Diagnostics.Process Processus(string nom)
        {
            string exe = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "valdatia-" + Guid.NewGuid().ToString("N").Substring(0, 6), nom);
            System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(exe));
            System.IO.File.Copy("/bin/sleep", exe);
            var p = System.Diagnostics.Process.Start(exe, "60");
            System.Threading.Thread.Sleep(200);
            return p;
        }

        static string Console(Action action)
        {
            var sortie = new System.IO.StringWriter();
            var avant = System.Console.Out;
            System.Console.SetOut(sortie);
            try { action(); } finally { System.Console.SetOut(avant); }
            return sortie.ToString().Trim();
        }

        [Fact]
        public void Fermeture_des_processus_par_adresse_IP_de_cette_machine()
        {
            // 127.0.0.1 resolves to "localhost": RemoteProcessManager closes the processes of that name.
            using (var p = Processus("localhost"))
            {
                Assert.Equal("Processus fermé avec succès sur la machine distante.", Console(() => RemoteProcessManager.KillProcessByIPAddress("127.0.0.1")));
                Assert.True(p.WaitForExit(5000));
            }
            // ProcessKiller lists the processes of the machine named "localhost": Mono lists only those of its own machine name.
            using (var p = Processus("vtcible"))
            {
                try
                {
                    Assert.StartsWith("Une erreur s'est produite : ", Console(() => ProcessKiller.KillProcessByIP("127.0.0.1", "vtcible")));
                    Assert.False(p.HasExited);
                }
                finally { p.Kill(); }
            }
        }

        [Fact]
        public void SqlHelper_requete_et_lot_en_transaction()
        {
            MyPub.ExecQuery("DELETE FROM ArticleMarque WHERE Code IN ('S1', 'S2', 'S3')");
            Assert.Equal(1, SqlHelper.ExecuteNonQuery("INSERT INTO ArticleMarque VALUES (@Code, @Libelle)", ("@Code", "S1"), ("@Libelle", null)));
            Assert.Equal(DBNull.Value, Valeur("SELECT Libelle FROM ArticleMarque WHERE Code = 'S1'"));
            SqlHelper.ExecuteBatch(("INSERT INTO ArticleMarque VALUES (@C, 'Deux')", new[] { ("@C", (object)"S2") }), ("UPDATE ArticleMarque SET Libelle = 'Un' WHERE Code = 'S1'", new (string, object)[0]));
            Assert.Equal("Un|Deux", Valeur("SELECT Libelle FROM ArticleMarque WHERE Code = 'S1'") + "|" + Valeur("SELECT Libelle FROM ArticleMarque WHERE Code = 'S2'"));
            Assert.ThrowsAny<System.Data.SqlClient.SqlException>(() => SqlHelper.ExecuteBatch(
                ("INSERT INTO ArticleMarque VALUES ('S3', 'Trois')", new (string, object)[0]), ("INSERT INTO TableAbsente VALUES (1)", new (string, object)[0])));
            Assert.Equal(0, Valeur("SELECT COUNT(*) FROM ArticleMarque WHERE Code = 'S3'"));
        }

        [Fact]
        public void Chaine_de_connexion_nommee_posee_au_login()
        {
            Menu().Dispose();
            var reglages = new DynamicallyConnectionString.AppSetting();
            Assert.Equal(ParametrageBase.GetConnectionString(), reglages.GetConnectionString("cn"));
            reglages.SaveConnectionString("cn", "Data Source=127.0.0.1;Initial Catalog=Autre");
            Assert.Equal("Data Source=127.0.0.1;Initial Catalog=Autre", new DynamicallyConnectionString.AppSetting().GetConnectionString("cn"));
            Assert.Null(reglages.GetType().GetMethod("GetAppSetting", Prive).Invoke(reglages, new object[] { "Absent" }));
            Assert.Throws<NullReferenceException>(() => reglages.GetConnectionString("absente"));
            Menu().Dispose();
            Assert.Equal(ParametrageBase.GetConnectionString(), new DynamicallyConnectionString.AppSetting().GetConnectionString("cn"));
        }

        [Fact]
        public void Transfert_de_documents_montant_et_numeros()
        {
            var p = new EpvNet.Vente.DTO.ParametresTransfert { Timbre = 1m };
            p.DocumentsSelectionnes.Add(new EpvNet.Vente.DTO.DocumentSelectionne { Numero = "12", NetTTc = 100.5m });
            p.DocumentsSelectionnes.Add(new EpvNet.Vente.DTO.DocumentSelectionne { Numero = "15", NetTTc = 20m });
            Assert.Equal(121.5m, p.CalculerMontantTotal());
            Assert.Equal("12 / 15", p.ObtenirListeNumeros());
            Assert.Equal("", new EpvNet.Vente.DTO.ParametresTransfert().ObtenirListeNumeros());
        }

        [Fact]
        public void Protection_mot_de_passe_utilisateur()
        {
            string protege = CryptDecrypt.ProtectPassword("secret é");
            Assert.NotEqual("secret é", protege);
            Assert.Equal("secret é", CryptDecrypt.UnprotectPassword(protege));
            Assert.ThrowsAny<System.Security.Cryptography.CryptographicException>(() => CryptDecrypt.UnprotectPassword(Convert.ToBase64String(new byte[40])));
        }
    }
}
