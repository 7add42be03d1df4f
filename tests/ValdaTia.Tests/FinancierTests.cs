using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using ValdaTia.Financier;
using Xunit;
using static ValdaTia.Tests.Ui;

namespace ValdaTia.Tests
{
    /// <summary>Cash desk and treasury (Financier): types, payees, cash entry import, validation, journals, closing.</summary>
    [Collection("SqlServer")]
    public class FinancierTests
    {

        static Dictionary<string, object> P((string, object)[] p) => p.ToDictionary(x => x.Item1, x => x.Item2);
        static void Exec(string qry, params (string, object)[] p) => ParametrageBase.ExecuteNonQuery(qry, P(p));
        static object Scalaire(string qry, params (string, object)[] p) => ParametrageBase.ExecuteScalar(qry, P(p));
        static DataTable Table(string qry, params (string, object)[] p) => ParametrageBase.ExecuteDataTable(qry, P(p));


        /// <summary>Raises a control's event as the user's gesture does (OnDoubleClick, OnKeyDown, OnLeave).</summary>
        static List<string> Geste(Control c, string methode, EventArgs e, DialogResult reponse = DialogResult.OK)
            => Ui.Run(() =>
            {
                c.Focus();
                typeof(Control).GetMethod(methode, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { e });
            }, reponse);

        /// <summary>Opens the screen as the menu does; its loading shows no message.</summary>
        static T Ouvrir<T>(T ecran) where T : Form
        {
            Assert.Empty(Ui.Run(() => Ui.Ouvrir(ecran)));
            return ecran;
        }

        static void Choisir(ComboBoxEdit cbo, string code) => cbo.SelectedIndex = MyPub.CbFindString(cbo, code);

        static void PointVente(string code) => Exec("IF NOT EXISTS (SELECT 1 FROM PointVente WHERE Code = @C) INSERT INTO PointVente (Code, Libelle) VALUES (@C, @L)", ("@C", code), ("@L", "PDV " + code));

        /// <summary>A movement of Depenses as the cash screens write them; returns its Numero.</summary>
        static int Mouvement(string pdv, DateTime date, string sens, decimal montant, string type = "Loyer", string statut = "Validé", string mode = "01", string typeDoc = "DEPCAI", string cloture = "N")
        {
            int numero = Convert.ToInt32(MyPub.DeterminerNum("Depenses"));
            Exec(@"INSERT INTO Depenses (Numero, CodeBeneficiaire, NomBeneficiaire, CodeTypeMouvement, NomTypeMouvement, Libelle, DateMouvement, Montant,
                   CodeModeReg, NomModeReg, CodePvente, NomPvente, NumeroDocument, TypeDocument, SensMouvement, Statut, Cloture)
                   VALUES (@N, 'B1', 'Bénéficiaire', @T, @T, '', @D, @M, @Mode, @NomMode, @Pdv, @NomPdv, 0, @TD, @S, @St, @Cl)",
                ("@N", numero), ("@T", type), ("@D", date), ("@M", montant), ("@Mode", mode), ("@NomMode", mode == "01" ? "Espèces" : "Chèque"),
                ("@Pdv", pdv), ("@NomPdv", "PDV " + pdv), ("@TD", typeDoc), ("@S", sens), ("@St", statut), ("@Cl", cloture));
            return numero;
        }

        static string Imprime() => XtraReport.LastCreated.PrintingSystem.Text;

        [Fact]
        public void CaisseTypeMvt_ajoute_modifie_et_supprime_un_type()
        {
            MyPub.vTypeForm = "D";
            MyPub.varTable = "DepenseType";
            var f = Ouvrir(new CaisseTypeMvt());
            Assert.Equal("Type Décaissement", f.Text);
            Champ<TextEdit>(f, "TbxCode").Text = "T1";
            Champ<TextEdit>(f, "TbxLibelle").Text = "Loyer";
            Assert.Empty(Cliquer(f, "BtnValider"));
            var vue = Champ<GridView>(f, "gridView1");
            vue.FocusedRowHandle = vue.LocateByValue("Code", "T1");
            Geste(Champ<GridControl>(f, "gridControl1"), "OnDoubleClick", EventArgs.Empty);
            Assert.False(Champ<TextEdit>(f, "TbxCode").Enabled);
            Assert.Equal("Loyer", Champ<TextEdit>(f, "TbxLibelle").Text);
            Champ<TextEdit>(f, "TbxLibelle").Text = "Loyer mensuel";
            Cliquer(f, "BtnValider");
            Assert.Equal("Loyer mensuel", Scalaire("SELECT Libelle FROM DepenseType WHERE Code = 'T1'"));
            Assert.Equal(1, (int)Scalaire("SELECT COUNT(*) FROM DepenseType WHERE Code = 'T1'"));
            vue.FocusedRowHandle = vue.LocateByValue("Code", "T1");
            Geste(Champ<GridControl>(f, "gridControl1"), "OnKeyDown", new KeyEventArgs(Keys.Delete), DialogResult.Yes);
            Assert.Equal(0, (int)Scalaire("SELECT COUNT(*) FROM DepenseType WHERE Code = 'T1'"));
            f.Dispose();
        }

        [Fact]
        public void CaisseTypeMvt_refuse_un_libelle_vide_et_les_codes_reserves()
        {
            MyPub.vTypeForm = "E";
            MyPub.varTable = "RevenusType";
            Exec("DELETE FROM RevenusType WHERE Code = '90'; INSERT INTO RevenusType VALUES ('90', 'Règlement Client')");
            var f = Ouvrir(new CaisseTypeMvt());
            Assert.Equal("Type Encaissement", f.Text);
            Champ<TextEdit>(f, "TbxCode").Text = "R1";
            Assert.Equal(new[] { "Vérifier les informations fournis, Opération Annulée" }, Cliquer(f, "BtnValider"));
            var vue = Champ<GridView>(f, "gridView1");
            vue.FocusedRowHandle = vue.LocateByValue("Code", "90");
            Assert.Equal(new[] { "Modification Impossible, Opération Annulée" }, Geste(Champ<GridControl>(f, "gridControl1"), "OnDoubleClick", EventArgs.Empty));
            Assert.Equal(new[] { "Suppression Impossible, Opération Annulée" }, Geste(Champ<GridControl>(f, "gridControl1"), "OnKeyDown", new KeyEventArgs(Keys.Delete)));
            Assert.Equal(0, (int)Scalaire("SELECT COUNT(*) FROM RevenusType WHERE Code = 'R1'"));
            Assert.Equal(1, (int)Scalaire("SELECT COUNT(*) FROM RevenusType WHERE Code = '90'"));
            f.Dispose();
        }

        [Fact]
        public void BeneficiaireListe_ajoute_modifie_et_supprime_un_beneficiaire()
        {
            var f = Ouvrir(new BeneficiaireListe());
            Champ<TextEdit>(f, "TbxCode").Text = "BEN1";
            Champ<TextEdit>(f, "TbxNom").Text = "Société des Eaux";
            Champ<TextEdit>(f, "TbxTel").Text = "71000000";
            Assert.Empty(Cliquer(f, "BtnValider"));
            var vue = Champ<GridView>(f, "gridView1");
            vue.FocusedRowHandle = vue.LocateByValue("Code", "BEN1");
            Geste(Champ<GridControl>(f, "gridControl1"), "OnDoubleClick", EventArgs.Empty);
            Assert.Equal("71000000", Champ<TextEdit>(f, "TbxTel").Text);
            Assert.False(Champ<TextEdit>(f, "TbxCode").Enabled);
            Champ<TextEdit>(f, "TbxNote").Text = "Facture mensuelle";
            Assert.Empty(Cliquer(f, "BtnValider"));
            var ligne = Table("SELECT * FROM Beneficiaire WHERE Code = 'BEN1'").Rows.Cast<DataRow>().Single();
            Assert.Equal("Société des Eaux", ligne["Libelle"]);
            Assert.Equal("Facture mensuelle", ligne["Note"]);
            vue.FocusedRowHandle = vue.LocateByValue("Code", "BEN1");
            Geste(Champ<GridControl>(f, "gridControl1"), "OnKeyDown", new KeyEventArgs(Keys.Delete), DialogResult.Yes);
            Assert.Equal(0, (int)Scalaire("SELECT COUNT(*) FROM Beneficiaire WHERE Code = 'BEN1'"));
            f.Dispose();
        }

        [Fact]
        public void BeneficiaireListe_refuse_un_nom_vide_et_un_code_deja_saisi()
        {
            Exec("DELETE FROM Beneficiaire WHERE Code = 'BEN2'; INSERT INTO Beneficiaire VALUES ('BEN2', 'Transporteur', '', '', '')");
            var f = Ouvrir(new BeneficiaireListe());
            var code = Champ<TextEdit>(f, "TbxCode");
            code.Text = "BEN3";
            Assert.Equal(new[] { "Code ou Nom Vide, Opération Annulée" }, Cliquer(f, "BtnValider"));
            Assert.Equal(0, (int)Scalaire("SELECT COUNT(*) FROM Beneficiaire WHERE Code = 'BEN3'"));
            code.Text = "BEN2";
            Assert.Equal(new[] { "Enregistrement déja saisie ? " }, Geste(code, "OnLeave", EventArgs.Empty));
            Assert.Equal("", code.Text);
            f.Dispose();
        }

        [Fact]
        public void BeneficiaireListe_un_code_precede_d_un_espace_ne_remplace_pas_le_beneficiaire_existant()
        {
            Exec("DELETE FROM Beneficiaire WHERE Code = 'BEN4'; INSERT INTO Beneficiaire VALUES ('BEN4', 'Transporteur', '', '', '')");
            var f = Ouvrir(new BeneficiaireListe());
            var code = Champ<TextEdit>(f, "TbxCode");
            code.Text = " BEN4";
            Champ<TextEdit>(f, "TbxNom").Text = "Autre";
            Geste(code, "OnLeave", EventArgs.Empty);
            Cliquer(f, "BtnValider");
            Assert.Equal("Transporteur", Scalaire("SELECT Libelle FROM Beneficiaire WHERE Code = 'BEN4'"));
            f.Dispose();
        }

        [Fact]
        public void MajCaisse_importe_les_operations_du_jour_puis_les_enregistre()
        {
            var jour = new DateTime(2031, 1, 10);
            Exec("INSERT INTO ReglementClient (Numero, DateReglement, CodeTier, NomTier, Montant, CodePayement, NomPayement, Reference, CodeBanque, NomBanque, CodePvente, NomPvente) VALUES (7001, @D, 'C1', 'Client Un', 100, '02', 'Chèque', '555', 'B1', 'Banque Un', 'F3', 'PDV F3')", ("@D", jour.AddHours(9)));
            Exec("INSERT INTO ReglementClient (Numero, DateReglement, CodeTier, NomTier, Montant, CodePayement, NomPayement, CodePvente, NomPvente) VALUES (7002, @D, 'C2', 'Client Deux', 60, '01', 'Espèces', 'F3', 'PDV F3')", ("@D", jour.AddHours(12)));
            Exec("INSERT INTO CaisseReglement (Numero, DateVente, CodeClient, NomClient, CodeModeReg, NomModeReg, Montant, CodePvente, NomPvente) VALUES (7001, @D, '', '', '01', 'Espèces', 40, 'F3', 'PDV F3')", ("@D", jour.AddHours(10)));
            Exec("INSERT INTO AvanceFrs (Numero, CodeTier, NomTier, DateAvance, Montant, CodeModeReg, NomModeReg, NumeroPiece, CodeBanque, NomBanque, CodePvente, NomPvente) VALUES (7001, 'F1', 'Fournisseur Un', @D, 30, '01', 'Espèces', '', '', '', 'F3', 'PDV F3')", ("@D", jour));
            var f = Ouvrir(new MajCaisse());
            Champ<MetroFramework.Controls.MetroDateTime>(f, "TbxDate").Value = jour;
            Assert.Equal(new[] { "Importation des caisses terminée." }, Cliquer(f, "BtnCalc"));
            Assert.Equal(4, Champ<GridView>(f, "gridView1").DataRowCount);
            Assert.Equal(new[] { "Mise à jour des dépenses validée avec succès." }, Cliquer(f, "BtnValider"));
            var lignes = Table("SELECT TypeDocument, SensMouvement, Montant, Libelle, NomBeneficiaire, Statut FROM Depenses WHERE DateMouvement = @D ORDER BY Montant DESC", ("@D", jour)).Rows.Cast<DataRow>().ToList();
            Assert.Equal(new[] { "REGCLI E 100 Banque Un N° : 555 Client Un", "REGCLI E 60  Client Deux", "CAIREG E 40  Client Comptant", "AVAFOU D 30  Fournisseur Un" },
                lignes.Select(r => $"{r["TypeDocument"]} {r["SensMouvement"]} {r["Montant"]:0} {r["Libelle"]} {r["NomBeneficiaire"]}"));
            Assert.All(lignes, r => Assert.Equal("En Attente", r["Statut"]));
            f.Dispose();
        }

        [Fact]
        public void MajCaisse_remet_la_journee_a_zero_sauf_si_elle_est_cloturee()
        {
            var jour = new DateTime(2031, 1, 11);
            Mouvement("F3", jour, "E", 25, typeDoc: "REGCLI", statut: "En Attente");
            int saisie = Mouvement("F3", jour, "D", 12);
            var f = Ouvrir(new MajCaisse());
            Champ<MetroFramework.Controls.MetroDateTime>(f, "TbxDate").Value = jour;
            var messages = Cliquer(f, "btnResetJr", DialogResult.Yes);
            Assert.StartsWith("Les dépenses du 11/01/2031 ont été réinitialisées", messages.Last());
            Assert.Equal(new[] { saisie }, Table("SELECT Numero FROM Depenses WHERE DateMouvement = @D", ("@D", jour)).Rows.Cast<DataRow>().Select(r => (int)r["Numero"]));

            Mouvement("F3", jour, "E", 25, typeDoc: "REGCLI", cloture: "O");
            messages = Cliquer(f, "btnResetJr", DialogResult.Yes);
            Assert.Equal(new[] { "La journée du 11/01/2031 contient des opérations clôturées.\nLe reset est interdit pour préserver l’intégrité comptable." }, messages);
            Assert.Equal(2, (int)Scalaire("SELECT COUNT(*) FROM Depenses WHERE DateMouvement = @D", ("@D", jour)));
            f.Dispose();
        }

        [Fact]
        public void MajCaisse_enregistre_la_journee_importee_meme_si_la_date_change_avant_valider()
        {
            var jour = new DateTime(2031, 1, 12);
            Exec("INSERT INTO ReglementClient (Numero, DateReglement, CodeTier, NomTier, Montant, CodePayement, NomPayement, CodePvente, NomPvente) VALUES (7003, @D, 'C1', 'Client Un', 80, '01', 'Espèces', 'F3', 'PDV F3')", ("@D", jour));
            int lendemain = Mouvement("F3", jour.AddDays(1), "E", 25, typeDoc: "REGCLI", statut: "En Attente");
            var f = Ouvrir(new MajCaisse());
            Champ<MetroFramework.Controls.MetroDateTime>(f, "TbxDate").Value = jour;
            Cliquer(f, "BtnCalc");
            Champ<MetroFramework.Controls.MetroDateTime>(f, "TbxDate").Value = jour.AddDays(1);
            Assert.Equal(new[] { "Mise à jour des dépenses validée avec succès." }, Cliquer(f, "BtnValider"));
            Assert.Equal(1, (int)Scalaire("SELECT COUNT(*) FROM Depenses WHERE Numero = @N", ("@N", lendemain)));
            Assert.Equal(80m, (decimal)Scalaire("SELECT Montant FROM Depenses WHERE DateMouvement = @D AND TypeDocument = 'REGCLI'", ("@D", jour)));
            f.Dispose();
        }

        [Fact]
        public void MajCaisse_ne_remplace_pas_les_operations_d_une_journee_cloturee()
        {
            var jour = new DateTime(2031, 1, 13);
            Exec("INSERT INTO ReglementClient (Numero, DateReglement, CodeTier, NomTier, Montant, CodePayement, NomPayement, CodePvente, NomPvente) VALUES (7004, @D, 'C1', 'Client Un', 80, '01', 'Espèces', 'F3', 'PDV F3')", ("@D", jour));
            int cloturee = Mouvement("F3", jour, "E", 80, typeDoc: "REGCLI", cloture: "O");
            var f = Ouvrir(new MajCaisse());
            Champ<MetroFramework.Controls.MetroDateTime>(f, "TbxDate").Value = jour;
            Cliquer(f, "BtnCalc");
            Cliquer(f, "BtnValider");
            Assert.Equal(new[] { cloturee }, Table("SELECT Numero FROM Depenses WHERE DateMouvement = @D", ("@D", jour)).Rows.Cast<DataRow>().Select(r => (int)r["Numero"]));
            f.Dispose();
        }

        [Fact]
        public void MajCaisse_une_validation_refusee_garde_les_operations_deja_importees()
        {
            var jour = new DateTime(2031, 1, 14);
            Exec("INSERT INTO ReglementClient (Numero, DateReglement, CodeTier, NomTier, Montant, CodePayement, NomPayement, CodePvente, NomPvente) VALUES (7005, @D, 'C1', 'Client Un', 80, '01', 'Espèces', 'F3', 'PDV F3')", ("@D", jour));
            var f = Ouvrir(new MajCaisse());
            Champ<MetroFramework.Controls.MetroDateTime>(f, "TbxDate").Value = jour;
            Cliquer(f, "BtnCalc");
            Cliquer(f, "BtnValider");
            // Imported again, then an expense entered elsewhere takes the number the import gave.
            Cliquer(f, "BtnCalc");
            Mouvement("F3", jour, "D", 12);
            Assert.StartsWith("Erreur lors de la validation : ", Cliquer(f, "BtnValider").Single());
            Assert.Equal(80m, (decimal)Scalaire("SELECT Montant FROM Depenses WHERE DateMouvement = @D AND TypeDocument = 'REGCLI'", ("@D", jour)));
            f.Dispose();
        }

        static void MotDePasse(Form d, string pass)
        {
            if (!(d is Mpass)) { d.DialogResult = DialogResult.Cancel; return; }
            Champ<TextEdit>(d, "TbxMpass").Text = pass;
            Champ<SimpleButton>(d, "BtnAccepter").PerformClick();
        }

        [Fact]
        public void ValidationCaisse_valide_les_operations_cochees_apres_le_mot_de_passe()
        {
            PointVente("F5");
            var jour = new DateTime(2031, 2, 1);
            int premiere = Mouvement("F5", jour, "D", 10, statut: "En Attente");
            int seconde = Mouvement("F5", jour, "E", 20, statut: "En Attente");
            MyPub.vPass = "secret";
            var f = Ouvrir(new ValidationCaisse());
            Choisir(Champ<ComboBoxEdit>(f, "cbPvente"), "F5");
            var vue = Champ<GridView>(f, "gridView1");
            Assert.Equal(2, vue.DataRowCount);
            vue.SelectRow(vue.LocateByValue("Numero", premiere));
            Assert.Equal(new[] { "Annulation des Opération Caisse Terminées ..." }, Cliquer(f, "BtnValider", dialogue: d => MotDePasse(d, "faux")));
            Assert.Equal("En Attente", Scalaire("SELECT Statut FROM Depenses WHERE Numero = @N", ("@N", premiere)));
            vue.SelectRow(vue.LocateByValue("Numero", premiere));
            Assert.Equal(new[] { "Validation Opérations Caisse Effectuée ..." }, Cliquer(f, "BtnValider", dialogue: d => MotDePasse(d, "secret")));
            Assert.Equal("Validé", Scalaire("SELECT Statut FROM Depenses WHERE Numero = @N", ("@N", premiere)));
            Assert.Equal("En Attente", Scalaire("SELECT Statut FROM Depenses WHERE Numero = @N", ("@N", seconde)));
            Assert.Equal(1, vue.DataRowCount);
            f.Dispose();
        }

        [Fact]
        public void ListeMouvements_journal_du_jour_avec_report_et_impression()
        {
            PointVente("F6");
            var jour = new DateTime(2031, 3, 2);
            Mouvement("F6", jour.AddDays(-5), "E", 100);
            Mouvement("F6", jour, "E", 50, type: "Vente");
            Mouvement("F6", jour, "D", 20, type: "Loyer");
            var f = Ouvrir(new ListeMouvements());
            Champ<MetroFramework.Controls.MetroDateTime>(f, "TbxDateDu").Value = jour;
            Choisir(Champ<ComboBoxEdit>(f, "CboPvente"), "F6");
            Assert.Empty(Cliquer(f, "BtnRefresh"));
            var vue = Champ<GridView>(f, "gridView2");
            Assert.Equal(new[] { 150m, 130m }, Enumerable.Range(0, vue.DataRowCount).Select(i => (decimal)vue.GetRowCellValue(i, "Solde")));
            Assert.Equal(100m, (decimal)vue.GetRowCellValue(0, "ReportAnterieur"));
            Assert.Equal("Solde : 30.000", Champ<LabelControl>(f, "lblSoldeFinal").Text);
            Cliquer(f, "BtnPrint");
            Assert.Contains("Etat des Mouvements de Caisse par Journée du : " + f.Controls.Find("TbxDateDu", true)[0].Text, Imprime());
            Assert.Contains("Loyer", Imprime());
            f.Dispose();
        }

        [Fact]
        public void ListeMouvements_un_jour_sans_mouvement_remet_les_totaux_a_zero()
        {
            PointVente("F16");
            var jour = new DateTime(2031, 3, 20);
            Mouvement("F16", jour, "E", 50);
            var f = Ouvrir(new ListeMouvements());
            Champ<MetroFramework.Controls.MetroDateTime>(f, "TbxDateDu").Value = jour;
            Choisir(Champ<ComboBoxEdit>(f, "CboPvente"), "F16");
            Cliquer(f, "BtnRefresh");
            Assert.Equal("Solde : 50.000", Champ<LabelControl>(f, "lblSoldeFinal").Text);
            Champ<MetroFramework.Controls.MetroDateTime>(f, "TbxDateDu").Value = jour.AddDays(1);
            Cliquer(f, "BtnRefresh");
            Assert.Equal("Solde : 0.000", Champ<LabelControl>(f, "lblSoldeFinal").Text);
            f.Dispose();
        }

        [Fact]
        public void ListeMvtGrouppe_totaux_par_type_avec_report_et_impression()
        {
            PointVente("F7");
            var jour = new DateTime(2031, 3, 10);
            Mouvement("F7", jour.AddDays(-1), "E", 100);
            Mouvement("F7", jour, "E", 50, type: "Vente");
            Mouvement("F7", jour, "D", 20, type: "Vente", mode: "02");
            Mouvement("F7", jour, "D", 10, type: "Loyer");
            Mouvement("F7", jour, "D", 99, type: "Loyer", statut: "En Attente");
            var f = Ouvrir(new ListeMvtGrouppe());
            Champ<MetroFramework.Controls.MetroDateTime>(f, "TbxDateDu").Value = jour;
            Champ<MetroFramework.Controls.MetroDateTime>(f, "TbxDateAu").Value = jour;
            Choisir(Champ<ComboBoxEdit>(f, "CboPvente"), "F7");
            Cliquer(f, "BtnRefresh");
            var vue = Champ<GridView>(f, "gridView2");
            string Ligne(int i) => $"{vue.GetRowCellValue(i, "Libelle")} {vue.GetRowCellValue(i, "Encaissement"):0} {vue.GetRowCellValue(i, "Decaissement"):0} {vue.GetRowCellValue(i, "SoldeCumule"):0}";
            Assert.Equal(new[] { "Solde antérieur au 2031-03-10 100 0 100", "Loyer 0 10 90", "Vente 50 20 130", "TOTAUX PÉRIODE 50 30 120" },
                Enumerable.Range(0, vue.DataRowCount).Select(Ligne));
            Exec("IF NOT EXISTS (SELECT 1 FROM ModeReg WHERE Code = '02') INSERT INTO ModeReg (Code, Libelle) VALUES ('02', 'Chèque')");
            MyPub.RemplirCboXtra("ModeReg", Champ<ComboBoxEdit>(f, "CbModeReg"), true);
            Choisir(Champ<ComboBoxEdit>(f, "CbModeReg"), "02");
            Cliquer(f, "BtnRefresh");
            Assert.Equal(new[] { "Solde antérieur au 2031-03-10 0 0 0", "Vente 0 20 -20", "TOTAUX PÉRIODE 0 20 -20" }, Enumerable.Range(0, vue.DataRowCount).Select(Ligne));
            Cliquer(f, "BtnPrint");
            Assert.Contains("Liste des Dépenses : PDV F7", Imprime());
            Assert.Contains("TOTAUX PÉRIODE", Imprime());
            f.Dispose();
        }

        [Fact]
        public void JournalCaisse_feuille_de_caisse_de_la_periode_et_impression()
        {
            PointVente("F8");
            var jour = new DateTime(2031, 4, 1);
            Exec("INSERT INTO ReglementClient (Numero, DateReglement, CodeTier, NomTier, Montant, CodePayement, NomPayement, CodePvente) VALUES (7101, @D, 'C1', 'Client', 70, '01', 'Espèces', 'F8')", ("@D", jour));
            Exec("INSERT INTO CaisseReglement (Numero, DateVente, CodeModeReg, NomModeReg, Montant, CodePvente) VALUES (7101, @D, '01', 'Espèces', 30, 'F8')", ("@D", jour));
            Mouvement("F8", jour, "D", 15, type: "Loyer");
            var f = Ouvrir(new JournalCaisse());
            Champ<MetroFramework.Controls.MetroDateTime>(f, "TbxDu").Value = jour;
            Champ<MetroFramework.Controls.MetroDateTime>(f, "TbxAu").Value = jour;
            Choisir(Champ<ComboBoxEdit>(f, "CboPvente"), "F8");
            var vue = Champ<GridView>(f, "gridView2");
            Assert.Equal(new[] { "Règlement Client Espèces 70 0", "Loyer Espèces 0 15", "Ticket de Caisse Espèces 30 0" },
                Enumerable.Range(0, vue.DataRowCount).Select(i => $"{vue.GetRowCellValue(i, "Libelle")} {vue.GetRowCellValue(i, "Nature")} {vue.GetRowCellValue(i, "Entree"):0} {vue.GetRowCellValue(i, "Sortie"):0}"));
            var nature = Champ<GridView>(f, "gridView3");
            Assert.Equal("Espèces 100 15", $"{nature.GetRowCellValue(0, "TotNature")} {nature.GetRowCellValue(0, "TotEntree"):0} {nature.GetRowCellValue(0, "TotSortie"):0}");
            Cliquer(f, "BtnPrint");
            Assert.Contains("* PDV F8 *", Imprime());
            Assert.Contains("Ticket de Caisse", Imprime());
            f.Dispose();
        }

        [Fact]
        public void SoldeRapportCaisse_solde_des_mouvements_valides_avec_report()
        {
            PointVente("F9");
            var du = new DateTime(2031, 5, 1);
            Mouvement("F9", du.AddDays(-1), "E", 200);
            Mouvement("F9", du.AddDays(-1), "D", 500, statut: "En Attente");
            Mouvement("F9", du, "D", 80);
            Mouvement("F9", du.AddDays(1), "E", 30);
            var f = Ouvrir(new SoldeRapportCaisse());
            Champ<MetroFramework.Controls.MetroDateTime>(f, "TbxDateDu").Value = du;
            Champ<MetroFramework.Controls.MetroDateTime>(f, "TbxDateAu").Value = du.AddDays(1);
            Choisir(Champ<ComboBoxEdit>(f, "CboPvente"), "F9");
            Cliquer(f, "BtnRefresh");
            var vue = Champ<GridView>(f, "gridView2");
            Assert.Equal(new[] { 120m, 150m }, Enumerable.Range(0, vue.DataRowCount).Select(i => (decimal)vue.GetRowCellValue(i, "Solde")));
            Assert.Equal(200m, (decimal)vue.GetRowCellValue(0, "ReportAnterieur"));
            f.Dispose();
        }

        [Fact]
        public void SoldeRapportCaisse_solde_compte_un_mouvement_saisi_apres_coup_a_une_date_anterieure()
        {
            PointVente("F15");
            var du = new DateTime(2031, 5, 10);
            Mouvement("F15", du.AddDays(1), "E", 100);
            Mouvement("F15", du, "D", 30);
            var f = Ouvrir(new SoldeRapportCaisse());
            Champ<MetroFramework.Controls.MetroDateTime>(f, "TbxDateDu").Value = du;
            Champ<MetroFramework.Controls.MetroDateTime>(f, "TbxDateAu").Value = du.AddDays(1);
            Choisir(Champ<ComboBoxEdit>(f, "CboPvente"), "F15");
            Cliquer(f, "BtnRefresh");
            var vue = Champ<GridView>(f, "gridView2");
            Assert.Equal(new[] { -30m, 70m }, Enumerable.Range(0, vue.DataRowCount).Select(i => (decimal)vue.GetRowCellValue(i, "Solde")));
            f.Dispose();
        }

        [Fact]
        public void ClotureCaisse_calcule_cloture_et_imprime_la_journee()
        {
            PointVente("F10");
            var jour = new DateTime(2031, 6, 1);
            Exec("INSERT INTO ReglementClient (Numero, DateReglement, CodeTier, NomTier, Montant, CodePayement, NomPayement, Reference, NomBanque, CodePvente, NomPvente) VALUES (7201, @D, 'C1', 'Client Un', 100, '01', 'Espèces', '', '', 'F10', 'PDV F10')", ("@D", jour.AddHours(9)));
            foreach (var (mode, nom, montant) in new[] { ("01", "Espèces", 25m), ("01", "Espèces", 15m), ("03", "Carte", 20m) })
                Exec("INSERT INTO CaisseReglement (Numero, DateVente, CodeClient, NomClient, CodeModeReg, NomModeReg, Montant, CodePvente, NomPvente) VALUES (7201, @D, '', '', @M, @N, @Mt, 'F10', 'PDV F10')", ("@D", jour.AddHours(11)), ("@M", mode), ("@N", nom), ("@Mt", montant));
            Mouvement("F10", jour, "D", 15, type: "Loyer");
            var f = Ouvrir(new ClotureCaisse());
            Champ<MetroFramework.Controls.MetroDateTime>(f, "TbxDate").Value = jour;
            Choisir(Champ<ComboBoxEdit>(f, "cbPvente"), "F10");
            Assert.Equal(new[] { "Importation des caisses terminée." }, Cliquer(f, "BtnCalc"));
            Assert.Equal(4, Champ<GridView>(f, "gridView1").DataRowCount);
            var nature = Champ<GridView>(f, "gridView3");
            Assert.Equal(new[] { "Carte 20 0", "Espèces 140 15" }, Enumerable.Range(0, nature.DataRowCount).Select(i => $"{nature.GetRowCellValue(i, "TotNature")} {nature.GetRowCellValue(i, "TotEntree"):0} {nature.GetRowCellValue(i, "TotSortie"):0}"));
            Assert.Equal(4, Champ<GridView>(f, "gridView2").DataRowCount);
            Cliquer(f, "BtnPrintNature");
            Assert.Contains("Mode de règlement : Carte", Imprime());
            Cliquer(f, "BtnPrintType");
            Assert.Contains("Type d'opération : Règlement Client", Imprime());

            Assert.Equal(new[] { "Confirmer la Clôture de la Journée ? ", "ATTENTION : la Clôture d'une Journée est une opération Irrévocable, CONTINUER ? ", "Clôture journée validée avec succès." },
                Cliquer(f, "BtnValider", DialogResult.Yes));
            var lignes = Table("SELECT TypeDocument, Montant, Statut, Cloture FROM Depenses WHERE DateMouvement = @D ORDER BY Numero", ("@D", jour)).Rows.Cast<DataRow>().ToList();
            Assert.Equal(new[] { "CAIREG 20", "DEPCAI 15", "CAIREG 40", "REGCLI 100" }.OrderBy(x => x), lignes.Select(r => $"{r["TypeDocument"]} {r["Montant"]:0}").OrderBy(x => x));
            Assert.All(lignes, r => Assert.Equal("Validé O", $"{r["Statut"]} {r["Cloture"]}"));

            Assert.Contains("La journée sélectionnée a déjà été clôturée auparavant.", Cliquer(f, "BtnCalc"));
            Assert.False(Champ<SimpleButton>(f, "BtnValider").Enabled);
            f.Dispose();
        }

        [Fact]
        public void ClotureCaisse_ne_cloture_rien_si_l_utilisateur_ne_confirme_pas()
        {
            PointVente("F11");
            var jour = new DateTime(2031, 6, 2);
            Mouvement("F11", jour, "D", 15);
            var f = Ouvrir(new ClotureCaisse());
            Champ<MetroFramework.Controls.MetroDateTime>(f, "TbxDate").Value = jour;
            Choisir(Champ<ComboBoxEdit>(f, "cbPvente"), "F11");
            Cliquer(f, "BtnCalc");
            Assert.Equal(new[] { "Confirmer la Clôture de la Journée ? " }, Cliquer(f, "BtnValider", DialogResult.No));
            Assert.Equal("N", Scalaire("SELECT Cloture FROM Depenses WHERE DateMouvement = @D", ("@D", jour)));
            f.Dispose();
        }

        [Fact]
        public void ClotureCaisse_d_un_point_de_vente_garde_les_operations_des_autres()
        {
            PointVente("F13");
            PointVente("F14");
            var jour = new DateTime(2031, 6, 3);
            Mouvement("F13", jour, "D", 15);
            int autre = Mouvement("F14", jour, "D", 40);
            var f = Ouvrir(new ClotureCaisse());
            Champ<MetroFramework.Controls.MetroDateTime>(f, "TbxDate").Value = jour;
            Choisir(Champ<ComboBoxEdit>(f, "cbPvente"), "F13");
            Cliquer(f, "BtnCalc");
            Cliquer(f, "BtnValider", DialogResult.Yes);
            Assert.Equal("O", Scalaire("SELECT Cloture FROM Depenses WHERE DateMouvement = @D AND CodePvente = 'F13'", ("@D", jour)));
            Assert.Equal("40 N", Table("SELECT Montant, Cloture FROM Depenses WHERE Numero = @N", ("@N", autre)).Rows.Cast<DataRow>().Select(r => $"{r["Montant"]:0} {r["Cloture"]}").SingleOrDefault());
            f.Dispose();
        }

        static string Console(Action action)
        {
            var ancien = System.Console.Out;
            var sortie = new System.IO.StringWriter();
            System.Console.SetOut(sortie);
            try { action(); } finally { System.Console.SetOut(ancien); }
            return sortie.ToString();
        }

        static int Colonnes(string table) => (int)Scalaire("SELECT COUNT(*) FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME = @T", ("@T", table));

        [Fact]
        public void EnsureTablesExist_garde_Depenses_et_sa_colonne_TypeBeneficiaire()
        {
            int numero = Mouvement("F12", new DateTime(2031, 7, 1), "D", 5);
            Exec("UPDATE Depenses SET TypeBeneficiaire = 'Pompiste' WHERE Numero = @N", ("@N", numero));
            string sortie = Console(() => new DatabaseSchemaManager(ParametrageBase.GetConnectionString()).EnsureTablesExist());
            Assert.Contains("Table Depenses a la structure correcte.", sortie);
            Assert.Equal("Pompiste", Scalaire("SELECT TypeBeneficiaire FROM Depenses WHERE Numero = @N", ("@N", numero)));
        }

        [Fact]
        public void EnsureTablesExist_cree_les_types_et_met_Depenses_a_jour()
        {
            int numero = Mouvement("F12", new DateTime(2031, 7, 2), "E", 8);
            Exec("DROP TABLE RevenusType");
            Exec("ALTER TABLE Depenses DROP COLUMN TypeBeneficiaire");
            string sortie = Console(() => new DatabaseSchemaManager(ParametrageBase.GetConnectionString()).EnsureTablesExist());
            Assert.Contains("Table RevenusType créée avec succès.", sortie);
            Assert.Contains("Structure de la table Depenses mise à jour avec succès.", sortie);
            Assert.Equal(2, Colonnes("RevenusType"));
            Assert.Equal(21, Colonnes("Depenses"));
            Assert.Equal(8m, (decimal)Scalaire("SELECT Montant FROM Depenses WHERE Numero = @N", ("@N", numero)));
        }
    }
}
