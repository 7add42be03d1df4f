using System;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ValdaTia.Vente;
using Xunit;
using static ValdaTia.Tests.Ui;

namespace ValdaTia.Tests
{
    /// <summary>
    /// Sales, payments, withholding tax and serial numbers (Vente, Comptabilite, Sav), run through
    /// the screens against the SQL Server stand-in.
    /// </summary>
    [Collection("SqlServer")]
    public class VenteTests : IDisposable
    {
        // Errors raised while a screen handles a gesture or loads: Mono hands them to the
        // application's handler instead of the caller.
        readonly System.Collections.Generic.List<Exception> erreurs = new System.Collections.Generic.List<Exception>();

        public VenteTests()
        {
            Application.ThreadException += Erreur;
            // The program runs in French with a point as decimal mark (Program.CheckRegionalSettings).
            var culture = (CultureInfo)CultureInfo.CreateSpecificCulture("fr-FR").Clone();
            culture.NumberFormat.NumberDecimalSeparator = ".";
            Thread.CurrentThread.CurrentCulture = culture;
            MyPub.vCodeUser = "01";
            MyPub.vNomUser = "Admin";
        }

        void Erreur(object sender, ThreadExceptionEventArgs e) => erreurs.Add(e.Exception);

        public void Dispose()
        {
            Application.ThreadException -= Erreur;
            if (erreurs.Count > 0) throw new AggregateException(erreurs);
        }

        static void Sql(string qry) => MyPub.ExecQuery(qry);
        /// <summary>Next number of a document counter, as the document screens take it.</summary>
        static int Compteur(string table) => Convert.ToInt32(Scalar("INSERT INTO " + table + " DEFAULT VALUES; SELECT SCOPE_IDENTITY()"));
        static object Scalar(string qry) => ParametrageBase.ExecuteScalar(qry);

        /// <summary>This workstation's copies of the tables, as the login creates them.</summary>
        static void Poste(params string[] tables)
        {
            foreach (string t in tables)
                Sql("IF OBJECT_ID('" + MyPub.IdPoste + t + "') IS NULL SELECT * INTO [" + MyPub.IdPoste + t + "] FROM [" + t + "] WHERE 1 = 0");
        }

        static void Clic(object form, string bouton) => Champ<SimpleButton>(form, bouton).PerformClick();
        static void Appel(object o, string methode, params object[] args) => o.GetType().GetMethod(methode, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, args);
        /// <summary>Raises a control's event as the user's key or mouse does (OnKeyDown, OnKeyPress, OnDoubleClick, ...).</summary>
        static void Evenement(Control c, string on, EventArgs e) => typeof(Control).GetMethod(on, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { e });
        static int Ligne(GridView vue, string champ, object valeur)
        {
            for (int i = 0; i < vue.DataRowCount; i++)
                if (Equals(vue.GetRowCellValue(i, champ)?.ToString(), valeur?.ToString())) return i;
            return -1;
        }
        static void Entree(Control c) => Evenement(c, "OnKeyPress", new KeyPressEventArgs((char)Keys.Return));

        /// <summary>Picks a code in the SelectForm the screen opens, once it is shown; other dialogs are closed.</summary>
        static Action<Form> Choisir(string code)
        {
            var vus = new System.Collections.Generic.HashSet<Form>();
            return f =>
            {
                if (!(f is SelectForm)) { f.DialogResult = DialogResult.Cancel; return; }
                if (vus.Add(f)) return;
                var vue = Champ<GridView>(f, "gridView1");
                vue.FocusedRowHandle = Ligne(vue, "Code", code);
                Evenement(Champ<DevExpress.XtraGrid.GridControl>(f, "gridControl1"), "OnDoubleClick", EventArgs.Empty);
            };
        }

        /// <summary>Logs in as ADMIN, clicks the menu items in turn and returns the screen the last one put in front.</summary>
        static T Menu<T>(params string[] items) where T : Form
        {
            foreach (var m in Application.OpenForms.OfType<EasyMenu>().ToList()) m.Dispose();
            var login = Ui.Ouvrir(new EasyLogin());
            login.Controls.Find("TbxCode", true)[0].Text = "ADMIN";
            login.Controls.Find("TbxPass", true)[0].Text = "admin";
            Ui.Run(() => ((Button)login.Controls.Find("BtnConnexion", true)[0]).PerformClick());
            var menu = Application.OpenForms.OfType<EasyMenu>().Single();
            foreach (string item in items) Ui.Run(() => Champ<DevExpress.XtraBars.BarItem>(menu, item).PerformClick());
            return (T)Champ<Control>(menu, "panelControl1").Controls[0];
        }

        [Fact]
        public void SoldeTier_calcule_les_soldes_des_clients_et_imprime()
        {
            Sql("DELETE FROM ServiceClient WHERE CodeTier = 'S1'; DELETE FROM ReglementClient WHERE CodeTier = 'S1'; DELETE FROM AvanceClient WHERE CodeTier = 'S1'");
            Sql("INSERT INTO Client (Code, Libelle) VALUES ('S1', 'Solde Un')");
            Sql("INSERT INTO ServiceClient (Numero, NumeroDocument, TypeDocument, DateService, CodeTier, NomTier, Montant, Reglement) VALUES (1, 1, 'FACCLI', GETDATE(), 'S1', 'Ancien nom', 1000, 0)");
            Sql("INSERT INTO ReglementClient (Numero, CodeTier, NomTier, Montant) VALUES (1, 'S1', 'Solde Un', 600)");
            Sql("INSERT INTO AvanceClient (Numero, CodeTier, NomTier, Montant, Affecte, Solde) VALUES (1, 'S1', 'Solde Un', 150, 0, 150)");
            MyPub.TypeTier = "C";
            MyPub.vtitleForm = "Solde Clients";
            var f = Ui.Ouvrir(new SoldeTier());
            var vue = Champ<GridView>(f, "gridView1");
            int i = Ligne(vue, "CodeTier", "S1");
            Assert.Equal("Solde Un", vue.GetRowCellValue(i, "NomTier"));
            Assert.Equal(250m, Convert.ToDecimal(vue.GetRowCellValue(i, "Solde")));
            Ui.Run(() => Clic(f, "BtnImprimer"));
            Assert.Contains("Solde Un", DevExpress.XtraReports.UI.XtraReport.LastCreated.PrintingSystem.Text);
            f.Close();
        }

        [Fact]
        public void AvanceListe_ouvre_la_saisie_qui_enregistre_et_imprime_le_recu()
        {
            Sql("INSERT INTO Client (Code, Libelle) VALUES ('AV1', 'Avance Un')");
            Sql("IF NOT EXISTS (SELECT 1 FROM ModeReg WHERE Code = 'ES') INSERT INTO ModeReg (Code, Libelle) VALUES ('ES', 'Especes')");
            MyPub.TypeTier = "C";
            MyPub.vtitleForm = "Liste des Avances Clients";
            MyPub.vCodePdv = "01";
            var liste = Ui.Ouvrir(new AvanceListe());
            int numero = Convert.ToInt32(Scalar("SELECT ISNULL(MAX(Numero), 0) + 1 FROM AvanceClient"));
            bool fait = false;
            var messages = Ui.Run(() => Clic(liste, "BtnAjouter"), dialogue: f =>
            {
                if (!(f is AvanceSaisie s)) { f.DialogResult = DialogResult.Cancel; return; }
                if (fait) return;
                fait = true;
                // The entry is typed once the dialog's own loop runs, so that the receipt preview
                // it opens is closed in turn.
                s.BeginInvoke((Action)(() =>
                {
                Assert.Equal("Avance Client", s.Text);
                Assert.Equal(numero.ToString(), Champ<TextEdit>(s, "TbxNumero").Text);
                var tier = Champ<ButtonEdit>(s, "BtnTier");
                tier.Text = "AV1";
                Evenement(tier, "OnKeyDown", new KeyEventArgs(Keys.Return));
                Champ<ComboBoxEdit>(s, "CboModeReg").SelectedIndex = MyPub.CbFindString(Champ<ComboBoxEdit>(s, "CboModeReg"), "ES");
                Champ<TextEdit>(s, "TbxMontant").Text = "150.000";
                Clic(s, "BtnValider");
                Clic(s, "BtnPrint");
                s.Close();
                }));
            });
            Assert.True(fait);
            Assert.Empty(messages);
            Assert.Equal(150m, Convert.ToDecimal(Scalar("SELECT Solde FROM AvanceClient WHERE CodeTier = 'AV1' AND Numero = " + numero)));
            Assert.Equal("Avance Un", Scalar("SELECT NomTier FROM AvanceClient WHERE Numero = " + numero));
            Assert.Contains("Avance Un", DevExpress.XtraReports.UI.XtraReport.LastCreated.PrintingSystem.Text);
            Assert.NotEqual(-1, Ligne(Champ<GridView>(liste, "gridView1"), "Numero", numero));
            liste.Close();
        }

        [Fact]
        public void AvanceSaisie_refuse_une_avance_sans_montant()
        {
            MyPub.TypeTier = "C";
            MyPub.TableTier = "Client";
            var s = Ui.Ouvrir(new AvanceSaisie());
            Champ<ButtonEdit>(s, "BtnTier").Text = "AV1 : Avance Un";
            int avant = Convert.ToInt32(Scalar("SELECT COUNT(*) FROM AvanceClient"));
            var messages = Ui.Run(() => Clic(s, "BtnValider"));
            Assert.Contains("Veuillez vérifiez la fiabilité des données saisies, Opération Annulée", messages);
            Assert.Equal(avant, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM AvanceClient")));
            s.Close();
        }

        [Fact]
        public void AvanceSaisie_garde_l_avance_enregistree_entre_temps_sous_le_numero_affiche()
        {
            Sql("INSERT INTO Client (Code, Libelle) VALUES ('AV3', 'Avance Trois')");
            Sql("IF NOT EXISTS (SELECT 1 FROM ModeReg WHERE Code = 'ES') INSERT INTO ModeReg (Code, Libelle) VALUES ('ES', 'Especes')");
            MyPub.TypeTier = "C";
            MyPub.TableTier = "Client";
            MyPub.vCodePdv = "01";
            var s = Ui.Ouvrir(new AvanceSaisie());
            string numero = Champ<TextEdit>(s, "TbxNumero").Text;
            // Another workstation saves its advance under the number this screen shows.
            Sql("INSERT INTO AvanceClient (Numero, CodeTier, NomTier, Montant, Affecte, Solde) VALUES (" + numero + ", 'AV4', 'Autre Poste', 50, 0, 50)");
            var tier = Champ<ButtonEdit>(s, "BtnTier");
            tier.Text = "AV3";
            Evenement(tier, "OnKeyDown", new KeyEventArgs(Keys.Return));
            var mode = Champ<ComboBoxEdit>(s, "CboModeReg");
            mode.SelectedIndex = MyPub.CbFindString(mode, "ES");
            Champ<TextEdit>(s, "TbxMontant").Text = "120.000";
            Assert.Empty(Ui.Run(() => Clic(s, "BtnValider")));
            Assert.Equal("AV4", Scalar("SELECT CodeTier FROM AvanceClient WHERE Numero = " + numero));
            Assert.Equal(120m, Convert.ToDecimal(Scalar("SELECT Montant FROM AvanceClient WHERE CodeTier = 'AV3'")));
            s.Close();
        }

        [Fact]
        public void NoteRistourne_ajoute_une_note_avec_son_montant_en_lettres_et_la_reprend()
        {
            Sql("INSERT INTO Client (Code, Libelle, Adresse, CodePostal, Ville, MatFiscal) VALUES ('NR1', 'Ristourne Un', 'Rue 1', '1000', 'Tunis', '1234567A')");
            MyPub.TableTier = "Client";
            MyPub.vtitleForm = "Notes de Ristourne sur CA Client";
            var f = Ui.Ouvrir(new NoteRistourne());
            string numero = Champ<TextEdit>(f, "TbxNumero").Text;
            Ui.Run(() => Champ<ButtonEdit>(f, "BtnTier").PerformClick(null), dialogue: Choisir("NR1"));
            Assert.Equal("NR1 : Ristourne Un", Champ<ButtonEdit>(f, "BtnTier").Text);
            Assert.Equal("1000-Tunis", Champ<LabelControl>(f, "LbVille").Text);
            Champ<TextEdit>(f, "TbxReference").Text = "RIST-1";
            Champ<TextEdit>(f, "TbxMontant").Text = "1250.500";
            string lettres = Champ<LabelControl>(f, "LbLetter").Text;
            Assert.NotEqual("", lettres);
            Assert.Empty(Ui.Run(() => Clic(f, "BtnValider")));
            Assert.Equal(lettres, Scalar("SELECT MontantLettre FROM RistourneClient WHERE Numero = " + numero));
            Assert.Equal("Ristourne Un", Scalar("SELECT NomTier FROM RistourneClient WHERE Numero = " + numero));
            var vue = Champ<GridView>(f, "gridView1");
            vue.FocusedRowHandle = Ligne(vue, "Numero", numero);
            Evenement(Champ<DevExpress.XtraGrid.GridControl>(f, "gridControl1"), "OnDoubleClick", EventArgs.Empty);
            Assert.Equal(numero, Champ<TextEdit>(f, "TbxNumero").Text);
            Assert.Equal(lettres, Champ<LabelControl>(f, "LbLetter").Text);
            f.Close();
        }

        [Fact]
        public void NoteRistourne_refuse_une_note_sans_beneficiaire()
        {
            MyPub.TableTier = "Fournisseur";
            var f = Ui.Ouvrir(new NoteRistourne());
            Champ<TextEdit>(f, "TbxMontant").Text = "10.000";
            var messages = Ui.Run(() => Clic(f, "BtnValider"));
            Assert.Contains("Merci de vérifier les données fournis, Opération Annulée", messages);
            f.Close();
        }

        [Fact]
        public void NoteRistourne_des_achats_prend_un_fournisseur_apres_les_notes_des_clients()
        {
            Sql("INSERT INTO Fournisseur (Code, Libelle, MatFiscal) VALUES ('NF1', 'Ristourne Frs', '7777777N')");
            var f = Menu<NoteRistourne>("sMnNoteRistClient", "sMnchatnoteristourne");
            string numero = Champ<TextEdit>(f, "TbxNumero").Text;
            var tier = Champ<ButtonEdit>(f, "BtnTier");
            tier.Text = "NF1";
            Evenement(tier, "OnKeyDown", new KeyEventArgs(Keys.Return));
            Champ<TextEdit>(f, "TbxMontant").Text = "80.000";
            Assert.Empty(Ui.Run(() => Clic(f, "BtnValider")));
            Assert.Equal("7777777N", Scalar("SELECT MatFiscal FROM RistourneFrs WHERE Numero = " + numero));
            f.TopLevelControl.Dispose();
        }

        [Fact]
        public void NoteRistourne_ne_garde_pas_l_adresse_du_beneficiaire_precedent_pour_un_code_inconnu()
        {
            Sql("INSERT INTO Client (Code, Libelle, Adresse, CodePostal, Ville, MatFiscal) VALUES ('NR3', 'Ristourne Trois', 'Rue 3', '3000', 'Sfax', '3333333C')");
            MyPub.TableTier = "Client";
            var f = Ui.Ouvrir(new NoteRistourne());
            string numero = Champ<TextEdit>(f, "TbxNumero").Text;
            var tier = Champ<ButtonEdit>(f, "BtnTier");
            tier.Text = "NR3";
            Evenement(tier, "OnKeyDown", new KeyEventArgs(Keys.Return));
            tier.Text = "NR-INCONNU";
            Evenement(tier, "OnKeyDown", new KeyEventArgs(Keys.Return));
            Champ<TextEdit>(f, "TbxMontant").Text = "40.000";
            Assert.Empty(Ui.Run(() => Clic(f, "BtnValider")));
            Assert.Equal("||", string.Join("|", ParametrageBase.ExecuteDataTable("SELECT Adresse, Ville, MatFiscal FROM RistourneClient WHERE CodeTier = 'NR-INCONNU' AND Numero = " + numero).Rows[0].ItemArray));
            f.Close();
        }

        /// <summary>A client with an invoice of 1 000.000 (400.000 paid), a delivery note of 700.000 and an advance of 300.000.</summary>
        static void ClientDu(string code)
        {
            Poste("ReglementClient", "ReglementClientLig", "AvanceClientLig", "CertifRs");
            Sql("INSERT INTO Client (Code, Libelle) VALUES ('" + code + "', 'Client " + code + "')");
            Sql("IF NOT EXISTS (SELECT 1 FROM ModeReg WHERE Code = 'ES') INSERT INTO ModeReg (Code, Libelle) VALUES ('ES', 'Especes')");
            Sql("INSERT INTO ServiceClient (Numero, NumeroDocument, TypeDocument, DateService, CodeTier, NomTier, Montant, Reglement, CodePvente, NomPvente)"
                + " VALUES (" + Compteur("CpServiceClient") + ", " + Compteur("CpFactureClient") + ", 'FACCLI', '2024/01/10', '" + code + "', 'Client " + code + "', 1000, 400, '01', 'Principal'),"
                + " (" + Compteur("CpServiceClient") + ", " + Compteur("CpBlivClient") + ", 'BLVCLI', '2024/02/10', '" + code + "', 'Client " + code + "', 700, 0, '01', 'Principal')");
            Sql("INSERT INTO AvanceClient (Numero, CodeTier, NomTier, DateAvance, Montant, Affecte, Solde, CodeModeReg, NomModeReg, NumeroPiece)"
                + " SELECT ISNULL(MAX(Numero), 0) + 1, '" + code + "', 'Client " + code + "', '2024/03/01', 300, 0, 300, 'ES', 'Especes', 'CH-1' FROM AvanceClient");
            MyPub.TypeTier = "C";
            MyPub.vCodeComm = "";
        }

        static ReglementSaisie SaisieReglement(string code, int typeAction)
        {
            MyPub.typeAction = typeAction;
            MyPub.vCode = code;
            MyPub.vLibelle = "Client " + code;
            var f = Ui.Ouvrir(new ReglementSaisie());
            var mode = Champ<ComboBoxEdit>(f, "CboModeReg");
            mode.SelectedIndex = MyPub.CbFindString(mode, "ES");
            return f;
        }

        static decimal Regle(string code, string type) => Convert.ToDecimal(Scalar("SELECT Reglement FROM ServiceClient WHERE CodeTier = '" + code + "' AND TypeDocument = '" + type + "'"));

        [Fact]
        public void ReglementListe_choisit_le_client_et_la_saisie_reparti_le_reglement_sur_ses_documents()
        {
            ClientDu("RG1");
            MyPub.vtitleForm = "Etat des Règlements Clients";
            var liste = Ui.Ouvrir(new ReglementListe());
            bool fait = false;
            var choisir = Choisir("RG1");
            var messages = Ui.Run(() => Clic(liste, "BtnAjouter"), dialogue: f =>
            {
                if (f is SelectForm) { choisir(f); return; }
                if (!(f is ReglementSaisie s)) { f.DialogResult = DialogResult.Cancel; return; }
                if (fait) return;
                fait = true;
                s.BeginInvoke((Action)(() =>
                {
                    Assert.Equal(2, Champ<GridView>(s, "gridView1").DataRowCount);
                    Assert.Equal(1, Champ<GridView>(s, "gridView2").DataRowCount);
                    var mode = Champ<ComboBoxEdit>(s, "CboModeReg");
                    mode.SelectedIndex = MyPub.CbFindString(mode, "ES");
                    var montant = Champ<TextEdit>(s, "TbxMontantReg");
                    montant.Text = "1000";
                    Entree(montant);
                    Clic(s, "BtnValider");
                    s.Close();
                }));
            });
            Assert.True(fait);
            Assert.Empty(messages);
            Assert.Equal(1000m, Regle("RG1", "FACCLI"));
            Assert.Equal(400m, Regle("RG1", "BLVCLI"));
            Assert.Equal(1000m, Convert.ToDecimal(Scalar("SELECT Montant FROM ReglementClient WHERE CodeTier = 'RG1'")));
            Assert.Equal(2, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM ReglementClientLig WHERE Numero = (SELECT Numero FROM ReglementClient WHERE CodeTier = 'RG1')"
                + " AND NumeroDocument IN (SELECT NumeroDocument FROM ServiceClient WHERE CodeTier = 'RG1')")));
            // Documents 1 700.000 - payments 1 000.000 - open advance 300.000
            Assert.Equal(400m, Convert.ToDecimal(Scalar("SELECT Solde FROM Client WHERE Code = 'RG1'")));
            Assert.NotEqual(-1, Ligne(Champ<GridView>(liste, "gridView1"), "CodeTier", "RG1"));
            liste.Close();
        }

        [Fact]
        public void ReglementSaisie_affecte_une_avance_aux_documents()
        {
            ClientDu("RG2");
            var f = SaisieReglement("RG2", 1);
            Evenement(Champ<DevExpress.XtraGrid.GridControl>(f, "gridControl2"), "OnDoubleClick", EventArgs.Empty);
            Assert.Empty(Ui.Run(() => Clic(f, "BtnValider")));
            Assert.Equal(700m, Regle("RG2", "FACCLI"));
            Assert.Equal(0m, Convert.ToDecimal(Scalar("SELECT Solde FROM AvanceClient WHERE CodeTier = 'RG2'")));
            Assert.Equal(300m, Convert.ToDecimal(Scalar("SELECT Affecte FROM AvanceClient WHERE CodeTier = 'RG2'")));
            Assert.Equal(0, Champ<GridView>(f, "gridView2").DataRowCount);
            f.Close();
        }

        [Fact]
        public void ReglementSaisie_retenue_a_la_source_deduit_les_avoirs_de_la_facture()
        {
            ClientDu("RG3");
            int facture = Convert.ToInt32(Scalar("SELECT NumeroDocument FROM ServiceClient WHERE CodeTier = 'RG3' AND TypeDocument = 'FACCLI'"));
            Sql("INSERT INTO AvoirClient (Numero, NumDocAnnexe, CodeTier, NetTtc) VALUES (" + Compteur("CpAvoirClient") + ", " + facture + ", 'RG3', 200)");
            var f = SaisieReglement("RG3", 1);
            Champ<CheckEdit>(f, "ChRsAv").Checked = true;
            Champ<TextEdit>(f, "TbxRs").Text = "1.5";
            var vue = Champ<GridView>(f, "gridView1");
            vue.FocusedRowHandle = Ligne(vue, "TypeDocument", "FACCLI");
            vue.FocusedColumn = vue.Columns["Nouveau"];
            vue.ShowEditor();
            Application.DoEvents();
            var dgv = Champ<DevExpress.XtraGrid.GridControl>(f, "gridControl1").Controls.OfType<DataGridView>().First();
            Evenement(dgv.EditingControl, "OnDoubleClick", EventArgs.Empty);
            // (1 000.000 - 200.000) x 1.5 %
            Assert.Equal(12m, Convert.ToDecimal(vue.GetRowCellValue(vue.FocusedRowHandle, "Nouveau")));
            f.Close();
        }

        [Fact]
        public void ReglementSaisie_refuse_un_reglement_sans_montant()
        {
            ClientDu("RG4");
            var f = SaisieReglement("RG4", 1);
            var messages = Ui.Run(() => Clic(f, "BtnValider"));
            Assert.Contains("Vérifier le montant saisie, Opération Annulée", messages);
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM ReglementClient WHERE CodeTier = 'RG4'")));
            f.Close();
        }

        [Fact]
        public void ReglementListe_modifie_un_reglement_qui_garde_son_numero()
        {
            ClientDu("RG5");
            var f = SaisieReglement("RG5", 1);
            var montant = Champ<TextEdit>(f, "TbxMontantReg");
            montant.Text = "600";
            Entree(montant);
            Ui.Run(() => Clic(f, "BtnValider"));
            f.Close();
            int numero = Convert.ToInt32(Scalar("SELECT Numero FROM ReglementClient WHERE CodeTier = 'RG5'"));
            Assert.Equal(1000m, Regle("RG5", "FACCLI"));

            MyPub.vtitleForm = "Etat des Règlements Clients";
            var liste = Ui.Ouvrir(new ReglementListe());
            var vue = Champ<GridView>(liste, "gridView1");
            vue.FocusedRowHandle = Ligne(vue, "Numero", numero);
            bool fait = false;
            Ui.Run(() => Clic(liste, "BtnModifier"), dialogue: d =>
            {
                if (!(d is ReglementSaisie s)) { d.DialogResult = DialogResult.Cancel; return; }
                if (fait) return;
                fait = true;
                s.BeginInvoke((Action)(() =>
                {
                    Assert.Equal(numero.ToString(), Champ<TextEdit>(s, "TbxNumero").Text);
                    var m = Champ<TextEdit>(s, "TbxMontantReg");
                    m.Text = "250";
                    Entree(m);
                    Clic(s, "BtnValider");
                    s.Close();
                }));
            });
            Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM ReglementClient WHERE CodeTier = 'RG5'")));
            Assert.Equal(numero, Convert.ToInt32(Scalar("SELECT Numero FROM ReglementClient WHERE CodeTier = 'RG5'")));
            Assert.Equal(250m, Convert.ToDecimal(Scalar("SELECT Montant FROM ReglementClient WHERE CodeTier = 'RG5'")));
            Assert.Equal(400m, Regle("RG5", "FACCLI"));
            Assert.Equal(250m, Regle("RG5", "BLVCLI"));
            liste.Close();
        }

        [Fact]
        public void CertifRsListe_ouvre_la_saisie_qui_calcule_enregistre_et_imprime_le_certificat()
        {
            int n = Compteur("CpFactureClient"), n2 = Compteur("CpFactureClient");
            Sql("INSERT INTO FactureClient (Numero, Reference, DateDocument, CodeTier, NomTier, Adresse, Ville, MatFiscal, MontantBrutTTC, NetTtc) VALUES"
                + " (" + n + ", 'FR-" + n + "', '2024/05/02', 'CR1', 'Client Rs', 'Rue 2', 'Sfax', '7654321B', 1000, 1000),"
                + " (" + n2 + ", 'FR-" + n2 + "', '2024/05/03', 'CR1', 'Client Rs', 'Rue 2', 'Sfax', '7654321B', 400, 400)");
            int avoir = Compteur("CpAvoirClient");
            Sql("INSERT INTO AvoirClient (Numero, NumDocAnnexe, DateDocument, CodeTier, NomTier, NetTtc) VALUES (" + avoir + ", " + n + ", '2024/05/04', 'CR1', 'Client Rs', 100)");
            MyPub.TypeTier = "C";
            MyPub.vtitleForm = "Retenue à la Source Clients";
            var liste = Ui.Ouvrir(new CertifRsListe());
            string numero = null;
            bool fait = false;
            var messages = Ui.Run(() => Clic(liste, "BtnAjouter"), dialogue: f =>
            {
                if (!(f is CertifRsSaisie s)) { f.DialogResult = DialogResult.Cancel; return; }
                if (fait) return;
                fait = true;
                s.BeginInvoke((Action)(() =>
                {
                    numero = Champ<LabelControl>(s, "LbNumero").Text;
                    var factures = Champ<GridView>(s, "gridView1");
                    factures.FocusedRowHandle = Ligne(factures, "Numero", n);
                    factures.SelectRow(Ligne(factures, "Numero", n));
                    factures.SelectRow(Ligne(factures, "Numero", n2));
                    Evenement(Champ<DevExpress.XtraGrid.GridControl>(s, "gridControl1"), "OnClick", EventArgs.Empty);
                    Assert.Equal(1400m, Convert.ToDecimal(Champ<TextEdit>(s, "TbxMontant").Text));
                    var avoirs = Champ<GridView>(s, "gridView2");
                    avoirs.SelectRow(Ligne(avoirs, "Numero", avoir));
                    Champ<TextEdit>(s, "TbxRs").Text = "1.5";
                    // (1 400.000 - 100.000) x 1.5 % = 19.500, net 1 280.500
                    Assert.Equal("19.500", Champ<LabelControl>(s, "LbRs").Text.Trim());
                    Assert.Equal("1 280.500", Champ<LabelControl>(s, "LbNet").Text.Trim());
                    Clic(s, "BtnValider");
                    Clic(s, "BtnPrint");
                    s.Close();
                }));
            });
            Assert.True(fait);
            Assert.Empty(messages);
            Assert.Equal(19.5m, Convert.ToDecimal(Scalar("SELECT MontantRs FROM CertifRs WHERE TypeTier = 'C' AND Numero = " + numero)));
            Assert.Equal(1300m, Convert.ToDecimal(Scalar("SELECT Montant FROM CertifRs WHERE Numero = " + numero)));
            Assert.Equal(2, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM CertifRsFacture WHERE TypeTier = 'C' AND Numero = " + numero)));
            Assert.Equal(avoir, Convert.ToInt32(Scalar("SELECT NumeroDocument FROM CertifRsAvoir WHERE TypeTier = 'C' AND Numero = " + numero)));
            Assert.Equal("RetenuealaSourceClt", DevExpress.XtraReports.UI.XtraReport.LastCreated.Name);
            Assert.Contains("Client Rs", DevExpress.XtraReports.UI.XtraReport.LastCreated.PrintingSystem.Text);
            var vue = Champ<GridView>(liste, "gridView1");
            vue.FocusedRowHandle = Ligne(vue, "Numero", numero);
            Assert.Equal("CR1", vue.GetFocusedRowCellValue("CodeTier"));

            // The certificate opens again from the list, and its invoices are no longer offered.
            // Saved again as it is, it keeps its amounts.
            bool ouvert = false;
            string taux = null, montantRs = null;
            messages = Ui.Run(() => Clic(liste, "BtnModifier"), dialogue: f =>
            {
                if (!(f is CertifRsSaisie s)) { f.DialogResult = DialogResult.Cancel; return; }
                if (ouvert) return;
                ouvert = true;
                s.BeginInvoke((Action)(() =>
                {
                    taux = Champ<TextEdit>(s, "TbxRs").Text;
                    montantRs = Champ<LabelControl>(s, "LbRs").Text.Trim();
                    Assert.Equal(numero, Champ<LabelControl>(s, "LbNumero").Text);
                    Assert.Equal("CR1 : Client Rs", Champ<ButtonEdit>(s, "TbxSociete").Text);
                    Assert.Equal(-1, Ligne(Champ<GridView>(s, "gridView1"), "Numero", n));
                    Clic(s, "BtnValider");
                    s.Close();
                }));
            });
            Assert.True(ouvert);
            // The saved rate and amount, not those of a new certificate.
            Assert.Equal(1.5m, Convert.ToDecimal(taux));
            Assert.Equal("19.500", montantRs);
            Assert.Empty(messages);
            Assert.Equal(19.5m, Convert.ToDecimal(Scalar("SELECT MontantRs FROM CertifRs WHERE TypeTier = 'C' AND Numero = " + numero)));
            liste.Close();
        }

        [Fact]
        public void CertifRsSaisie_reouvre_un_certificat_aux_autres_avoirs_sans_les_deduire_deux_fois()
        {
            Sql("DELETE FROM CertifRs WHERE Numero = 9801");
            Sql("INSERT INTO CertifRs VALUES (9801, '5/', 'C', 'FR-5/', 'CR1', 'Client Rs', 'Rue 2', 'Sfax', '7654321B', 1000, 1.5, 15, 985, '2024/05/02', 'Chèque', 50)");
            MyPub.TypeTier = "C";
            MyPub.varTable = "FactureClient";
            MyPub.typeAction = 2;
            MyPub.NumeroDocument = 9801;
            var s = Ui.Ouvrir(new CertifRsSaisie());
            // 1 000.000 was saved with the 50.000 of other credits already deducted.
            Assert.Equal("15.000", Champ<LabelControl>(s, "LbRs").Text.Trim());
            // Saved again, it keeps its number, invoices and reference.
            Assert.Empty(Ui.Run(() => Clic(s, "BtnValider")));
            Assert.Equal("5/|FR-5/|1000.000", string.Join("|", ParametrageBase.ExecuteDataTable("SELECT NumeroDocument, Reference, Montant FROM CertifRs WHERE Numero = 9801").Rows[0].ItemArray));
            s.Close();
        }

        [Fact]
        public void CertifRsSaisie_refuse_un_certificat_sans_facture()
        {
            MyPub.TypeTier = "F";
            MyPub.varTable = "FactureFrs";
            MyPub.typeAction = 1;
            var s = Ui.Ouvrir(new CertifRsSaisie());
            var messages = Ui.Run(() => Clic(s, "BtnValider"));
            Assert.Contains("Merci de vérifier les données fournis, Opération Annulée", messages);
            s.Close();
        }

        [Fact]
        public void CertifRsSaisie_ignore_un_clic_sur_la_liste_des_factures_vide()
        {
            // Every supplier invoice is already certified, so the list is empty.
            Sql("INSERT INTO CertifRsFacture SELECT 9802, Numero, 'F' FROM FactureFrs WHERE Numero NOT IN (SELECT NumeroDocument FROM CertifRsFacture WHERE TypeTier = 'F')");
            MyPub.TypeTier = "F";
            MyPub.varTable = "FactureFrs";
            MyPub.typeAction = 1;
            try
            {
                var s = Ui.Ouvrir(new CertifRsSaisie());
                Assert.Equal(0, Champ<GridView>(s, "gridView1").DataRowCount);
                Evenement(Champ<DevExpress.XtraGrid.GridControl>(s, "gridControl1"), "OnClick", EventArgs.Empty);
                s.Close();
            }
            finally { Sql("DELETE FROM CertifRsFacture WHERE Numero = 9802"); }
        }

        /// <summary>The TEJ tables, as the TEJ set-up screen creates them, and a declarant.</summary>
        static void Tej()
        {
            Ui.Run(() => Ui.Ouvrir(new Initialisation.TEJ()).Close());
            Sql("IF NOT EXISTS (SELECT 1 FROM TEJParam) INSERT INTO TEJParam (IdentifiantFiscal, CategorieContribuable, RaisonSociale) VALUES ('1111111A', 'PM', 'Societe')");
        }

        [Fact]
        public void CertifRsSaisieTEJ_prepare_le_certificat_du_mois_et_ouvre_leur_liste()
        {
            Tej();
            int n = Compteur("CpFactureFrs"), n2 = Compteur("CpFactureFrs");
            string date = DateTime.Today.ToString("yyyy/MM/dd");
            Sql("INSERT INTO FactureFrs (UnId, Numero, DateDocument, CodeTier, NomTier, MatFiscal, RNE, Adresse, Ville, NetHt, MontantTva, NetTtc) VALUES"
                + " (NEWID(), " + n + ", '" + date + "', 'TF1', 'Fournisseur Tej', '1234567A/B/M/000', 'R1', 'Rue 3', 'Sousse', 2000, 380, 2380),"
                + " (NEWID(), " + n2 + ", '" + date + "', 'TF1', 'Fournisseur Tej', '1234567A/B/M/000', 'R1', 'Rue 3', 'Sousse', 1500, 285, 1785)");
            Sql("INSERT INTO AvoirFrs (Numero, NumDocAnnexe, DateDocument, CodeTier, NomTier, NetTtc) VALUES (" + Compteur("CpAvoirFrs") + ", " + n + ", '" + date + "', 'TF1', 'Fournisseur Tej', 165)");
            var f = Ui.Ouvrir(new CertifRsSaisieTEJ());
            var vue = Champ<GridView>(f, "gridView1");
            Assert.Equal("1234567A", vue.GetRowCellValue(Ligne(vue, "NumeroFacture", n), "MatFiscalTEJ"));
            var operation = Champ<ComboBoxEdit>(f, "CbOperationrs");
            operation.SelectedIndex = 0;
            decimal taux = Convert.ToDecimal(Scalar("SELECT TauxRS FROM TEJ_CodesOperationRS WHERE CodeOperation = '" + operation.Text + "'"));
            vue.SelectRow(Ligne(vue, "NumeroFacture", n));
            vue.SelectRow(Ligne(vue, "NumeroFacture", n2));
            Clic(f, "BtnRecalc");
            decimal rs = Math.Round((2380m + 1785m - 165m) * taux / 100m, 3, MidpointRounding.AwayFromZero);
            Assert.Contains(rs.ToString("N3"), Champ<LabelControl>(f, "LbMontantRS").Text);

            var messages = Ui.Run(() => Clic(f, "BtnPrepareRs"));
            Assert.StartsWith("Certificat RS créé avec succès", Assert.Single(messages));
            int id = Convert.ToInt32(Scalar("SELECT IdRecapRS FROM TEJ_RecapitulatifRS WHERE CodeTier = 'TF1'"));
            Assert.Equal((int)(rs * 1000), Convert.ToInt32(Scalar("SELECT TotalMontantRS FROM TEJ_RecapitulatifRS WHERE IdRecapRS = " + id)));
            Assert.Equal("PM", Scalar("SELECT CategorieBenef FROM TEJ_RecapitulatifRS WHERE IdRecapRS = " + id));
            Assert.Equal(2, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM TEJ_CertifRS WHERE IdRecapRS = " + id)));
            Assert.Equal(-1, Ligne(vue, "NumeroFacture", n));

            Form liste = null;
            Ui.Run(() => Clic(f, "BtnConsulterCertificats"), dialogue: d => { liste = liste ?? d; d.DialogResult = DialogResult.Cancel; });
            Assert.IsType<ListeCertificatsRS>(liste);
            f.Close();
        }

        [Fact]
        public void CertifRsSaisieTEJ_refuse_une_preparation_sans_operation()
        {
            Tej();
            var f = Ui.Ouvrir(new CertifRsSaisieTEJ());
            Assert.Equal(new[] { "Veuillez choisir le type d'opération RS" }, Ui.Run(() => Clic(f, "BtnPrepareRs")));
            f.Close();
        }

        [Fact]
        public void ListeCertificatsRS_liste_imprime_exporte_et_supprime_les_certificats_du_mois()
        {
            Tej();
            int annee = DateTime.Today.Year - 1;
            string code = Convert.ToString(Scalar("SELECT TOP 1 CodeOperation FROM TEJ_CodesOperationRS ORDER BY CodeOperation"));
            Sql("INSERT INTO TEJ_RecapitulatifRS (NumeroCertificat, AnneeDeclaration, MoisDeclaration, DatePayement, CodeTier, NomBeneficiaire, MatFiscalBenef, CategorieBenef,"
                + " CodeTypeOperation, TotalMontantHT, TotalMontantTVA, TotalMontantTTC, TauxRS, TotalMontantRS, TotalMontantNetServi)"
                + " VALUES ('900701', '" + annee + "', '07', '" + annee + "-07-15', 'TL1', 'Fournisseur Liste', '2222222B', 'PM', '" + code + "', 1000000, 190000, 1190000, 1, 11900, 1178100)");
            int id = Convert.ToInt32(Scalar("SELECT IdRecapRS FROM TEJ_RecapitulatifRS WHERE NumeroCertificat = '900701'"));
            Sql("INSERT INTO TEJ_CertifRS (IdRecapRS, IdFactureFrs, NumeroFacture, DateFacture, CodeTier, NomBeneficiaire, MontantHT, MontantTVA, MontantTTC)"
                + " VALUES (" + id + ", NEWID(), 'FL-1', '" + annee + "-07-10', 'TL1', 'Fournisseur Liste', 1000000, 190000, 1190000)");
            var f = Ui.Ouvrir(new ListeCertificatsRS());
            Champ<ComboBoxEdit>(f, "CbAnnee").EditValue = annee;
            Champ<ComboBoxEdit>(f, "CbMois").SelectedIndex = 6;
            var vue = Champ<GridView>(f, "gridView1");
            int ligne = Ligne(vue, "IdRecapRS", id);
            Assert.Equal(11.9m, Convert.ToDecimal(vue.GetRowCellValue(ligne, "TotalRS")));
            Assert.Equal(1, Convert.ToInt32(vue.GetRowCellValue(ligne, "NbFactures")));

            Ui.Run(() => Clic(f, "BtnVisualiser"));
            Assert.Contains("900701", DevExpress.XtraReports.UI.XtraReport.LastCreated.PrintingSystem.Text);

            if (System.IO.Directory.Exists(ParametrageBase.CheminExportTEJ))
                foreach (string ancien in System.IO.Directory.GetFiles(ParametrageBase.CheminExportTEJ, "*-" + annee + "-07-0.xml")) System.IO.File.Delete(ancien);
            var messages = Ui.Run(() => Clic(f, "BtnExporterXml"), DialogResult.No);
            Assert.StartsWith("✅ Export réussi !", Assert.Single(messages));
            string fichier = System.IO.Directory.GetFiles(ParametrageBase.CheminExportTEJ, "*-" + annee + "-07-0.xml").Single();
            Assert.Contains("2222222B", System.IO.File.ReadAllText(fichier));
            Assert.Equal(1, Convert.ToInt32(Scalar("SELECT StatutTEJ FROM TEJ_RecapitulatifRS WHERE IdRecapRS = " + id)));

            vue.SelectRow(Ligne(vue, "IdRecapRS", id));
            messages = Ui.Run(() => Clic(f, "BtnSupprimer"), DialogResult.Yes);
            Assert.Equal("1 certificat(s) supprimé(s) avec succès.", messages.Last());
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM TEJ_RecapitulatifRS WHERE IdRecapRS = " + id)));
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM TEJ_CertifRS WHERE IdRecapRS = " + id)));
            Assert.Equal(-1, Ligne(vue, "IdRecapRS", id));
            f.Close();
        }

        [Fact]
        public void TransfertDocDoc_transfere_deux_devis_en_une_facture_completee_par_Documents()
        {
            Poste("TmpTransfertDoc", "TransfertDocumentLig", "FactureClient", "FactureClientLig", "FactureClientTaxe", "TmpTva");
            Sql("INSERT INTO Client (Code, Libelle, Timbre) VALUES ('TD1', 'Client Transfert', 1)");
            int n = Compteur("CpDevisClient"), n2 = Compteur("CpDevisClient");
            string date = DateTime.Today.ToString("yyyy/MM/dd");
            foreach (var (numero, article, qte) in new[] { (n, "A1", 1), (n2, "A2", 2) })
            {
                Sql("INSERT INTO DevisClient (UnId, Numero, DateDocument, CodeTier, NomTier, NetHt, MontantTva, NetTtc, Transfert) VALUES (NEWID(), "
                    + numero + ", '" + date + "', 'TD1', 'Client Transfert', " + (100 * qte) + ", " + (19 * qte) + ", " + (119 * qte) + ", 0)");
                Sql("INSERT INTO DevisClientLig (UnId, Numero, Ordre, CodeArticle, NomArticle, PuHt, Qte, TotalBrutHt, TotalNetHt, PuNetTtc, TotalNetTtc, CodeTva, TauxTva, Transfert)"
                    + " VALUES (NEWID(), " + numero + ", 1, '" + article + "', 'Article " + article + "', 100, " + qte + ", " + (100 * qte) + ", " + (100 * qte) + ", 119, " + (119 * qte) + ", '19', 19, 0)");
            }
            MyPub.TypeDocSourceTrans = "DEVCLI";
            MyPub.TypeTier = "C";
            MyPub.TableEnteteTran = "DevisClient";
            MyPub.TableTier = "Client";
            MyPub.vtitleForm = "Transfert Devis Clients";
            var f = Ui.Ouvrir(new TransfertDocDoc());
            var dest = Champ<ComboBoxEdit>(f, "CboDest");
            dest.SelectedIndex = MyPub.CbFindString(dest, "FACCLI");
            var tier = Champ<ButtonEdit>(f, "BtnTier");
            tier.Text = "TD1";
            Evenement(tier, "OnKeyDown", new KeyEventArgs(Keys.Return));
            Assert.Equal("TD1 : Client Transfert", tier.Text);
            Assert.Equal("1.000", Champ<TextEdit>(f, "TbxTimbre").Text);
            var vue = Champ<GridView>(f, "gridView1");
            Assert.Equal(1, Champ<GridView>(f, "gridView2").DataRowCount);
            vue.SelectRow(Ligne(vue, "Numero", n));
            vue.SelectRow(Ligne(vue, "Numero", n2));
            bool valide = false;
            var messages = Ui.Run(() => Clic(f, "BtnValider"), dialogue: d =>
            {
                if (!(d is Documents doc)) { d.DialogResult = DialogResult.Cancel; return; }
                if (valide) return;
                valide = true;
                doc.BeginInvoke((Action)(() =>
                {
                    Assert.Equal("Transfert en : Facture", doc.Text);
                    Assert.Equal(2, Champ<GridView>(doc, "gridView1").DataRowCount);
                    Clic(doc, "BtnValider");
                }));
            });
            Assert.True(valide);
            Assert.Equal(new[] { "Transfert Documents Terminé" }, messages);
            int facture = MyPub.vLastNumero;
            // 300.000 HT at 19 % and the client's stamp of 1.000
            Assert.Equal(358m, Convert.ToDecimal(Scalar("SELECT NetTtc FROM FactureClient WHERE Numero = " + facture)));
            Assert.Equal("TD1", Scalar("SELECT CodeTier FROM FactureClient WHERE Numero = " + facture));
            Assert.Equal(2, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM FactureClientLig WHERE Numero = " + facture)));
            Assert.Equal(358m, Convert.ToDecimal(Scalar("SELECT Montant FROM ServiceClient WHERE TypeDocument = 'FACCLI' AND NumeroDocument = " + facture)));
            Assert.Equal(2, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM DevisClient WHERE Transfert = 1 AND Numero IN (" + n + ", " + n2 + ")")));
            Assert.Equal(facture, Convert.ToInt32(Scalar("SELECT NumeroDocCible FROM TransfertDocument WHERE CodeTier = 'TD1'")));
            Assert.Equal(2, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM TransfertDocumentLig WHERE TypeSource = 'DEVCLI' AND NumeroDocCible = " + facture)));
            Assert.Equal(0, vue.DataRowCount);
            f.Close();
        }

        [Fact]
        public void TransfertDocDoc_transfere_un_ticket_de_caisse_en_bon_de_livraison()
        {
            Poste("TmpTransfertDoc", "TransfertDocumentLig", "BlivClient", "BlivClientLig", "BlivClientTaxe", "TmpTva");
            Sql("INSERT INTO Client (Code, Libelle) VALUES ('TK1', 'Client Ticket')");
            int n = Convert.ToInt32(Scalar("SELECT ISNULL(MAX(Numero), 0) + 1 FROM CaisseTicket"));
            string date = DateTime.Today.ToString("yyyy/MM/dd");
            Sql("INSERT INTO CaisseTicket (UnId, Numero, DateVente, NomClient, NomCaissier, BrutHt, NetHt, MontantTva, NetTtc) VALUES (NEWID(), " + n + ", '" + date + "', '', 'Caissier', 300, 300, 57, 357)");
            Sql("INSERT INTO CaisseJournal (Numero, Ordre, DateVente, CodeArticle, Libelle, PvHt, Qte, TotalHt, TotalNetHt, MontantTva, TotalNetTtc, CodeTva, Tva) VALUES"
                + " (" + n + ", 1, '" + date + "', 'K1', 'Article K1', 100, 1, 100, 100, 19, 119, '19', '19'), (" + n + ", 2, '" + date + "', 'K2', 'Article K2', 100, 2, 200, 200, 38, 238, '19', '19')");
            MyPub.TypeDocSourceTrans = "TICCAI";
            MyPub.TypeTier = "C";
            MyPub.TableTier = "Client";
            MyPub.TableEnteteTran = "CaisseTicket";
            var f = Ui.Ouvrir(new TransfertDocDoc());
            var dest = Champ<ComboBoxEdit>(f, "CboDest");
            dest.SelectedIndex = MyPub.CbFindString(dest, "BLVCLI");
            var tier = Champ<ButtonEdit>(f, "BtnTier");
            tier.Text = "TK1";
            Evenement(tier, "OnKeyDown", new KeyEventArgs(Keys.Return));
            var vue = Champ<GridView>(f, "gridView1");
            vue.SelectRow(Ligne(vue, "Numero", n));
            bool vu = false;
            var messages = Ui.Run(() => Clic(f, "BtnValider"), dialogue: d =>
            {
                if (!(d is Documents doc)) d.DialogResult = DialogResult.Cancel;
                else if (!vu) { vu = true; doc.BeginInvoke((Action)(() => Clic(doc, "BtnValider"))); }
            });
            Assert.Equal(new[] { "Transfert Documents Terminé" }, messages);
            int bl = MyPub.vLastNumero;
            Assert.Equal(2, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM BlivClientLig WHERE Numero = " + bl)));
            Assert.Equal(57m, Convert.ToDecimal(Scalar("SELECT SUM(MontantTva) FROM BlivClientTaxe WHERE NumeroDocument = " + bl)));
            Assert.True(Convert.ToBoolean(Scalar("SELECT Transfert FROM CaisseTicket WHERE Numero = " + n)));
            f.Close();
        }

        [Fact]
        public void TransfertDocDoc_transfere_les_tickets_de_deux_jours_en_un_bon_de_livraison()
        {
            Poste("TmpTransfertDoc", "TransfertDocumentLig", "BlivClient", "BlivClientLig", "BlivClientTaxe", "TmpTva");
            Sql("INSERT INTO Client (Code, Libelle) VALUES ('TK2', 'Client Tickets')");
            int n = Convert.ToInt32(Scalar("SELECT ISNULL(MAX(Numero), 0) + 1 FROM CaisseTicket")), n2 = n + 1;
            string hier = DateTime.Today.AddDays(-1).ToString("yyyy/MM/dd"), date = DateTime.Today.ToString("yyyy/MM/dd");
            foreach (var (numero, jour) in new[] { (n, hier), (n2, date) })
            {
                Sql("INSERT INTO CaisseTicket (UnId, Numero, DateVente, NomClient, NomCaissier, BrutHt, NetHt, MontantTva, NetTtc) VALUES (NEWID(), " + numero + ", '" + jour + "', '', 'Caissier', 100, 100, 19, 119)");
                Sql("INSERT INTO CaisseJournal (Numero, Ordre, DateVente, CodeArticle, Libelle, PvHt, Qte, TotalHt, TotalNetHt, MontantTva, TotalNetTtc, CodeTva, Tva) VALUES"
                    + " (" + numero + ", 1, '" + jour + "', 'K3', 'Article K3', 100, 1, 100, 100, 19, 119, '19', '19')");
            }
            MyPub.TypeDocSourceTrans = "TICCAI";
            MyPub.TypeTier = "C";
            MyPub.TableTier = "Client";
            MyPub.TableEnteteTran = "CaisseTicket";
            var f = Ui.Ouvrir(new TransfertDocDoc());
            Champ<MetroFramework.Controls.MetroDateTime>(f, "TbxDu").Value = DateTime.Today.AddDays(-1);
            var dest = Champ<ComboBoxEdit>(f, "CboDest");
            dest.SelectedIndex = MyPub.CbFindString(dest, "BLVCLI");
            var tier = Champ<ButtonEdit>(f, "BtnTier");
            tier.Text = "TK2";
            Evenement(tier, "OnKeyDown", new KeyEventArgs(Keys.Return));
            var vue = Champ<GridView>(f, "gridView1");
            vue.SelectRow(Ligne(vue, "Numero", n));
            vue.SelectRow(Ligne(vue, "Numero", n2));
            vue.FocusedRowHandle = Ligne(vue, "Numero", n2);
            bool vu = false;
            var messages = Ui.Run(() => Clic(f, "BtnValider"), dialogue: d =>
            {
                if (!(d is Documents doc)) d.DialogResult = DialogResult.Cancel;
                else if (!vu) { vu = true; doc.BeginInvoke((Action)(() => Clic(doc, "BtnValider"))); }
            });
            Assert.Equal(new[] { "Transfert Documents Terminé" }, messages);
            int bl = MyPub.vLastNumero;
            // Both tickets' K3 on one line: 2 x 119.000
            Assert.Equal(2m, Convert.ToDecimal(Scalar("SELECT Qte FROM BlivClientLig WHERE CodeArticle = 'K3' AND Numero = " + bl)));
            Assert.Equal(119m, Convert.ToDecimal(Scalar("SELECT PuNetTtc FROM BlivClientLig WHERE CodeArticle = 'K3' AND Numero = " + bl)));
            Assert.Equal(2, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM CaisseTicket WHERE Transfert = 1 AND Numero IN (" + n + ", " + n2 + ")")));
            f.Close();
        }

        [Fact]
        public void TransfertDocDoc_refuse_un_transfert_sans_client()
        {
            Poste("TmpTransfertDoc");
            MyPub.TypeDocSourceTrans = "BLVCLI";
            MyPub.TypeTier = "C";
            MyPub.TableEnteteTran = "BlivClient";
            MyPub.TableTier = "Client";
            var f = Ui.Ouvrir(new TransfertDocDoc());
            Assert.Equal(new[] { "Veuillez affecter un client au transfert, opération abandonnée" }, Ui.Run(() => Clic(f, "BtnValider")));
            f.Close();
        }

        [Fact]
        public void TransfertDocDoc_du_menu_transfere_un_bon_de_retour_en_avoir()
        {
            Sql("INSERT INTO Client (Code, Libelle) VALUES ('TR1', 'Client Retour')");
            int n = Compteur("CpRetourClient");
            Sql("INSERT INTO RetourClient (UnId, Numero, DateDocument, CodeTier, NomTier, NetHt, MontantTva, NetTtc, Transfert) VALUES (NEWID(), "
                + n + ", '" + DateTime.Today.ToString("yyyy/MM/dd") + "', 'TR1', 'Client Retour', 100, 19, 119, 0)");
            Sql("INSERT INTO RetourClientLig (UnId, Numero, Ordre, CodeArticle, NomArticle, PuHt, Qte, TotalBrutHt, TotalNetHt, PuNetTtc, TotalNetTtc, CodeTva, TauxTva, Transfert)"
                + " VALUES (NEWID(), " + n + ", 1, 'R1', 'Article R1', 100, 1, 100, 100, 119, 119, '19', 19, 0)");
            var f = Menu<TransfertDocDoc>("sMnbonRetour");
            var tier = Champ<ButtonEdit>(f, "BtnTier");
            tier.Text = "TR1";
            Evenement(tier, "OnKeyDown", new KeyEventArgs(Keys.Return));
            var vue = Champ<GridView>(f, "gridView1");
            vue.SelectRow(Ligne(vue, "Numero", n));
            bool valide = false;
            var messages = Ui.Run(() => Clic(f, "BtnValider"), dialogue: d =>
            {
                if (!(d is Documents doc)) { d.DialogResult = DialogResult.Cancel; return; }
                if (!valide) doc.BeginInvoke((Action)(() => Clic(doc, "BtnValider")));
                valide = true;
            });
            Assert.Equal(new[] { "Transfert Documents Terminé" }, messages);
            int avoir = MyPub.vLastNumero;
            Assert.Equal(119m, Convert.ToDecimal(Scalar("SELECT NetTtc FROM AvoirClient WHERE CodeTier = 'TR1' AND Numero = " + avoir)));
            Assert.Equal("R1", Scalar("SELECT CodeArticle FROM AvoirClientLig WHERE Numero = " + avoir));
            Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM RetourClient WHERE Transfert = 1 AND Numero = " + n)));
            f.TopLevelControl.Dispose();
        }

        /// <summary>Types a serial number and presses Enter; returns the messages shown.</summary>
        static System.Collections.Generic.List<string> Serie(Form f, string sn)
        {
            Champ<TextEdit>(f, "TbxSn").Text = sn;
            return Ui.Run(() => Entree(Champ<TextEdit>(f, "TbxSn")));
        }

        static void Supprimer(Form f, string sn)
        {
            var vue = Champ<GridView>(f, "gridView2");
            vue.FocusedRowHandle = Ligne(vue, "SN", sn);
            Evenement(Champ<DevExpress.XtraGrid.GridControl>(f, "gridControl2"), "OnKeyDown", new KeyEventArgs(Keys.Delete));
        }

        [Fact]
        public void SerialAchat_saisit_les_numeros_de_serie_des_lignes_et_les_valide()
        {
            Poste("BrecFrsLig", "SerialNumber");
            Sql("INSERT INTO Article (Code, Libelle, Serialise) VALUES ('SA1', 'Routeur', 1), ('SA2', 'Cable', 0)");
            Sql("TRUNCATE TABLE [" + MyPub.IdPoste + "BrecFrsLig]");
            Sql("INSERT INTO [" + MyPub.IdPoste + "BrecFrsLig] (Numero, Ordre, CodeArticle, NomArticle, Qte) VALUES (0, 1, 'SA1', 'Routeur', 2), (0, 2, 'SA2', 'Cable', 5)");
            MyPub.TableLig = "BrecFrsLig";
            MyPub.TableSerialNumber = "SerialNumber";
            var f = Ui.Ouvrir(new SerialAchat());
            Assert.Equal(1, Champ<GridView>(f, "gridView1").DataRowCount);
            Evenement(Champ<DevExpress.XtraGrid.GridControl>(f, "gridControl1"), "OnDoubleClick", EventArgs.Empty);
            Assert.Empty(Serie(f, "SN-1"));
            Assert.Equal(new[] { "Ce numéro de série existe déjà pour cet article." }, Serie(f, "SN-1"));
            Assert.Empty(Serie(f, "SN-2"));
            Assert.Equal(new[] { "Les numéros de serie saisies dépassent la quantité de l'article." }, Serie(f, "SN-3"));
            Supprimer(f, "SN-2");
            Assert.Equal(1, Champ<GridView>(f, "gridView2").DataRowCount);
            Assert.Contains("Des erreurs ont été détectées lors de la validation des numéros de série.", Ui.Run(() => Clic(f, "BtnValid")));
            Serie(f, "SN-3");
            Assert.Equal(new[] { "Tous les articles avec SN ont le bon nombre de numéros de série." }, Ui.Run(() => Clic(f, "BtnValid")));
            Assert.Equal(DialogResult.OK, f.DialogResult);
            Assert.Equal(2, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM [" + MyPub.IdPoste + "SerialNumber] WHERE CodeArticle = 'SA1' AND Etat = 'E'")));
        }

        [Fact]
        public void SerialAchat_compte_les_numeros_d_un_article_sur_deux_lignes()
        {
            Poste("BrecFrsLig", "SerialNumber");
            Sql("INSERT INTO Article (Code, Libelle, Serialise) VALUES ('SA3', 'Modem', 1)");
            Sql("TRUNCATE TABLE [" + MyPub.IdPoste + "BrecFrsLig]");
            Sql("INSERT INTO [" + MyPub.IdPoste + "BrecFrsLig] (Numero, Ordre, CodeArticle, NomArticle, Qte) VALUES (0, 1, 'SA3', 'Modem', 1), (0, 2, 'SA3', 'Modem', 2)");
            MyPub.TableLig = "BrecFrsLig";
            MyPub.TableSerialNumber = "SerialNumber";
            var f = Ui.Ouvrir(new SerialAchat());
            Evenement(Champ<DevExpress.XtraGrid.GridControl>(f, "gridControl1"), "OnDoubleClick", EventArgs.Empty);
            Assert.Empty(Serie(f, "SN-A"));
            Assert.Empty(Serie(f, "SN-B"));
            Assert.Empty(Serie(f, "SN-C"));
            Assert.Equal(new[] { "Tous les articles avec SN ont le bon nombre de numéros de série." }, Ui.Run(() => Clic(f, "BtnValid")));
            Assert.Equal(DialogResult.OK, f.DialogResult);
        }

        [Fact]
        public void SerialVente_prend_les_numeros_en_stock_et_annule()
        {
            Poste("FactureClientLig", "SerialNumber");
            Sql("INSERT INTO Article (Code, Libelle, Serialise) VALUES ('SV1', 'Telephone', 1)");
            Sql("INSERT INTO SerialNumber (SN, CodeArticle, LibelleArticle, Etat) VALUES ('SV-1', 'SV1', 'Telephone', 'E'), ('SV-2', 'SV1', 'Telephone', 'V')");
            Sql("TRUNCATE TABLE [" + MyPub.IdPoste + "FactureClientLig]");
            Sql("INSERT INTO [" + MyPub.IdPoste + "FactureClientLig] (Numero, Ordre, CodeArticle, NomArticle, Qte) VALUES (0, 1, 'SV1', 'Telephone', 1)");
            MyPub.TableLig = "FactureClientLig";
            MyPub.TableSerialNumber = "SerialNumber";
            MyPub.TypeDoc = "FACCLI";
            var f = Ui.Ouvrir(new SerialVente());
            Evenement(Champ<DevExpress.XtraGrid.GridControl>(f, "gridControl1"), "OnDoubleClick", EventArgs.Empty);
            Assert.Equal(new[] { "SN non trouvé ou déja vendu." }, Serie(f, "SV-2"));
            Assert.Empty(Serie(f, "SV-1"));
            Assert.Equal(new[] { "Tous les articles avec SN ont le bon nombre de numéros de série." }, Ui.Run(() => Clic(f, "BtnValid")));
            Assert.Equal(DialogResult.OK, f.DialogResult);

            f = Ui.Ouvrir(new SerialVente());
            Evenement(Champ<DevExpress.XtraGrid.GridControl>(f, "gridControl1"), "OnDoubleClick", EventArgs.Empty);
            Serie(f, "SV-1");
            Clic(f, "BtnQuitter");
            Assert.Equal(DialogResult.Abort, f.DialogResult);
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM [" + MyPub.IdPoste + "SerialNumber]")));
        }

        [Fact]
        public void SaisieSerial_enregistre_les_numeros_d_un_article_du_fournisseur()
        {
            Poste("SerialNumber");
            Sql("INSERT INTO Fournisseur (Code, Libelle) VALUES ('FS1', 'Grossiste')");
            Sql("INSERT INTO Article (Code, Libelle, Serialise, GarantieMois) VALUES ('SS1', 'Imprimante', 1, 12)");
            var f = Ui.Ouvrir(new Sav.SaisieSerial());
            Assert.Equal(new[] { "Veuillez sélectionner un article et/ou fournisseur." }, Serie(f, "SS-1"));
            Ui.Run(() => Champ<ButtonEdit>(f, "BtnTier").PerformClick(null), dialogue: Choisir("FS1"));
            Ui.Run(() => Champ<ButtonEdit>(f, "BtnArt").PerformClick(null), dialogue: Choisir("SS1"));
            Assert.Equal("SS1 : Imprimante", Champ<ButtonEdit>(f, "BtnArt").Text);
            Assert.Equal("12", Champ<TextEdit>(f, "TbxGarantie").Text);
            Assert.Equal(new[] { "Veuillez choisir un type de documet d'entrée." }, Serie(f, "SS-1"));
            Champ<ComboBoxEdit>(f, "CboTypeDoc").SelectedIndex = 1;
            Assert.Empty(Serie(f, "SS-1"));
            Assert.Empty(Serie(f, "SS-2"));
            Assert.Equal(new[] { "SN déja saisie." }, Serie(f, "SS-2"));
            Supprimer(f, "SS-2");
            Clic(f, "BtnEnregistrer");
            Assert.Equal("FS1", Scalar("SELECT CodeFournisseur FROM SerialNumber WHERE SN = 'SS-1'"));
            Assert.Equal(12, Convert.ToInt32(Scalar("SELECT MoisGarantieArticle FROM SerialNumber WHERE SN = 'SS-1'")));
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM SerialNumber WHERE SN = 'SS-2'")));
            // The codes typed and confirmed by Enter are looked up as the pickers do.
            Ui.Run(() =>
            {
                foreach (var (bouton, code) in new[] { ("BtnTier", "FS1"), ("BtnArt", "SS1") })
                {
                    Champ<ButtonEdit>(f, bouton).Text = code;
                    Evenement(Champ<ButtonEdit>(f, bouton), "OnKeyDown", new KeyEventArgs(Keys.Return));
                }
            });
            Assert.Equal("FS1 : Grossiste|SS1 : Imprimante|12", string.Join("|", new[] { "BtnTier", "BtnArt", "TbxGarantie" }.Select(c => Champ<Control>(f, c).Text)));
            Champ<ComboBoxEdit>(f, "CboTypeDoc").SelectedIndex = 1;
            Assert.Equal(new[] { "SN déja saisie." }, Serie(f, "SS-1"));
            f.Close();
        }

        [Fact]
        public void SerialArticleListe_liste_les_numeros_de_serie()
        {
            Sql("INSERT INTO SerialNumber (SN, CodeArticle, LibelleArticle, NumeroDocumentVente, NumeroDocumentAchat, NomFournisseur, Etat) VALUES ('SL-1', 'SL1', 'Ecran', 0, 17, 'Grossiste', 'E')");
            var f = Ui.Ouvrir(new Sav.SerialArticleListe());
            var vue = Champ<GridView>(f, "gridView1");
            int i = Ligne(vue, "SN", "SL-1");
            Assert.Equal("Grossiste", vue.GetRowCellValue(i, "NomFournisseur"));
            // The text the grid shows: a document number 0 is left blank.
            var dgv = Champ<DevExpress.XtraGrid.GridControl>(f, "gridControl1").Controls.OfType<DataGridView>().First();
            string Affiche(string champ) => Convert.ToString(dgv.Rows[i].Cells.Cast<DataGridViewCell>().First(c => c.OwningColumn.DataPropertyName == champ).FormattedValue);
            Assert.Equal("", Affiche("NumeroDocumentVente"));
            Assert.Equal("17", Affiche("NumeroDocumentAchat"));
            f.Close();
        }

        /// <summary>Clicks the text, PDF and CSV exports; returns the files written where the program's Windows path lands.</summary>
        static string[] Exporter(Form f, string nom)
        {
            string dossier = System.IO.Path.GetDirectoryName(ParametrageBase.CheminEpv + @"\Comptabilite\" + nom);
            foreach (string fichier in System.IO.Directory.GetFiles(dossier, "*" + nom + "*")) System.IO.File.Delete(fichier);
            foreach (string bouton in new[] { "BtnText", "BtnPdf", "BtnCsv" })
                Assert.Equal(new[] { "Export des Données Terminé, Vérifier dossier (Comptabilite)" }, Ui.Run(() => Clic(f, bouton)));
            return System.IO.Directory.GetFiles(dossier, "*" + nom + "*").OrderBy(System.IO.Path.GetExtension).ToArray();
        }

        [Fact]
        public void ReglementsClients_liste_les_reglements_du_mois_et_les_exporte()
        {
            Sql("INSERT INTO ReglementClient (Numero, DateReglement, CodeTier, NomTier, Montant, NomPayement, Reference) VALUES (7701, '" + DateTime.Today.ToString("yyyy/MM/dd") + "', 'EC1', 'Client Export', 321.5, 'Especes', 'R-7701')");
            Sql("INSERT INTO ReglementClientLig (Numero, Ligne, NumeroDocument, TypeDocument, Montant) VALUES (7701, 1, 55, 'FACCLI', 321.5)");
            var f = Ui.Ouvrir(new Comptabilite.ReglementsClients());
            var vue = Champ<GridView>(f, "gridView1");
            Assert.Equal(321.5m, Convert.ToDecimal(vue.GetRowCellValue(Ligne(vue, "Numero", 7701), "Montant")));
            var fichiers = Exporter(f, "Easy_ReglementsClients");
            Assert.Equal(new[] { ".Csv", ".Pdf", ".Txt" }, fichiers.Select(System.IO.Path.GetExtension).ToArray());
            Assert.Contains("Client Export", System.IO.File.ReadAllText(fichiers[0]));
            Assert.Contains("Client Export", System.IO.File.ReadAllText(fichiers[2]));
            Assert.StartsWith("%PDF", System.IO.File.ReadAllText(fichiers[1]));
            f.Close();
        }

        [Fact]
        public void ReglementsFournisseurs_liste_les_reglements_du_mois_et_les_exporte()
        {
            Sql("INSERT INTO ReglementFrs (Numero, DateReglement, CodeTier, NomTier, Montant, NomPayement) VALUES (7702, '" + DateTime.Today.ToString("yyyy/MM/dd") + "', 'EF1', 'Fournisseur Export', 88, 'Cheque')");
            Sql("INSERT INTO ReglementFrsLig (Numero, Ligne, NumeroDocument, TypeDocument, Montant) VALUES (7702, 1, 66, 'FACFOU', 88)");
            var f = Ui.Ouvrir(new Comptabilite.ReglementsFournisseurs());
            var vue = Champ<GridView>(f, "gridView1");
            Assert.Equal("Fournisseur Export", vue.GetRowCellValue(Ligne(vue, "Numero", 7702), "NomTier"));
            Assert.Contains("Fournisseur Export", System.IO.File.ReadAllText(Exporter(f, "Easy_ReglementsFournisseurs").First()));
            f.Close();
        }

        [Fact]
        public void ReglementsFournisseurs_vide_la_liste_pour_une_periode_sans_reglement()
        {
            Sql("INSERT INTO ReglementFrs (Numero, DateReglement, CodeTier, NomTier, Montant, NomPayement) VALUES (7703, '" + DateTime.Today.ToString("yyyy/MM/dd") + "', 'EF2', 'Fournisseur Periode', 45, 'Cheque')");
            Sql("INSERT INTO ReglementFrsLig (Numero, Ligne, NumeroDocument, TypeDocument, Montant) VALUES (7703, 1, 67, 'FACFOU', 45)");
            var f = Ui.Ouvrir(new Comptabilite.ReglementsFournisseurs());
            var vue = Champ<GridView>(f, "gridView1");
            Assert.NotEqual(-1, Ligne(vue, "Numero", 7703));
            Champ<MetroFramework.Controls.MetroDateTime>(f, "TbxDu").Value = new DateTime(2001, 1, 1);
            Champ<MetroFramework.Controls.MetroDateTime>(f, "TbxAu").Value = new DateTime(2001, 1, 31);
            Assert.Equal(0, vue.DataRowCount);
            f.Close();
        }
    }
}
