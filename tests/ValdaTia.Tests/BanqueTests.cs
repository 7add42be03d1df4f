using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static ValdaTia.Tests.Ui;

namespace ValdaTia.Tests
{
    /// <summary>Bank, home statistics, supplier cards, prepaid vouchers, restaurant notes and the tax calculator.</summary>
    [Collection("SqlServer")]
    public class BanqueTests
    {
        const BindingFlags Prive = BindingFlags.NonPublic | BindingFlags.Instance;


        static void Texte(Form ecran, string nom, string texte) => Champ<Control>(ecran, nom).Text = texte;


        /// <summary>Raises a handler of the screen as its control does.</summary>
        static List<string> Lancer(Form ecran, string handler, EventArgs e = null, DialogResult reponse = DialogResult.OK, Action<Form> dialogue = null)
            => Ui.Run(() => ecran.GetType().GetMethod(handler, Prive).Invoke(ecran, new object[] { ecran, e ?? EventArgs.Empty }), reponse, dialogue);

        static void Focaliser(GridView vue, string colonne, object valeur)
        {
            for (int i = 0; i < vue.DataRowCount; i++)
                if (Equals(vue.GetRowCellValue(i, colonne)?.ToString(), valeur.ToString())) { vue.FocusedRowHandle = i; return; }
            throw new InvalidOperationException(valeur + " n'est pas dans la liste");
        }

        /// <summary>Double-clicks (or presses a key on) the grid row whose column holds the value.</summary>
        static List<string> Ligne(Form ecran, string colonne, object valeur, string handler = "gridControl1_DoubleClick", EventArgs e = null)
        {
            Champ<Control>(ecran, "gridControl1").Focus();
            Focaliser(Champ<GridView>(ecran, "gridView1"), colonne, valeur);
            return Lancer(ecran, handler, e, DialogResult.Yes);
        }

        static readonly KeyEventArgs Suppr = new KeyEventArgs(Keys.Delete);

        static object Valeur(string qry) => ParametrageBase.ExecuteScalar(qry);

        static void Executer(string qry) => ParametrageBase.ExecuteNonQuery(qry);

        static T Ecran<T>() where T : Form => Ui.Ouvrir((T)Activator.CreateInstance(typeof(T), true));

        [Fact]
        public void ListeBanques_ajout_modification_suppression()
        {
            var ecran = Ecran<Banque.ListeBanques>();
            Texte(ecran, "TbxCode", "B1");
            Texte(ecran, "TbxDiminutif", "BNA");
            Texte(ecran, "TbxLibelle", "Banque Nationale Agricole");
            Texte(ecran, "TbxBic", "BNTETNTT");
            Assert.Empty(Cliquer(ecran, "BtnValider"));
            Assert.Equal("Banque Nationale Agricole", Valeur("SELECT LibelleLong FROM Banque WHERE Code = 'B1'"));

            Ligne(ecran, "Code", "B1");
            Assert.Equal("BNTETNTT", Champ<Control>(ecran, "TbxBic").Text);
            Assert.False(Champ<Control>(ecran, "TbxCode").Enabled);
            Texte(ecran, "TbxIban", "TN59 0300");
            Assert.Empty(Cliquer(ecran, "BtnValider"));
            Assert.Equal("TN59 0300", Valeur("SELECT IBAN FROM Banque WHERE Code = 'B1'"));
            Assert.Equal(1, Valeur("SELECT COUNT(*) FROM Banque WHERE Code = 'B1'"));

            Ligne(ecran, "Code", "B1", "gridControl1_KeyDown", Suppr);
            Assert.Equal(0, Valeur("SELECT COUNT(*) FROM Banque WHERE Code = 'B1'"));
            Assert.Equal(1, Valeur("SELECT COUNT(*) FROM Historique WHERE Tache = 'Suppression Banque : BNA'"));
            ecran.Dispose();
        }

        [Fact]
        public void ListeBanques_champ_vide_et_code_existant_refuses()
        {
            Executer("INSERT INTO Banque VALUES ('B2', 'STB', 'Société Tunisienne de Banque', '', '')");
            var ecran = Ecran<Banque.ListeBanques>();
            Texte(ecran, "TbxCode", "B3");
            Texte(ecran, "TbxLibelle", "Sans diminutif");
            Assert.Equal(new[] { "Code ou Nom Vide, Opération Annulée" }, Cliquer(ecran, "BtnValider"));
            Assert.Equal(0, Valeur("SELECT COUNT(*) FROM Banque WHERE Code = 'B3'"));

            Texte(ecran, "TbxCode", "B2");
            Assert.Equal(new[] { "Enregistrement déja saisie ? " }, Lancer(ecran, "TbxCode_Leave"));
            Assert.Equal("", Champ<Control>(ecran, "TbxCode").Text);
            ecran.Dispose();
        }

        [Fact]
        public void ListeBanques_suppression_de_la_derniere_banque_vide_la_liste()
        {
            Executer("DELETE FROM Banque; INSERT INTO Banque VALUES ('B4', 'UIB', 'Union Internationale de Banques', '', '')");
            var ecran = Ecran<Banque.ListeBanques>();
            Ligne(ecran, "Code", "B4", "gridControl1_KeyDown", Suppr);
            Assert.Equal(0, Champ<GridView>(ecran, "gridView1").DataRowCount);
            // A double-click on the empty list loads nothing.
            Assert.Empty(Lancer(ecran, "gridControl1_DoubleClick"));
            Assert.True(Champ<Control>(ecran, "TbxCode").Enabled);
            ecran.Dispose();
        }

        [Fact]
        public void ComplementResto_ajout_modification_suppression()
        {
            var ecran = Ecran<EasyCash.ComplementResto>();
            Assert.Equal(new[] { "Veuillez fournir toutes les informations, Opération Annulée" }, Cliquer(ecran, "BtnValider"));
            Texte(ecran, "TbxLibelle", "Sans sel");
            Cliquer(ecran, "BtnValider");
            Texte(ecran, "TbxLibelle", "Sans sel");
            Cliquer(ecran, "BtnValider");
            Assert.Equal(1, Valeur("SELECT COUNT(*) FROM NoteResto WHERE Libelle = 'Sans sel'"));

            Ligne(ecran, "Libelle", "Sans sel");
            Assert.Equal("Sans sel", Champ<Control>(ecran, "TbxLibelle").Text);
            Ligne(ecran, "Libelle", "Sans sel", "gridControl1_KeyDown", Suppr);
            Assert.Equal(0, Valeur("SELECT COUNT(*) FROM NoteResto WHERE Libelle = 'Sans sel'"));
            ecran.Dispose();
        }

        /// <summary>Answers the picker (SelectForm) by double-clicking the row of the given code.</summary>
        static Action<Form> Choisir(string code) => f =>
        {
            if (!(f is SelectForm)) { f.DialogResult = DialogResult.Cancel; return; }
            Focaliser(Champ<GridView>(f, "gridView1"), "Code", code);
            f.GetType().GetMethod("gridControl1_DoubleClick", Prive).Invoke(f, new object[] { f, EventArgs.Empty });
        };

        static string Imprime() => DevExpress.XtraReports.UI.XtraReport.LastCreated.PrintingSystem.Text;

        [Fact]
        public void Identite_affiche_et_imprime_le_compte_choisi()
        {
            Executer("INSERT INTO BanqueCompte VALUES ('C1', 'Compte courant', 'B9', 'BIAT', '08 123 0001234567890 12', 'TN59 0812 3000', 'BIATTNTT', 'Rue de Tunis', 'Agence Lac')");
            var ecran = Ecran<Banque.Identite>();
            var compte = Champ<ComboBoxEdit>(ecran, "CbCompte");
            Assert.True(compte.Enabled);
            Assert.False(Champ<Control>(ecran, "TbxRib").Enabled);
            compte.SelectedIndex = MyPub.CbFindString(compte, "C1");
            Assert.Equal("08 123 0001234567890 12", Champ<Control>(ecran, "TbxRib").Text);
            Assert.Equal("BIAT", Champ<Control>(ecran, "TbxBanque").Text);

            Cliquer(ecran, "BtnPrint");
            string page = Imprime();
            Assert.Contains("Titulaire : Compte courant", page);
            Assert.Contains("Domiciliation : Agence Lac", page);
            Assert.Contains("BIC : BIATTNTT", page);
            ecran.Dispose();
        }

        [Fact]
        public void ImprimerCheque_beneficiaire_montant_en_lettres_et_impression()
        {
            Executer("INSERT INTO Fournisseur (Code, Libelle) VALUES ('F1', 'Grossiste du Sud')");
            var ecran = Ecran<Banque.ImprimerCheque>();
            Texte(ecran, "CbTypeBen", "Fournisseurs");
            Lancer(ecran, "BtnBen_Click", dialogue: Choisir("F1"));
            Assert.Equal("F1 : Grossiste du Sud", Champ<Control>(ecran, "BtnBen").Text);
            Assert.Equal("", MyPub.vCode);

            Texte(ecran, "TbxMontant", "1250.500");
            Assert.Equal(ToLetter.ToLettres(1250.5, Pays.Tunisie, Devise.Dinars), Champ<Control>(ecran, "TbxLettre").Text);
            Cliquer(ecran, "BtnImprimer");
            string page = Imprime();
            Assert.Contains("#1250.500#", page);
            Assert.Contains("Grossiste du Sud", page);
            Assert.Contains(Champ<Control>(ecran, "TbxLettre").Text, page);
            Assert.Equal(1, Valeur("SELECT COUNT(*) FROM Historique WHERE Tache = 'Edition : Chèque Bancaire Montant #1250.500#'"));

            // Under 20 nothing is printed.
            var dernier = DevExpress.XtraReports.UI.XtraReport.LastCreated;
            Texte(ecran, "TbxMontant", "15");
            Cliquer(ecran, "BtnImprimer");
            Assert.Same(dernier, DevExpress.XtraReports.UI.XtraReport.LastCreated);
            ecran.Dispose();
        }

        static void DonneesBanque()
        {
            Executer("DELETE FROM BanqueTarif; DELETE FROM BanqueOperation; DELETE FROM Banque WHERE Code = 'B7'; DELETE FROM BanqueCompte WHERE Code = 'C7'");
            Executer("DELETE FROM BanqueTypeOperation WHERE Code = 'T7'; DELETE FROM ModeReg WHERE Code = 'M7'; DELETE FROM Beneficiaire WHERE Code = 'E7'");
            Executer("INSERT INTO Banque VALUES ('B7', 'ATB', 'Arab Tunisian Bank', '', '')");
            Executer("INSERT INTO BanqueCompte (Code, Libelle, CodeBanque, NomBanque) VALUES ('C7', 'Compte ATB', 'B7', 'ATB')");
            Executer("INSERT INTO BanqueTypeOperation VALUES ('T7', 'Virement émis')");
            Executer("INSERT INTO ModeReg VALUES ('M7', 'Virement', 'VIREMENT', 0)");
            Executer("INSERT INTO BanqueTarif VALUES ('F7', 'Frais de virement', 2.5, 'B7', 'ATB')");
            Executer("INSERT INTO Beneficiaire (Code, Libelle) VALUES ('E7', 'STEG')");
        }

        static Banque.SaisieOperations SaisieOperation()
        {
            MyPub.typeAction = 1;
            var ecran = Ecran<Banque.SaisieOperations>();
            foreach (var (cbo, code) in new[] { ("CbBanque", "B7"), ("CbCompte", "C7"), ("CbOperation", "T7"), ("CbNature", "M7") })
            {
                var c = Champ<ComboBoxEdit>(ecran, cbo);
                c.SelectedIndex = MyPub.CbFindString(c, code);
            }
            Texte(ecran, "CbDebitCredit", "Debit");
            Texte(ecran, "CbTypeBen", "Autres");
            Lancer(ecran, "BtnBen_Click", dialogue: Choisir("E7"));
            Texte(ecran, "TbxReference", "VIR-01");
            Texte(ecran, "TbxMontant", "150");
            return ecran;
        }

        [Fact]
        public void SaisieOperations_enregistre_l_operation_et_ses_frais()
        {
            DonneesBanque();
            // The accounts screen opens the entry for a new operation, numbered after the last one.
            MyPub.typeAction = 2;
            string numero = null;
            var comptes = Ecran<Banque.GestionCompte>();
            Cliquer(comptes, "BtnNouveau", dialogue: f => { numero = Champ<Control>(f, "TbxNumero").Text; f.DialogResult = DialogResult.Cancel; });
            comptes.Dispose();
            Assert.Equal("1", numero);

            var ecran = SaisieOperation();
            Assert.Equal("E7 : STEG", Champ<Control>(ecran, "BtnBen").Text);
            var tarifs = Champ<GridView>(ecran, "gridView1");
            Assert.Equal(1, tarifs.DataRowCount);
            tarifs.SelectRow(0);
            Assert.Empty(Cliquer(ecran, "BtnValider"));

            Assert.Equal(150m, Valeur("SELECT Debit FROM BanqueOperation WHERE Numero = 1 AND TypeDocument = 'OPEBAN'"));
            Assert.Equal("Compte ATB", Valeur("SELECT NomCompte FROM BanqueOperation WHERE Numero = 1 AND TypeDocument = 'OPEBAN'"));
            Assert.Equal("STEG", Valeur("SELECT NomTier FROM BanqueOperation WHERE Numero = 1 AND TypeDocument = 'OPEBAN'"));
            Assert.Equal(2.5m, Valeur("SELECT Debit FROM BanqueOperation WHERE Numero = 1 AND TypeDocument = 'FRABAN' AND CodeOperation = 'F7' AND CodeNature = '88'"));
            Assert.Equal("2", Champ<Control>(ecran, "TbxNumero").Text);
            Assert.Equal("", Champ<Control>(ecran, "BtnBen").Text);
            ecran.Dispose();
        }

        [Fact]
        public void SaisieOperations_sans_beneficiaire_ou_sans_frais_refusee()
        {
            DonneesBanque();
            var ecran = SaisieOperation();
            Assert.Equal(new[] { "Aucun frais associé a cette opération, Continuer ? " }, Cliquer(ecran, "BtnValider", DialogResult.No));
            Texte(ecran, "BtnBen", "");
            Assert.Equal(new[] { "Vérifier les informations fournis, Opération Annulée" }, Cliquer(ecran, "BtnValider"));
            Assert.Equal(0, Valeur("SELECT COUNT(*) FROM BanqueOperation"));

            // Credit, with no fee: one row, on the credit side.
            Texte(ecran, "CbTypeBen", "Autres");
            Lancer(ecran, "BtnBen_Click", dialogue: Choisir("E7"));
            Texte(ecran, "CbDebitCredit", "Credit");
            Assert.Single(Cliquer(ecran, "BtnValider", DialogResult.Yes));
            Assert.Equal(150m, Valeur("SELECT Credit FROM BanqueOperation WHERE Numero = 1 AND Debit = 0"));
            Assert.Equal(1, Valeur("SELECT COUNT(*) FROM BanqueOperation"));
            ecran.Dispose();
        }

        [Fact]
        public void SaisieOperations_modification_reprend_l_operation_au_debit()
        {
            DonneesBanque();
            var ecran = SaisieOperation();
            Champ<GridView>(ecran, "gridView1").SelectRow(0);
            Assert.Empty(Cliquer(ecran, "BtnValider"));
            ecran.Dispose();

            // Reopened by its number, the debit operation (not its fee row) is shown and saved again as it was.
            MyPub.typeAction = 2;
            MyPub.vNumero = "1";
            ecran = Ecran<Banque.SaisieOperations>();
            Assert.Equal("Debit", Champ<Control>(ecran, "CbDebitCredit").Text);
            Assert.Single(Cliquer(ecran, "BtnValider", DialogResult.Yes));
            Assert.Equal(150m, Valeur("SELECT Debit FROM BanqueOperation WHERE Numero = 1 AND TypeDocument = 'OPEBAN' AND CodeOperation = 'T7' AND CodeNature = 'M7' AND Credit = 0"));
            Assert.Equal(1, Valeur("SELECT COUNT(*) FROM BanqueOperation"));
            ecran.Dispose();
        }

        static DevExpress.XtraCharts.ChartControl Graphique(Form ecran, string panneau) => Champ<Control>(ecran, panneau).Controls.OfType<DevExpress.XtraCharts.ChartControl>().Single();

        /// <summary>Argument and value of each point of a chart's first series.</summary>
        static string[] Points(DevExpress.XtraCharts.ChartControl chart) => chart.Series[0].Points.Cast<DevExpress.XtraCharts.SeriesPoint>()
            .Select(p => p.Argument + "=" + p.GetType().GetProperty("Value", Prive).GetValue(p)).ToArray();

        static void Operations()
        {
            string an = DateTime.Now.Year.ToString();
            Executer("DELETE FROM BanqueOperation");
            Executer("INSERT INTO BanqueOperation (Numero, NomOperation, Debit, Credit, DateOperation) VALUES " +
                $"(1, 'Virement reçu', 0, 1000, '{an}/01/10'), (2, 'Virement reçu', 0, 500, '{an}/01/20'), (3, 'Chèque émis', 300, 0, '{an}/03/05'), " +
                $"(4, 'Frais', 2.5, 0, '{an}/03/05'), (5, 'Chèque émis', 900, 0, '{DateTime.Now.Year - 1}/03/05')");
        }

        [Fact]
        public void StatBanque_totaux_mensuels_de_l_annee()
        {
            Operations();
            // The pivot's designer data source reads the named connection "cn", which nothing sets in
            // this tree: its error goes to the history, as Program.Main has it, after the chart is built.
            ThreadExceptionEventHandler journal = (s, e) => MyPub.Hist("Erreur : " + e.Exception.Message);
            Application.ThreadException += journal;
            var ecran = Ecran<Acceuil.StatBanque>();
            Application.ThreadException -= journal;
            var table = (System.Data.DataTable)Graphique(ecran, "panelControl1").DataSource;
            Assert.Equal(new[] { "janvier|Décaissement|0", "janvier|Encaissement|1500", "mars|Décaissement|302.5", "mars|Encaissement|0" },
                table.Rows.Cast<System.Data.DataRow>().Select(r => r[0] + "|" + r[1] + "|" + Convert.ToDecimal(r[2]).ToString("0.###", System.Globalization.CultureInfo.InvariantCulture)));
            Assert.Equal("Mars", Valeur("SELECT Mois FROM TmpStat WHERE NbrMois = 3 AND NomDocument = 'Encaissement'"));
            Assert.Equal(1, Valeur("SELECT COUNT(*) FROM Historique WHERE Tache = 'Consultation : Statistiques Comptes Bancaires'"));
            ecran.Dispose();
        }

        [Fact]
        public void StatBanqueDC_debits_et_credits_par_operation()
        {
            Operations();
            var ecran = Ecran<Acceuil.StatBanqueDC>();
            Assert.Equal(new[] { "Chèque émis=1200", "Frais=2.5" }, Points(Graphique(ecran, "panelControl1")));
            Assert.Equal(new[] { "Virement reçu=1500" }, Points(Graphique(ecran, "panelControl2")));
            ecran.Dispose();
        }

        [Fact]
        public void StatEnc_encaissements_et_decaissements_par_type()
        {
            Executer("DELETE FROM Depenses");
            Executer("INSERT INTO Depenses (Numero, NomTypeMouvement, Montant, SensMouvement) VALUES " +
                "(1, 'Vente comptant', 800, 'E'), (2, 'Vente comptant', 200, 'E'), (3, 'Loyer', 400, 'D'), (4, '', 50, 'D'), (5, 'Electricité', 90, 'D')");
            var ecran = Ecran<Acceuil.StatEnc>();
            Assert.Equal(new[] { "Vente comptant=1000" }, Points(Graphique(ecran, "panelControl1")));
            Assert.Equal(new[] { "Loyer=400", "Electricité=90" }, Points(Graphique(ecran, "panelControl2")));
            ecran.Dispose();
        }

        [Fact]
        public void StatPdv_journalise_la_consultation()
        {
            Ecran<Acceuil.StatPdv>().Dispose();
            Assert.Equal(1, Valeur("SELECT COUNT(*) FROM Historique WHERE Tache = 'Consultation : Statistiques des Points de Vente'"));
        }

        [Fact]
        public void ChargCarteFourn_ajout_modification_suppression_et_modes_de_reglement()
        {
            Executer("DELETE FROM CarteFournisseur; DELETE FROM ModeReg WHERE Code = 'M9'");
            var ecran = Ecran<CarteFournisseur.ChargCarteFourn>();
            Assert.Equal("1", Champ<Control>(ecran, "TbxNumero").Text);
            // A payment mode created from the card screen is offered at once.
            Cliquer(ecran, "BtnModeRegl", dialogue: f =>
            {
                if (!(f is Initialisation.ModeReg)) return;
                Texte(f, "txCode", "M9");
                Texte(f, "txLibelle", "Espèces");
                Champ<Button>(f, "BtnValider").PerformClick();
                f.DialogResult = DialogResult.Cancel;
            });
            var modes = Champ<ComboBoxEdit>(ecran, "CboModeRegl");
            modes.SelectedIndex = MyPub.CbFindString(modes, "M9");
            Assert.Equal("M9 : Espèces", modes.Text);

            Assert.Equal(new[] { "Numero ou Carte Vide, Opération Annulée" }, Cliquer(ecran, "BtnValider"));
            Texte(ecran, "TbxCarte", "AGIL-0042");
            Assert.Equal(new[] { "Vérifier les données, Opération Annulée" }, Cliquer(ecran, "BtnValider"));
            Texte(ecran, "TbxClient", "Transports Ben Salah");
            Champ<DateEdit>(ecran, "TbxDateOp").DateTime = new DateTime(2026, 3, 2);
            Texte(ecran, "TbxMontant", "300");
            Texte(ecran, "TbxNote", "Chargement mensuel");
            Assert.Empty(Cliquer(ecran, "BtnValider"));
            Assert.Equal(300m, Valeur("SELECT Montant FROM CarteFournisseur WHERE Numero = 1 AND Carte = 'AGIL-0042' AND ModeRegl = 'Espèces'"));
            Assert.Equal("2", Champ<Control>(ecran, "TbxNumero").Text);

            Champ<DateEdit>(ecran, "TbxDateOp").DateTime = new DateTime(2026, 3, 12);
            Ligne(ecran, "Numero", 1);
            Assert.Equal("M9 : Espèces", modes.Text);
            Assert.False(Champ<Control>(ecran, "TbxNumero").Enabled);
            Texte(ecran, "TbxMontant", "350");
            Cliquer(ecran, "BtnValider");
            Assert.Equal(350m, Valeur("SELECT Montant FROM CarteFournisseur WHERE Numero = 1 AND DateOp = '2026-03-02'"));
            Assert.Equal(1, Valeur("SELECT COUNT(*) FROM CarteFournisseur"));

            Texte(ecran, "TbxNumero", "1");
            Assert.Equal(new[] { "Enregistrement déja saisie ? " }, Lancer(ecran, "TbxNumero_Leave"));
            Assert.Equal("", Champ<Control>(ecran, "TbxNumero").Text);

            Ligne(ecran, "Numero", 1, "gridControl1_KeyDown", Suppr);
            Assert.Equal(0, Valeur("SELECT COUNT(*) FROM CarteFournisseur"));
            ecran.Dispose();
        }

        [Fact]
        public void EtatEtSolde_affiche_et_imprime_les_chargements()
        {
            Executer("DELETE FROM CarteFournisseur");
            Executer("INSERT INTO CarteFournisseur VALUES (1, 'AGIL-7', 'Société Alpha', '2026/01/05', 'M1', 'Espèces', 200, ''), (2, 'AGIL-7', 'Société Alpha', '2026/02/05', 'M1', 'Espèces', 150.5, '')");
            var ecran = Ecran<CarteFournisseur.EtatEtSolde>();
            Assert.Equal(2, Champ<GridView>(ecran, "gridView1").DataRowCount);
            Cliquer(ecran, "BtnPrint");
            string page = Imprime();
            Assert.Contains("Etat et solde des cartes fournisseur", page);
            Assert.Contains("Société Alpha", page);
            Assert.Contains("350.5", page);
            ecran.Dispose();
        }

        [Fact]
        public void GenrBonPr_genere_les_carnets()
        {
            Executer("DELETE FROM BonPrepaye");
            var ecran = Ecran<BonsPrepayes.GenrBonPr>();
            Texte(ecran, "TbxSerie", "A");
            Texte(ecran, "TbxPCarn", "1");
            Texte(ecran, "TbxNbrCar", "2");
            Texte(ecran, "TbxPBon", "101");
            Assert.Equal(new[] { "Veuillez Veuillez Vérifier Vos Données" }, Cliquer(ecran, "BtnValider"));
            Texte(ecran, "TbxNbrCarn", "10");
            Texte(ecran, "TbxValBon", "5");
            Assert.Equal(new[] { "Effectué Avec Succès" }, Cliquer(ecran, "BtnValider"));
            var carnets = ParametrageBase.ExecuteDataTable("SELECT NumeroCarnet, NbrBon, PremierBon, DernierBon, ValBon, ValCarnet FROM BonPrepaye WHERE Serie = 'A' ORDER BY NumeroCarnet");
            Assert.Equal(new[] { "1 10 101 110 5 50", "2 10 111 120 5 50" }, carnets.Rows.Cast<System.Data.DataRow>().Select(r => string.Join(" ", r.ItemArray)));
            Assert.Equal("", Champ<Control>(ecran, "TbxSerie").Text);
            ecran.Dispose();
        }

        [Fact]
        public void CalculateurFiscal_totaux_par_taux_avec_remise_et_ristourne()
        {
            string lignes = MyPub.IdPoste + "CalcLig", taxes = MyPub.IdPoste + "CalcTaxe";
            Executer($"IF OBJECT_ID('{lignes}') IS NOT NULL DROP TABLE {lignes}; SELECT * INTO {lignes} FROM FactureClientLig WHERE 1 = 0");
            Executer($"IF OBJECT_ID('{taxes}') IS NOT NULL DROP TABLE {taxes}; SELECT * INTO {taxes} FROM FactureClientTaxe WHERE 1 = 0");
            Executer($"INSERT INTO {lignes} (Ordre, PuHt, Qte, TotalBrutHt, TotalNetHt, TotalNetTtc, CodeTva, TauxTva, TauxFodec, TauxDc) VALUES " +
                "(1, 100, 1, 100, 100, 120.19, '19', 19, 1, 0), (2, 50, 2, 100, 90, 98.1, '7', 7, 0, 0)");
            MyPub.NumeroDocument = 12;
            var config = new Calculateur.ConfigurationTaxes { TauxRemise = 10, TauxRistourne = 5 };
            var total = new Calculateur.CalculateurFiscal(ParametrageBase.GetConnectionString()).CalculerTotauxFiscauxAsync(lignes, taxes, config).GetAwaiter().GetResult();

            // 19 %: net 100 → 90 → 85.5, fodec 1 % of it, VAT 16.407; 7 %: net 90 → 81 → 76.95, VAT 5.3865 rounded to even.
            Assert.Equal(200m, total.BrutHT);
            Assert.Equal(162.45m, total.NetHT);
            Assert.Equal(0.855m, total.MontantFodec);
            Assert.Equal(21.793m, total.MontantTVA);
            Assert.Equal(19m, total.MontantRemisePied);
            Assert.Equal(8.55m, total.MontantRistourne);
            Assert.Equal(10m, total.MontantRemiseLig);
            Assert.Equal(185.098m, total.TotalTTC);
            Assert.Equal(2, Valeur($"SELECT COUNT(*) FROM {taxes} WHERE NumeroDocument = 12"));
            Assert.Throws<ArgumentException>(() => { new Calculateur.CalculateurFiscal(ParametrageBase.GetConnectionString()).CalculerTotauxFiscauxAsync("x; DROP TABLE Banque", taxes, config).GetAwaiter().GetResult(); });
        }

        [Fact]
        public void CalculateurLigne_saisie_en_TTC_et_controles()
        {
            var ligne = Calculateur.CalculateurFiscal.CalculateurLigne.CalculerLigne(new Calculateur.CalculateurFiscal.CalculateurLigne.DonneesEntree
            { PrixUnitaireTTC = 11.9m, Quantite = 3, TauxTVA = 19, TauxRemiseLigne = 10, SaisieEnTTC = true });
            Assert.Equal(10m, ligne.PuHT);
            Assert.Equal(30m, ligne.TotalBrutHT);
            Assert.Equal(3m, ligne.MontantRemiseLigne);
            Assert.Equal(27m, ligne.TotalNetHT);
            Assert.Equal(32.13m, ligne.TotalNetTTC);
            Assert.Equal(10.71m, ligne.PuTTCNet);
            Assert.Equal(5.13m, ligne.MontantTVA);

            Assert.False(Calculateur.CalculateurFiscal.CalculateurLigne.ValiderDonnees(new Calculateur.CalculateurFiscal.CalculateurLigne.DonneesEntree { TauxRemiseLigne = 120 }, out string erreur));
            Assert.Equal("La remise doit être entre 0 et 100%", erreur);
            // Invariant culture: the comma groups digits; unreadable text is 0.
            Assert.Equal(15m, Calculateur.DecimalExtensions.ToDecimalSafe("1,5"));
            Assert.Equal(0m, Calculateur.DecimalExtensions.ToDecimalSafe("abc"));
        }
    }
}
