using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static ValdaTia.Tests.Ui;

namespace ValdaTia.Tests
{
    /// <summary>The set-up screens (Initialisation): users, rates, units, payment modes, points of sale, counters, company data.</summary>
    [Collection("SqlServer")]
    public class InitialisationTests
    {
        const BindingFlags Prive = BindingFlags.NonPublic | BindingFlags.Instance;


        static void Texte(Form ecran, string nom, string texte) => Champ<Control>(ecran, nom).Text = texte;

        static List<string> Clic(Form ecran, string bouton, DialogResult reponse = DialogResult.OK) => Ui.Run(() => Champ<Button>(ecran, bouton).PerformClick(), reponse);

        /// <summary>Raises a handler of the screen as its control does.</summary>
        static List<string> Lancer(Form ecran, string handler, EventArgs e = null, DialogResult reponse = DialogResult.OK)
            => Ui.Run(() => ecran.GetType().GetMethod(handler, Prive).Invoke(ecran, new object[] { ecran, e ?? EventArgs.Empty }), reponse);

        /// <summary>Double-clicks (or presses a key on) the grid row whose Code is the given one.</summary>
        static List<string> Ligne(Form ecran, string code, string handler = "gridControl1_DoubleClick", EventArgs e = null)
        {
            Champ<Control>(ecran, "gridControl1").Focus();
            var vue = Champ<GridView>(ecran, "gridView1");
            vue.FocusedRowHandle = vue.LocateByValue("Code", code);
            return Lancer(ecran, handler, e, DialogResult.Yes);
        }

        static object Valeur(string qry) => ParametrageBase.ExecuteScalar(qry);

        static Form Ecran(string nom) => Ui.Ouvrir((Form)Activator.CreateInstance(typeof(MyPub).Assembly.GetType("ValdaTia.Initialisation." + nom), true));

        [Fact]
        public void Utilisateur_ajout_modification_suppression()
        {
            var ecran = Ecran("Utilisateur");
            Texte(ecran, "txCode", "U1");
            Texte(ecran, "txNom", "Caissier");
            Texte(ecran, "txMp1", "p1");
            Texte(ecran, "txMp2", "p1");
            Texte(ecran, "cbType", "Caissier");
            Champ<ComboBoxEdit>(ecran, "cbPvente").SelectedIndex = 0;
            Champ<ComboBoxEdit>(ecran, "cbProfil").SelectedIndex = 0;
            Assert.Empty(Clic(ecran, "BtnValider"));
            Assert.Equal("Point de Vente Principal", Valeur("SELECT NomPvente FROM Utilisateur WHERE Code = 'U1'"));

            Ligne(ecran, "U1");
            Assert.Equal("p1", Champ<Control>(ecran, "txMp2").Text);
            Texte(ecran, "txNom", "Caissier 2");
            Assert.Empty(Clic(ecran, "BtnValider"));
            Assert.Equal("Caissier 2", Valeur("SELECT Libelle FROM Utilisateur WHERE Code = 'U1'"));

            Assert.Single(Ligne(ecran, "U1", "gridControl1_KeyDown", new KeyEventArgs(Keys.Delete)));
            Assert.Equal(0, Valeur("SELECT COUNT(*) FROM Utilisateur WHERE Code = 'U1'"));
            ecran.Dispose();
        }

        [Fact]
        public void Utilisateur_mot_de_passe_non_confirme_refuse()
        {
            var ecran = Ecran("Utilisateur");
            Texte(ecran, "txCode", "U2");
            Texte(ecran, "txNom", "Vendeur");
            Texte(ecran, "txMp1", "p1");
            Texte(ecran, "txMp2", "p2");
            Assert.Equal(new[] { "Vérifier Mot de Passe" }, Clic(ecran, "BtnValider"));
            Assert.Equal("", Champ<Control>(ecran, "txMp1").Text);
            Assert.Equal(0, Valeur("SELECT COUNT(*) FROM Utilisateur WHERE Code = 'U2'"));
            ecran.Dispose();
        }

        [Fact]
        public void TVA_ajout_modification_suppression_et_code_existant()
        {
            var ecran = Ecran("TVA");
            Texte(ecran, "txCode", "T7");
            Texte(ecran, "txTva", "7,5");
            Texte(ecran, "txMajtva", "0");
            Assert.Empty(Clic(ecran, "BtnValider"));
            Assert.Equal("7.5", Valeur("SELECT Libelle FROM TauxTVA WHERE Code = 'T7'").ToString());

            Texte(ecran, "txCode", "T7");
            Assert.Equal(new[] { "Enregistrement déja saisie ? " }, Lancer(ecran, "txCode_Leave"));
            Assert.Equal("", Champ<Control>(ecran, "txCode").Text);

            Ligne(ecran, "T7");
            Texte(ecran, "txTva", "13");
            Assert.Empty(Clic(ecran, "BtnValider"));
            Assert.Equal("13", Valeur("SELECT Libelle FROM TauxTVA WHERE Code = 'T7'").ToString());

            Ligne(ecran, "T7", "gridControl1_KeyDown", new KeyEventArgs(Keys.Delete));
            Assert.Equal(0, Valeur("SELECT COUNT(*) FROM TauxTVA WHERE Code = 'T7'"));
            ecran.Dispose();
        }

        [Fact]
        public void UniteMesure_ajout_modification_suppression()
        {
            var ecran = Ecran("UniteMesure");
            Assert.Equal(new[] { "Code ou Libelle Vide, Opération Annulée" }, Clic(ecran, "BtnValider"));
            Texte(ecran, "txCode", "CT");
            Texte(ecran, "txLibelle", "Carton");
            Clic(ecran, "BtnValider");
            Ligne(ecran, "CT");
            Texte(ecran, "txLibelle", "Carton de 12");
            Clic(ecran, "BtnValider");
            Assert.Equal("Carton de 12", Valeur("SELECT Libelle FROM UniteMesure WHERE Code = 'CT'"));
            Ligne(ecran, "CT", "gridControl1_KeyDown", new KeyEventArgs(Keys.Delete));
            Assert.Equal(0, Valeur("SELECT COUNT(*) FROM UniteMesure WHERE Code = 'CT'"));
            ecran.Dispose();
        }

        [Fact]
        public void ModeReg_ajout_modification_suppression_sauf_codes_reserves()
        {
            var ecran = Ecran("ModeReg");
            Texte(ecran, "txCode", "20");
            Texte(ecran, "txLibelle", "Virement");
            Champ<CheckEdit>(ecran, "chTiroir").Checked = true;
            Clic(ecran, "BtnValider");
            Assert.Equal(true, Valeur("SELECT Tiroir FROM ModeReg WHERE Code = '20'"));
            Ligne(ecran, "20");
            Assert.True(Champ<CheckEdit>(ecran, "chTiroir").Checked);
            Texte(ecran, "txLibelle", "Virement bancaire");
            Clic(ecran, "BtnValider");
            Assert.Equal("Virement bancaire", Valeur("SELECT Libelle FROM ModeReg WHERE Code = '20'"));
            Ligne(ecran, "20", "gridControl1_KeyDown", new KeyEventArgs(Keys.Delete));
            Assert.Equal(0, Valeur("SELECT COUNT(*) FROM ModeReg WHERE Code = '20'"));

            ParametrageBase.ExecuteNonQuery("INSERT INTO ModeReg VALUES ('99', 'Crédit', 'CREDIT', 0)");
            Clic(ecran, "btnAnnuler");
            Lancer(ecran, "ModeReg_Load");
            Assert.Equal(new[] { "Modification Impossible, Opération Annulée" }, Ligne(ecran, "99"));
            Assert.Equal(new[] { "Suppression Impossible, Opération Annulée" }, Ligne(ecran, "99", "gridControl1_KeyDown", new KeyEventArgs(Keys.Delete)));
            Assert.Equal(1, Valeur("SELECT COUNT(*) FROM ModeReg WHERE Code = '99'"));
            ecran.Dispose();
        }

        [Fact]
        public void ModeReg_nouveau_code_precede_d_un_espace_garde_le_mode_existant()
        {
            ParametrageBase.ExecuteNonQuery("DELETE FROM ModeReg WHERE Code IN ('21', ' 21'); INSERT INTO ModeReg VALUES ('21', 'Virement', 'Electronique', 0)");
            var ecran = Ecran("ModeReg");
            Texte(ecran, "txCode", " 21");
            Lancer(ecran, "txCode_Leave");
            Texte(ecran, "txLibelle", "Lettre de change");
            Clic(ecran, "BtnValider");
            Assert.Equal("Virement", Valeur("SELECT Libelle FROM ModeReg WHERE Code = '21'"));
            ecran.Dispose();
        }

        [Fact]
        public void Pointvente_ajout_modification_suppression()
        {
            var ecran = Ecran("Pointvente");
            Texte(ecran, "txCode", "02");
            Texte(ecran, "txLibelle", "Camion 1");
            Champ<ComboBoxEdit>(ecran, "CboFamillePdv").SelectedIndex = 1;
            Clic(ecran, "BtnValider");
            Assert.Equal("Moyen de Transport", Valeur("SELECT NomFamillePdv FROM PointVente WHERE Code = '02'"));
            Ligne(ecran, "02");
            Assert.Equal(1, Champ<ComboBoxEdit>(ecran, "CboFamillePdv").SelectedIndex);
            Texte(ecran, "txVille", "Sfax");
            Clic(ecran, "BtnValider");
            Assert.Equal("Sfax", Valeur("SELECT Ville FROM PointVente WHERE Code = '02'"));
            Ligne(ecran, "02", "gridControl1_KeyDown", new KeyEventArgs(Keys.Delete));
            Assert.Equal(0, Valeur("SELECT COUNT(*) FROM PointVente WHERE Code = '02'"));
            ecran.Dispose();
        }

        static int Compteur(string table) => Convert.ToInt32(MyPub.DeterminerCompteur(table));

        [Fact]
        public void Compteurs_affiche_et_releve_les_compteurs()
        {
            int courant = Compteur("CpServiceFrs");
            var ecran = Ecran("Compteurs");
            Assert.Equal(courant.ToString(), Champ<Control>(ecran, "TbxoCpServf").Text);
            Texte(ecran, "TbxCpServf", (courant + 10).ToString());
            Assert.Empty(Clic(ecran, "BtnValider"));
            Assert.True(ecran.IsDisposed);
            Assert.Equal(courant + 10, Compteur("CpServiceFrs"));

            ecran = Ecran("Compteurs");
            Texte(ecran, "TbxCpServf", (courant + 5).ToString());
            Clic(ecran, "BtnValider");
            Assert.Equal(courant + 10, Compteur("CpServiceFrs"));
        }

        [Fact]
        public void Compteurs_Entree_recopie_la_saisie_Inser_les_derniers_compteurs()
        {
            var ecran = Ecran("Compteurs");
            Texte(ecran, "TbxAchat", "500");
            Lancer(ecran, "TbxAchat_KeyDown", new KeyEventArgs(Keys.Return));
            Assert.Equal("500", Champ<Control>(ecran, "TbxCpRegF").Text);
            Assert.Equal("0", Champ<Control>(ecran, "TbxCpDevis").Text);
            Lancer(ecran, "TbxAchat_KeyDown", new KeyEventArgs(Keys.Insert));
            Assert.Equal(Champ<Control>(ecran, "TbxoCpRegF").Text, Champ<Control>(ecran, "TbxCpRegF").Text);
            ecran.Dispose();
        }

        [Fact]
        public void Coordonnee_affiche_et_enregistre_societe_et_parametres()
        {
            MyPub.vtitleForm = "Renseignements société et paramétrages";
            var ecran = Ecran("Coordonnee");
            Assert.Equal(Valeur("SELECT Nom FROM Coordonnee"), Champ<Control>(ecran, "TbxNom").Text);
            Assert.Equal("Bon de Chargement", Champ<Control>(ecran, "TbxLibChargement").Text);
            Assert.True(Champ<CheckEdit>(ecran, "ChkHT").Checked);
            Texte(ecran, "TbxNom", "Valda SARL");
            Texte(ecran, "TbxEmail", "contact@valda.tn");
            Texte(ecran, "TbxLibDevis", "Devis client");
            Champ<CheckEdit>(ecran, "ChkHtC").Checked = true;
            Assert.False(Champ<CheckEdit>(ecran, "ChkHT").Checked);
            Champ<CheckedListBoxControl>(ecran, "checkedListBoxControl").SetItemChecked(0, true);
            Assert.Empty(Clic(ecran, "BtnValider"));
            Assert.Equal("contact@valda.tn", Valeur("SELECT Email FROM Coordonnee"));
            Assert.Equal("Devis client", Valeur("SELECT LibDevis FROM Preference"));
            Assert.Equal(true, Valeur("SELECT BlqArtStkNeg FROM Preference"));
            Assert.Equal("Valda SARL", MyParam.pSociete);
            Assert.Equal("HTC", MyPub.vTypeVente);
            Assert.True(MyParam.pBlocStock);
            ParametrageBase.ExecuteNonQuery("UPDATE Preference SET TypeVente = 'HT', BlqArtStkNeg = 0");
            MyParam.Preference();
        }

        [Fact]
        public void Coordonnee_refuse_email_invalide_et_mot_de_passe_non_verifie()
        {
            var ecran = Ecran("Coordonnee");
            Texte(ecran, "TbxEmail", "contact.valda.tn");
            Assert.Equal(new[] { "Vérifier l'adresse Email ..." }, Clic(ecran, "BtnValider"));
            Texte(ecran, "TbxEmail", "");
            Texte(ecran, "txMp1", "secret");
            Assert.Equal(new[] { "Vérifier mot de passe, Opération Annulée" }, Clic(ecran, "BtnValider"));
            Assert.Equal(DBNull.Value, Valeur("SELECT Mpass FROM Preference"));
            ecran.Dispose();
        }

        [Fact]
        public void Commission_applique_un_taux_et_enregistre_le_bareme()
        {
            ParametrageBase.ExecuteNonQuery("INSERT INTO zCommissionDetail VALUES ('', '', 'CA1', 'Article 1', 10, 0), ('', '', 'CA2', 'Article 2', 20, 0)");
            MyPub.typeAction = 1;
            var ecran = Ecran("Commission");
            var vue = Champ<GridView>(ecran, "gridView1");
            Texte(ecran, "TbxCode", "CM1");
            Texte(ecran, "TbxNom", "Commerciaux terrain");
            Texte(ecran, "CboBase", "C.A Réalisé");
            Texte(ecran, "CboCalcul", "Factures");
            Texte(ecran, "CboFam", "Familles d'Articles");
            Texte(ecran, "TbxTaux", "5");
            vue.SelectRow(vue.LocateByValue("Code", "CA2"));
            Assert.Empty(Clic(ecran, "BtnCalculer"));
            Assert.Empty(Clic(ecran, "BtnValider"));
            Assert.Equal("Factures", Valeur("SELECT ModeCalcul FROM Commission WHERE Code = 'CM1'"));
            Assert.Equal("CA2", Valeur("SELECT CodeArticle FROM CommissionDetail WHERE Code = 'CM1' AND Taux = 5"));
            Assert.Equal(1, Valeur("SELECT COUNT(*) FROM CommissionDetail WHERE Code = 'CM1'"));
            Assert.Equal(0, Valeur("SELECT COUNT(*) FROM zCommissionDetail"));
            ecran.Dispose();
        }

        [Fact]
        public void Commission_liste_les_articles_de_la_collection_cliquee()
        {
            ParametrageBase.ExecuteNonQuery("INSERT INTO ArticleCollection VALUES ('CO1', 'Été'); INSERT INTO Article (Code, Libelle, CodeGamme, CodeCollection) VALUES ('CC1', 'Short', 'CO1', 'CO2'), ('CC2', 'Sandale', 'G1', 'CO1')");
            ParametrageBase.ExecuteNonQuery("INSERT INTO zCommissionDetail VALUES ('', '', 'CC1', 'Short', 10, 0), ('', '', 'CC2', 'Sandale', 20, 0)");
            MyPub.typeAction = 1;
            var ecran = Ecran("Commission");
            Texte(ecran, "CboFam", "Collections");
            var collections = Champ<GridView>(ecran, "gridView2");
            collections.FocusedRowHandle = collections.LocateByValue("Code", "CO1");
            Lancer(ecran, "gridControl2_Click");
            var vue = Champ<GridView>(ecran, "gridView1");
            Assert.Equal(new object[] { "CC2" }, Enumerable.Range(0, vue.DataRowCount).Select(i => vue.GetRowCellValue(i, "Code")));
            ecran.Dispose();
            ParametrageBase.ExecuteNonQuery("TRUNCATE TABLE zCommissionDetail");
        }

        [Fact]
        public void Commission2_applique_un_taux_enregistre_et_recharge_le_bareme()
        {
            ParametrageBase.ExecuteNonQuery("INSERT INTO Article (Code, Libelle, PvTtc) VALUES ('SD1', 'Veste', 120), ('SD2', 'Robe', 80)");
            MyPub.typeAction = 1;
            var ecran = Ecran("Commission2");
            var vue = Champ<GridView>(ecran, "gridView1");
            Texte(ecran, "TbxCode", "SL1");
            Texte(ecran, "TbxNom", "Soldes hiver");
            Texte(ecran, "TbxTaux", "25");
            vue.SelectRow(vue.LocateByValue("Code", "SD1"));
            Assert.Empty(Clic(ecran, "BtnCalculer"));
            Assert.Equal(90m, vue.GetRowCellValue(vue.LocateByValue("Code", "SD1"), "Prix 1ere Dem."));
            Assert.Empty(Clic(ecran, "BtnValider"));
            Assert.Equal(25, Valeur("SELECT Remise1 FROM SoldeEntete WHERE Code = 'SL1'"));
            Assert.Equal(1, Valeur("SELECT COUNT(*) FROM SoldeDetail WHERE Code = 'SL1'"));
            ecran.Dispose();

            MyPub.typeAction = 2;
            MyPub.vCode = "SL1";
            ecran = Ecran("Commission2");
            vue = Champ<GridView>(ecran, "gridView1");
            Assert.Equal("Soldes hiver", Champ<Control>(ecran, "TbxNom").Text);
            Assert.Equal(1, vue.RowCount);
            Assert.Equal(90m, vue.GetRowCellValue(0, "Prix 1ere Dem."));
            Texte(ecran, "TbxTaux", "dix");
            Assert.Equal(new[] { "Vérifier Taux de Remise (%), Opération Annulée" }, Clic(ecran, "BtnCalculer"));
            Texte(ecran, "TbxTaux", "12.5");
            Assert.Equal(new[] { "Vérifier Taux de Remise (%), Opération Annulée" }, Clic(ecran, "BtnValider"));
            Assert.Equal("Soldes hiver|25|1", Valeur("SELECT Libelle + '|' + CONVERT(VARCHAR, Remise1) + '|' + CONVERT(VARCHAR, (SELECT COUNT(*) FROM SoldeDetail WHERE Code = 'SL1')) FROM SoldeEntete WHERE Code = 'SL1'"));
            ecran.Dispose();
        }

        static Form Remise(string libelle, int du, int au, string remise, params string[] articles)
        {
            var ecran = Ecran("RemiseListe");
            Clic(ecran, "BtnNouveau");
            Texte(ecran, "TbxLibelle", libelle);
            Champ<DateTimePicker>(ecran, "TbxDu").Value = DateTime.Today.AddDays(du);
            Champ<DateTimePicker>(ecran, "TbxAu").Value = DateTime.Today.AddDays(au);
            Texte(ecran, "TbxRem", remise);
            Champ<ComboBoxEdit>(ecran, "CboPdv").SelectedIndex = 1;
            var vue = Champ<GridView>(ecran, "gridView2");
            foreach (string article in articles) vue.SelectRow(vue.LocateByValue("Code", article));
            return ecran;
        }

        [Fact]
        public void RemiseListe_calcule_enregistre_modifie_et_supprime_une_campagne()
        {
            ParametrageBase.ExecuteNonQuery("INSERT INTO Article (Code, Libelle, PvTtc, CodeTva, TauxTva) VALUES ('RM1', 'Chemise', 120, 'T19', 20), ('RM2', 'Pantalon', 50, 'T19', 20)");
            var ecran = Remise("Soldes été", 0, 10, "25", "RM1");
            string numero = Champ<Control>(ecran, "TbxNumero").Text;
            Assert.Empty(Clic(ecran, "BtnCalculer"));
            var vue = Champ<GridView>(ecran, "gridView2");
            Assert.Equal(90m, vue.GetRowCellValue(vue.LocateByValue("Code", "RM1"), "Nv Prix TTC"));
            Assert.Equal(75m, vue.GetRowCellValue(vue.LocateByValue("Code", "RM1"), "Nv Prix HT"));
            Assert.Empty(Clic(ecran, "BtnValider"));
            Assert.Equal(90m, Valeur("SELECT PvTtcRemise FROM Solde WHERE Numero = " + numero + " AND CodeArticle = 'RM1'"));
            Assert.Equal("Point de Vente Principal", Valeur("SELECT LibellePvente FROM Solde WHERE Numero = " + numero));
            Assert.Equal(0, Valeur("SELECT COUNT(*) FROM Solde WHERE CodeArticle = 'RM2'"));

            var autre = Remise("Soldes bis", 5, 20, "10", "RM1");
            Assert.Equal(new[] { "Il y a un Chevauchement entre les dates (Article : RM1), Opération Annulée" }, Clic(autre, "BtnCalculer"));
            autre.Dispose();

            var liste = Champ<GridView>(ecran, "gridView1");
            liste.FocusedRowHandle = liste.LocateByValue("Numero", Convert.ToInt32(numero));
            Lancer(ecran, "gridControl1_DoubleClick");
            Texte(ecran, "TbxRem", "30");
            vue.SelectRow(vue.LocateByValue("Code", "RM1"));
            Assert.Empty(Clic(ecran, "BtnCalculer"));
            Assert.Empty(Clic(ecran, "BtnValider"));
            Assert.Equal(84m, Valeur("SELECT PvTtcRemise FROM Solde WHERE Numero = " + numero + " AND Remise = 30"));
            liste.FocusedRowHandle = liste.LocateByValue("Numero", Convert.ToInt32(numero));
            Assert.Single(Lancer(ecran, "gridControl1_KeyDown", new KeyEventArgs(Keys.Delete), DialogResult.Yes));
            Assert.Equal(0, Valeur("SELECT COUNT(*) FROM Solde WHERE Numero = " + numero));
            ecran.Dispose();
        }

        [Fact]
        public void RemiseListe_refuse_date_passee_et_taux_hors_limites()
        {
            var ecran = Remise("Ancienne", -2, 3, "25");
            Assert.Equal(new[] { "Vérifier les Dates, Opération Annulée" }, Clic(ecran, "BtnCalculer"));
            Champ<DateTimePicker>(ecran, "TbxDu").Value = DateTime.Today;
            Texte(ecran, "TbxRem", "120");
            Assert.Equal(new[] { "Vérifier Taux de Remise (%), Opération Annulée" }, Clic(ecran, "BtnCalculer"));
            Texte(ecran, "TbxRem", "dix");
            Assert.Equal(new[] { "Vérifier Taux de Remise (%), Opération Annulée" }, Clic(ecran, "BtnCalculer"));
            ecran.Dispose();
        }

        [Fact]
        public void RemiseListe_reouverte_garde_ses_lignes_quand_seul_le_libelle_change()
        {
            ParametrageBase.ExecuteNonQuery("INSERT INTO Article (Code, Libelle, PvTtc, CodeTva, TauxTva) VALUES ('RL1', 'Veste', 200, 'T19', 20), ('RL2', 'Gilet', 80, 'T19', 20)");
            var ecran = Remise("Soldes printemps", 30, 40, "10", "RL1", "RL2");
            string numero = Champ<Control>(ecran, "TbxNumero").Text;
            Assert.Empty(Clic(ecran, "BtnCalculer"));
            Assert.Empty(Clic(ecran, "BtnValider"));
            Assert.Equal(2, Valeur("SELECT COUNT(*) FROM Solde WHERE Numero = " + numero));

            var large = Remise("Soldes larges", 25, 45, "10", "RL2");
            Assert.Equal(new[] { "Il y a un Chevauchement entre les dates (Article : RL2), Opération Annulée" }, Clic(large, "BtnCalculer"));
            large.Dispose();

            var liste = Champ<GridView>(ecran, "gridView1");
            liste.FocusedRowHandle = liste.LocateByValue("Numero", Convert.ToInt32(numero));
            Lancer(ecran, "gridControl1_DoubleClick");
            Texte(ecran, "TbxLibelle", "Soldes de printemps");
            Assert.Empty(Clic(ecran, "BtnValider"));
            Assert.Equal(2, Valeur("SELECT COUNT(*) FROM Solde WHERE Numero = " + numero + " AND Libelle = 'Soldes de printemps'"));
            Assert.Equal(180m, Valeur("SELECT PvTtcRemise FROM Solde WHERE Numero = " + numero + " AND CodeArticle = 'RL1'"));
            ecran.Dispose();
        }

        [Fact]
        public void RemiseListe_refuse_d_enregistrer_des_articles_sans_remise_appliquee()
        {
            ParametrageBase.ExecuteNonQuery("INSERT INTO Article (Code, Libelle, PvTtc, CodeTva, TauxTva) VALUES ('RN1', 'Pull', 60, 'T19', 20)");
            var ecran = Remise("Soldes automne", 0, 10, "20", "RN1");
            string numero = Champ<Control>(ecran, "TbxNumero").Text;
            Assert.Equal(new[] { "Vérifier remises non appliquées, Opération Annulée" }, Clic(ecran, "BtnValider"));
            Assert.Equal(0, Valeur("SELECT COUNT(*) FROM Solde WHERE Numero = " + numero));
            ecran.Dispose();
        }

        [Fact]
        public void TEJ_cree_ses_tables_et_enregistre_le_declarant()
        {
            var ecran = Ecran("TEJ");
            Assert.Equal(36, Valeur("SELECT COUNT(*) FROM TEJ_CodesOperationRS"));
            Assert.Equal(0, Valeur("SELECT COUNT(*) FROM vw_TEJ_SourceRS"));
            Texte(ecran, "TbxMatFisc", "1234567a");
            Texte(ecran, "TbxRaisonSoc", "Valda SARL");
            Texte(ecran, "TbxTel", "71000000");
            Champ<ComboBoxEdit>(ecran, "CbCategorie").SelectedIndex = 0;
            Champ<ComboBoxEdit>(ecran, "CbTypeId").SelectedIndex = 0;
            Champ<CheckEdit>(ecran, "ChkActif").Checked = true;
            Assert.Equal(new[] { "Paramètres déclarant enregistrés avec succès." }, Clic(ecran, "BtnValider"));
            Assert.Equal("PM", Valeur("SELECT CategorieContribuable FROM TEJParam WHERE IdentifiantFiscal = '1234567A'"));

            ecran = Ecran("TEJ");
            Assert.Equal("Valda SARL", Champ<Control>(ecran, "TbxRaisonSoc").Text);
            Texte(ecran, "TbxMatFisc", "123456A");
            Assert.Equal(new[] { "Matricule fiscal invalide.\nFormat attendu : 7 chiffres + 1 lettre." }, Clic(ecran, "BtnValider"));
            Texte(ecran, "TbxMatFisc", "1234567A");
            Texte(ecran, "TbxTel", "71 000 000");
            Assert.Equal(new[] { "Numéro de téléphone invalide." }, Clic(ecran, "BtnValider"));
            ecran.Dispose();
        }

        [Fact]
        public void TEJXmlGenerator_declaration_mensuelle_des_retenues()
        {
            Ecran("TEJ").Dispose();
            ParametrageBase.ExecuteNonQuery("INSERT INTO TEJParam (IdentifiantFiscal, CategorieContribuable, RaisonSociale) VALUES ('7654321Z', 'PM', 'Declarant XML')");
            ParametrageBase.ExecuteNonQuery(@"INSERT INTO TEJ_RecapitulatifRS (NumeroCertificat, AnneeDeclaration, MoisDeclaration, DatePayement, CodeTier, NomBeneficiaire,
                MatFiscalBenef, CategorieBenef, CodeTypeOperation, TotalMontantHT, TotalMontantTVA, TotalMontantTTC, TauxRS, TotalMontantRS, TotalMontantNetServi)
                VALUES ('900301', '2031', '03', '2031-03-15', 'F1', 'Fournisseur 1', '1111111B', 'PM', 'RS7_000001', 1000000, 190000, 1190000, 1, 10000, 1180000)");
            object id = Valeur("SELECT IdRecapRS FROM TEJ_RecapitulatifRS WHERE NumeroCertificat = '900301'");
            ParametrageBase.ExecuteNonQuery(@"INSERT INTO TEJ_CertifRS (IdRecapRS, IdFactureFrs, NumeroFacture, DateFacture, CodeTier, NomBeneficiaire, MontantHT, MontantTVA, MontantTTC)
                VALUES (" + id + ", NEWID(), 'FF-X1', '2031-03-10', 'F1', 'Fournisseur 1', 1000000, 190000, 1190000)");
            string dossier = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "tej-" + Guid.NewGuid().ToString("N"));

            string fichier = Initialisation.TEJXmlGenerator.GenererDeclarationRSMensuelle("2031", "03", dossier);
            Assert.Equal("7654321Z-2031-03-0.xml", System.IO.Path.GetFileName(fichier));
            var xml = System.Xml.Linq.XDocument.Load(fichier).Root;
            Assert.Equal("7654321Z", xml.Element("Declarant").Element("Identifiant").Value);
            var operation = xml.Descendants("Operation").Single();
            Assert.Equal("RS7_000001", operation.Attribute("IdTypeOperation").Value);
            Assert.Equal("10000", operation.Element("MontantRS").Value);
            Assert.Equal("1180000", operation.Element("MontantNetServi").Value);
            Assert.Equal("1111111B", xml.Descendants("Identifiant").Last().Value);
            Assert.Equal(1, Convert.ToInt32(Valeur("SELECT StatutTEJ FROM TEJ_RecapitulatifRS WHERE NumeroCertificat = '900301'")));

            var ex = Assert.Throws<Exception>(() => Initialisation.TEJXmlGenerator.GenererDeclarationRSMensuelle("2031", "04", dossier));
            Assert.Equal("Erreur lors de la génération du XML mensuel : Aucun certificat trouvé pour la période 04/2031.", ex.Message);
            System.IO.Directory.Delete(dossier, true);
        }

        [Fact]
        public void TEJXmlGenerator_deduit_l_avoir_du_HT_et_des_totaux()
        {
            Ecran("TEJ").Dispose();
            ParametrageBase.ExecuteNonQuery("INSERT INTO TEJParam (IdentifiantFiscal, CategorieContribuable, RaisonSociale) VALUES ('7654321Z', 'PM', 'Declarant XML')");
            ParametrageBase.ExecuteNonQuery(@"INSERT INTO TEJ_RecapitulatifRS (NumeroCertificat, AnneeDeclaration, MoisDeclaration, DatePayement, CodeTier, NomBeneficiaire,
                MatFiscalBenef, CategorieBenef, CodeTypeOperation, TotalMontantHT, TotalMontantTVA, TotalMontantTTC, TotalMontantAvoirs, TauxRS, TotalMontantRS, TotalMontantNetServi)
                VALUES ('900305', '2031', '05', '2031-05-15', 'F1', 'Fournisseur 1', '1111111B', 'PM', 'RS7_000001', 1000000, 190000, 1190000, 119000, 1, 10710, 1060290)");
            object id = Valeur("SELECT IdRecapRS FROM TEJ_RecapitulatifRS WHERE NumeroCertificat = '900305'");
            ParametrageBase.ExecuteNonQuery(@"INSERT INTO TEJ_CertifRS (IdRecapRS, IdFactureFrs, NumeroFacture, DateFacture, CodeTier, NomBeneficiaire, MontantHT, MontantTVA, MontantTTC)
                VALUES (" + id + ", NEWID(), '93051', '2031-05-10', 'F1', 'Fournisseur 1', 1000000, 190000, 1190000)");
            // A credit note of 119 DT TTC on the invoice: its HT share is 100 DT.
            ParametrageBase.ExecuteNonQuery("INSERT INTO AvoirFrs (Numero, NumDocAnnexe, NetHt, NetTtc) VALUES (93051, 93051, 100, 119)");
            string dossier = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "tej-" + Guid.NewGuid().ToString("N"));

            var xml = System.Xml.Linq.XDocument.Load(Initialisation.TEJXmlGenerator.GenererDeclarationRSMensuelle("2031", "05", dossier)).Root;
            var operation = xml.Descendants("Operation").Single();
            Assert.Equal("900000", operation.Element("MontantHT").Value);
            Assert.Equal("9000", operation.Element("MontantRS").Value);
            var total = xml.Descendants("TotalPayement").Single();
            Assert.Equal("900000", total.Element("TotalMontantHT").Value);
            Assert.Equal("1071000", total.Element("TotalMontantTTC").Value);
            Assert.Equal("9000", total.Element("TotalMontantRS").Value);
            Assert.Equal("1062000", total.Element("TotalMontantNetServi").Value);
            System.IO.Directory.Delete(dossier, true);
        }

        /// <summary>Opens a commercial operation in the given mode (1 new, 2 edit, 4 copy), as its list does.</summary>
        static Form Operation(int mode, string code = "")
        {
            MyPub.typeAction = mode;
            MyPub.vCode = code;
            return Ecran("OperationCommerciale");
        }

        [Fact]
        public void OperationCommerciale_cree_deux_operations_modifie_copie_une_operation()
        {
            var ecran = Operation(1);
            Texte(ecran, "TbxCode", "OP1");
            Texte(ecran, "TbxNom", "Promo eau");
            Texte(ecran, "BtnArt", "OA1 : Eau 1.5L");
            Champ<ComboBoxEdit>(ecran, "CboRemise").SelectedIndex = 1;
            var paliers = (System.Data.DataTable)Champ<BindingSource>(ecran, "customerInfoBindingSource").DataSource;
            paliers.Rows.Add(6, 5);
            paliers.Rows.Add(12, 10);
            Assert.Empty(Clic(ecran, "BtnValider"));
            Assert.Equal("OA1", Valeur("SELECT CodeArt FROM OperationComm WHERE Code = 'OP1'"));
            Assert.Equal(10, Valeur("SELECT RemiseQte FROM OperationCommDet WHERE Code = 'OP1' AND QteAchat = 12"));
            Texte(ecran, "TbxCode", "OP3");
            Texte(ecran, "TbxNom", "Promo jus");
            Champ<ComboBoxEdit>(ecran, "CboRemise").SelectedIndex = 0;
            Texte(ecran, "TbxRemise", "5");
            Assert.Empty(Clic(ecran, "BtnValider"));
            Assert.Equal("00:00:00|5", Valeur("SELECT HeureDu + '|' + CONVERT(VARCHAR, Remise) FROM OperationComm WHERE Code = 'OP3'"));
            ecran.Dispose();

            ecran = Operation(2, "OP1");
            Assert.Equal("Promo eau", Champ<Control>(ecran, "TbxNom").Text);
            Assert.Equal(2, Champ<GridView>(ecran, "gridView").DataRowCount);
            Texte(ecran, "TbxNom", "Promo eau minérale");
            Clic(ecran, "BtnValider");
            Assert.True(ecran.IsDisposed);
            Assert.Equal("Promo eau minérale", Valeur("SELECT Libelle FROM OperationComm WHERE Code = 'OP1'"));

            ecran = Operation(4, "OP1");
            Assert.Equal("", Champ<Control>(ecran, "TbxCode").Text);
            Texte(ecran, "TbxCode", "OP2");
            Assert.Equal(new[] { "Liste de paramétrage des remises est Vide, opération annulée" }, Clic(ecran, "BtnValider"));
            ((System.Data.DataTable)Champ<BindingSource>(ecran, "customerInfoBindingSource").DataSource).Rows.Add(24, 15);
            Assert.Empty(Clic(ecran, "BtnValider"));
            Assert.Equal("OA1", Valeur("SELECT CodeArt FROM OperationComm WHERE Code = 'OP2'"));
            Assert.Equal(15, Valeur("SELECT RemiseQte FROM OperationCommDet WHERE Code = 'OP2'"));
        }

        [Fact]
        public void OperationCommerciale_enregistre_une_seconde_operation_apres_la_remise_a_zero()
        {
            var ecran = Operation(1);
            Texte(ecran, "TbxCode", "OP5");
            Texte(ecran, "TbxNom", "Promo unité");
            Champ<ComboBoxEdit>(ecran, "CboRemise").SelectedIndex = 0;
            Texte(ecran, "TbxRemise", "7");
            Assert.Empty(Clic(ecran, "BtnValider"));
            Texte(ecran, "TbxCode", "OP4");
            Texte(ecran, "TbxNom", "Promo quantité");
            Champ<ComboBoxEdit>(ecran, "CboRemise").SelectedIndex = 1;
            ((System.Data.DataTable)Champ<BindingSource>(ecran, "customerInfoBindingSource").DataSource).Rows.Add(5, 3);
            Assert.Empty(Clic(ecran, "BtnValider"));
            Assert.Equal("Remise par quantité|0|3", Valeur("SELECT o.TypeOpComm + '|' + CONVERT(VARCHAR, o.Remise) + '|' + CONVERT(VARCHAR, d.RemiseQte) FROM OperationComm o JOIN OperationCommDet d ON d.Code = o.Code WHERE o.Code = 'OP4' AND d.QteAchat = 5"));
            ecran.Dispose();
        }

        [Fact]
        public void OperationCommerciale_choisit_la_famille_de_clients_dans_la_liste()
        {
            Valeur("DELETE FROM DoubleTabAutre WHERE Code = 'FC9'; DELETE FROM ArticleFamille WHERE Code = 'FA9'; INSERT INTO DoubleTabAutre VALUES ('CLTFAM', 'FC9', 'Grossistes'); INSERT INTO ArticleFamille VALUES ('FA9', 'Boissons')");
            var ecran = Operation(1);
            var bouton = Champ<ButtonEdit>(ecran, "BtnFamClient");
            Ui.Run(() => bouton.PerformClick(bouton.Properties.Buttons[0]), dialogue: f =>
            {
                var vue = Champ<GridView>(f, "gridView1");
                Assert.True(vue.LocateByValue("Code", "FA9") < 0);
                vue.FocusedRowHandle = vue.LocateByValue("Code", "FC9");
                typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Champ<Control>(f, "gridControl1"), new object[] { EventArgs.Empty });
            });
            Assert.Equal("FC9 : Grossistes", bouton.Text);
            ecran.Dispose();
        }

        [Fact]
        public void OperationCommerciale_enregistre_la_remise_affichee_par_son_masque()
        {
            var ecran = Operation(1);
            Texte(ecran, "TbxCode", "OP6");
            Texte(ecran, "TbxNom", "Promo café");
            Champ<ComboBoxEdit>(ecran, "CboRemise").SelectedIndex = 0;
            // The box's three-decimal mask shows the typed 5 with its decimals.
            Champ<TextEdit>(ecran, "TbxRemise").EditValue = 5m;
            Assert.Empty(Clic(ecran, "BtnValider"));
            Assert.Equal(5, Convert.ToInt32(Valeur("SELECT Remise FROM OperationComm WHERE Code = 'OP6'")));
            ecran.Dispose();
        }

        [Fact]
        public void OperationCommerciale_refuse_remise_unitaire_nulle_et_code_existant()
        {
            ParametrageBase.ExecuteNonQuery("INSERT INTO OperationComm (Code, Libelle) VALUES ('OP9', 'Existante')");
            var ecran = Operation(1);
            Texte(ecran, "TbxCode", "OP9");
            Assert.Equal(new[] { "Enregistrement déja saisie ? " }, Lancer(ecran, "TbxCode_Leave"));
            Texte(ecran, "TbxCode", "OP8");
            Texte(ecran, "TbxNom", "Sans remise");
            Assert.Equal(new[] { "% remises Vide, opération annulée" }, Clic(ecran, "BtnValider"));
            Assert.Equal(0, Valeur("SELECT COUNT(*) FROM OperationComm WHERE Code = 'OP8'"));
            ecran.Dispose();
        }
    }
}
