using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraReports.UI;
using Xunit;
using static ValdaTia.Tests.Ui;

namespace ValdaTia.Tests
{
    /// <summary>Clients (Client), CNAM affiliates, payers and batches (CNAM), delivery rounds and salesmen (Distribution).</summary>
    [Collection("SqlServer")]
    public class ClientCnamDistributionTests
    {
        const BindingFlags Prive = BindingFlags.NonPublic | BindingFlags.Instance;


        static void Texte(Form ecran, string nom, string texte) => Champ<Control>(ecran, nom).Text = texte;

        static string Lire(Form ecran, string nom) => Champ<Control>(ecran, nom).Text;

        static List<string> Clic(Form ecran, string bouton, DialogResult reponse = DialogResult.OK) => Ui.Run(() => Champ<Button>(ecran, bouton).PerformClick(), reponse);

        /// <summary>Raises a handler of the screen as its control does.</summary>
        static List<string> Lancer(Form ecran, string handler, EventArgs e = null, DialogResult reponse = DialogResult.OK)
            => Ui.Run(() => ecran.GetType().GetMethod(handler, Prive).Invoke(ecran, new object[] { ecran, e ?? EventArgs.Empty }), reponse);

        /// <summary>Focuses the grid row whose column holds the value, puts the pointer on it, then raises the grid's handler.</summary>
        static List<string> Ligne(Form ecran, string colonne, object valeur, string handler = "gridControl1_DoubleClick", EventArgs e = null, DialogResult reponse = DialogResult.Yes)
        {
            Champ<Control>(ecran, "gridControl1").Focus();
            var vue = Champ<GridView>(ecran, "gridView1");
            vue.FocusedRowHandle = Enumerable.Range(0, vue.DataRowCount).First(i => Equals(vue.GetRowCellValue(i, colonne)?.ToString(), valeur.ToString()));
            Pointeur(ecran, h => h.RowHandle == vue.FocusedRowHandle);
            return Lancer(ecran, handler, e, reponse);
        }

        /// <summary>Puts the mouse pointer on the first point of gridControl1, down its first column, whose hit information fits.</summary>
        static void Pointeur(Form ecran, Func<GridHitInfo, bool> ou)
        {
            var grille = Champ<Control>(ecran, "gridControl1");
            var vue = Champ<GridView>(ecran, "gridView1");
            Cursor.Position = grille.PointToScreen(Enumerable.Range(0, grille.Height).Select(y => new Point(30, y)).First(p => ou(vue.CalcHitInfo(p))));
        }

        static List<object> Colonne(Form ecran, string colonne, string vue = "gridView1")
        {
            var v = Champ<GridView>(ecran, vue);
            return Enumerable.Range(0, v.DataRowCount).Select(i => v.GetRowCellValue(i, colonne)).ToList();
        }

        static void Choisir(Form ecran, string nom, string element)
        {
            var cbo = Champ<ComboBoxEdit>(ecran, nom);
            cbo.SelectedIndex = cbo.Properties.Items.IndexOf(element);
        }

        static object Valeur(string qry) => ParametrageBase.ExecuteScalar(qry);

        static void Sql(string qry) => ParametrageBase.ExecuteNonQuery(qry);

        static T Ecran<T>(int typeAction = 0) where T : Form
        {
            MyPub.typeAction = typeAction;
            return Ui.Ouvrir((T)Activator.CreateInstance(typeof(T), true));
        }

        [Fact]
        public void Les_items_du_menu_ouvrent_leurs_ecrans()
        {
            foreach (var m in Application.OpenForms.OfType<EasyMenu>().ToList()) m.Dispose();
            var login = Ui.Ouvrir(new EasyLogin());
            login.Controls.Find("TbxCode", true)[0].Text = "ADMIN";
            login.Controls.Find("TbxPass", true)[0].Text = "admin";
            Ui.Run(() => ((Button)login.Controls.Find("BtnConnexion", true)[0]).PerformClick());
            var menu = Application.OpenForms.OfType<EasyMenu>().Single();
            var panel = Champ<Control>(menu, "panelControl1");
            foreach (var (item, ecran) in new[] { ("sMnListeCliAff", typeof(CNAM.ClientCnam)), ("sMnListeEts", typeof(CNAM.Payeurs)),
                ("sMnListeBordAff", typeof(CNAM.BordereauCNAMListe)), ("sMnNouvelleTournee", typeof(Distribution.TourneeListe)),
                ("sMnClotureTournee", typeof(Distribution.TourneeCloture)), ("sMnEtatStockDist", typeof(Distribution.TourneeEtat)),
                ("sMnGestionComm", typeof(Distribution.SuiviCommercial)) })
            {
                Assert.Empty(Ui.Run(() => Champ<DevExpress.XtraBars.BarItem>(menu, item).PerformClick()));
                Assert.IsType(ecran, panel.Controls[0]);
                panel.Controls[0].Dispose();
            }
            menu.Dispose();
        }

        #region Client
        [Fact]
        public void FicheClient_creation_propose_le_code_et_enregistre()
        {
            Sql("DELETE FROM Client WHERE ISNUMERIC(Code) = 1");
            Sql("INSERT INTO DoubleTabAutre VALUES ('CLTSEC', 'S1', 'Centre')");
            var ecran = Ecran<Client.FicheClient>(1);
            Assert.Equal("2500001", Lire(ecran, "TbxCode"));
            Assert.Equal("1.000", Lire(ecran, "txTimbre"));
            Texte(ecran, "TbxLibelle", "Société Alpha");
            Texte(ecran, "txVille", "Sfax");
            Texte(ecran, "txPlafondCredit", "1500,5");
            Choisir(ecran, "cbSecteur", "S1 : Centre");
            Champ<ComboBoxEdit>(ecran, "cbForme").SelectedIndex = 0;
            Assert.Empty(Clic(ecran, "BtnValider"));
            Assert.Equal("Société Alpha", Valeur("SELECT Libelle FROM Client WHERE Code = '2500001'"));
            Assert.Equal("Centre", Valeur("SELECT NomSecteur FROM Client WHERE Code = '2500001'"));
            Assert.Equal("SARL", Valeur("SELECT NomJur FROM Client WHERE Code = '2500001'"));
            Assert.Equal(1500.5m, Valeur("SELECT PlafCredit FROM Client WHERE Code = '2500001'"));
            Assert.Equal("2500001", MyPub.vCodeTierDoc);
            Assert.Equal("", Lire(ecran, "TbxCode"));
            Assert.True(ecran.Visible);
            ecran.Dispose();

            ecran = Ecran<Client.FicheClient>(1);
            Assert.Equal("2500002", Lire(ecran, "TbxCode"));
            ecran.Dispose();
        }

        [Fact]
        public void FicheClient_modification_puis_copie()
        {
            Sql("DELETE FROM Client WHERE Code IN ('C10', 'C11')");
            var ecran = Ecran<Client.FicheClient>(1);
            Texte(ecran, "TbxCode", "C10");
            Texte(ecran, "TbxLibelle", "Client Dix");
            Texte(ecran, "txAdresse", "Rue 1");
            Champ<CheckEdit>(ecran, "chBloque").Checked = true;
            Clic(ecran, "BtnValider");
            ecran.Dispose();

            MyPub.vCode = "C10";
            ecran = Ecran<Client.FicheClient>(2);
            Assert.Equal("Client Dix", Lire(ecran, "TbxLibelle"));
            Assert.True(Champ<CheckEdit>(ecran, "chBloque").Checked);
            Assert.False(Champ<Control>(ecran, "TbxCode").Enabled);
            Texte(ecran, "TbxLibelle", "Client Dix bis");
            Assert.Empty(Clic(ecran, "BtnValider"));
            Assert.False(ecran.Visible);
            Assert.Equal("Client Dix bis", Valeur("SELECT Libelle FROM Client WHERE Code = 'C10'"));
            Assert.Equal(true, Valeur("SELECT CompteBloque FROM Client WHERE Code = 'C10'"));

            ecran = Ecran<Client.FicheClient>(4);
            Assert.Equal("", Lire(ecran, "TbxCode"));
            Texte(ecran, "TbxCode", "C10");
            Assert.Equal(new[] { "Enregistrement déja saisie ? " }, Lancer(ecran, "txCode_Leave"));
            Assert.Equal("", Lire(ecran, "TbxCode"));
            Texte(ecran, "TbxCode", "C11");
            Assert.Empty(Clic(ecran, "BtnValider"));
            Assert.Equal("Rue 1", Valeur("SELECT Adresse FROM Client WHERE Code = 'C11'"));
            Assert.Equal(2, Valeur("SELECT COUNT(*) FROM Client WHERE Libelle = 'Client Dix bis'"));
        }

        [Fact]
        public void FicheClient_nom_vide_ou_email_invalide_refuse()
        {
            var ecran = Ecran<Client.FicheClient>(1);
            string code = Lire(ecran, "TbxCode");
            Assert.Equal(new[] { "Code ou Nom Vide, Opération Annulée" }, Clic(ecran, "BtnValider"));
            Texte(ecran, "TbxLibelle", "Sans Mail");
            Texte(ecran, "txEmail", "pas-un-mail");
            Assert.Equal(new[] { "Vérifier l'adresse Email ..." }, Clic(ecran, "BtnValider"));
            Assert.Equal(0, Valeur("SELECT COUNT(*) FROM Client WHERE Code = '" + code + "'"));
            ecran.Dispose();
        }

        [Fact]
        public void AffaireClient_code_suivant_ajout_modification_suppression()
        {
            Sql("DELETE FROM AffaireClient WHERE CodeClient = 'C20'");
            MyPub.vCode = "C20";
            MyPub.vLibelle = "Client Vingt";
            var ecran = Ecran<Client.AffaireClient>();
            Assert.Equal("C20 : Client Vingt", Lire(ecran, "BtnClient"));
            Assert.Equal("C2000", Lire(ecran, "txCode"));
            Assert.Equal(new[] { "Code, Libellé ou Client Vide, Opération Annulée" }, Clic(ecran, "BtnValider"));
            Texte(ecran, "txLibelle", "Chantier A");
            Assert.Empty(Clic(ecran, "BtnValider"));
            Assert.Equal("Client Vingt", Valeur("SELECT NomClient FROM AffaireClient WHERE Code = 'C2000'"));
            Assert.Equal("C2001", Lire(ecran, "txCode"));
            Texte(ecran, "txLibelle", "Chantier B");
            Clic(ecran, "BtnValider");
            Assert.Equal(new object[] { "C2000", "C2001" }, Colonne(ecran, "Code"));

            Ligne(ecran, "Code", "C2000");
            Assert.Equal("Chantier A", Lire(ecran, "txLibelle"));
            Texte(ecran, "txLibelle", "Chantier A2");
            Clic(ecran, "BtnValider");
            Assert.Equal("Chantier A2", Valeur("SELECT Libelle FROM AffaireClient WHERE Code = 'C2000'"));

            Assert.Single(Ligne(ecran, "Code", "C2001", "gridControl1_KeyDown", new KeyEventArgs(Keys.Delete)));
            Assert.Equal(new object[] { "C2000" }, Colonne(ecran, "Code"));
            ecran.Dispose();
        }

        [Fact]
        public void AffaireClient_apres_une_suppression_le_code_propose_est_libre()
        {
            Sql("DELETE FROM AffaireClient WHERE CodeClient = 'C21'");
            Sql("INSERT INTO AffaireClient VALUES ('C2101', 'Chantier B', 'C21', 'Client Vingt et Un')");
            MyPub.vCode = "C21";
            MyPub.vLibelle = "Client Vingt et Un";
            var ecran = Ecran<Client.AffaireClient>();
            Assert.NotEqual("C2101", Lire(ecran, "txCode"));
            Texte(ecran, "txLibelle", "Chantier C");
            Assert.Empty(Clic(ecran, "BtnValider"));
            Assert.Equal("Chantier B", Valeur("SELECT Libelle FROM AffaireClient WHERE Code = 'C2101'"));
            Assert.Equal(2, Valeur("SELECT COUNT(*) FROM AffaireClient WHERE CodeClient = 'C21'"));
            ecran.Dispose();
        }

        [Fact]
        public void FicheClient_modification_garde_l_affiliation_CNAM()
        {
            Sql("DELETE FROM Client WHERE Code = 'C13'");
            var ecran = Ecran<Client.FicheClient>(1);
            Texte(ecran, "TbxCode", "C13");
            Texte(ecran, "TbxLibelle", "Client Treize");
            Texte(ecran, "TbxAffCnam", "AFF-1313");
            Clic(ecran, "BtnValider");
            ecran.Dispose();

            MyPub.vCode = "C13";
            ecran = Ecran<Client.FicheClient>(2);
            Texte(ecran, "txVille", "Gabès");
            Assert.Empty(Clic(ecran, "BtnValider"));
            Assert.Equal("Gabès", Valeur("SELECT Ville FROM Client WHERE Code = 'C13'"));
            Assert.Equal("AFF-1313", Valeur("SELECT IBAN1 FROM Client WHERE Code = 'C13'"));
        }

        [Fact]
        public void FicheClient_modification_refusee_par_la_base_garde_le_client()
        {
            Sql("DELETE FROM Client WHERE Code = 'C14'");
            Sql("INSERT INTO Client (Code, Libelle, Ville, PlafCredit, CompteBloque, Comptant) VALUES ('C14', 'Client Quatorze', 'Tunis', 800, 0, 0)");
            MyPub.vCode = "C14";
            var ecran = Ecran<Client.FicheClient>(2);
            Texte(ecran, "txVille", "Nabeul");
            Texte(ecran, "txPlafondCredit", "1500 DT");
            Assert.Throws<System.Data.SqlClient.SqlException>(() => Clic(ecran, "BtnValider"));
            Assert.Equal("Tunis", Valeur("SELECT Ville FROM Client WHERE Code = 'C14'"));
            Assert.Equal(800m, Valeur("SELECT PlafCredit FROM Client WHERE Code = 'C14'"));
            ecran.Dispose();
        }

        [Fact]
        public void Intervenant_ajout_modification_suppression_et_controles()
        {
            Sql("DELETE FROM Intervenant");
            var ecran = Ecran<Client.Intervenant>();
            Texte(ecran, "txCode", "I1");
            Texte(ecran, "txNom", "Technicien");
            Texte(ecran, "txEmail", "tech@");
            Assert.Equal(new[] { "Vérifier l'adresse Email ..." }, Clic(ecran, "BtnValider"));
            Texte(ecran, "txEmail", "tech@exemple.tn");
            Texte(ecran, "txCP", "3000");
            Assert.Empty(Clic(ecran, "BtnValider"));
            Assert.Equal("3000", Valeur("SELECT Cp FROM Intervenant WHERE Code = 'I1'"));

            Texte(ecran, "txCode", "I1");
            Assert.Equal(new[] { "Enregistrement déja saisie ? " }, Lancer(ecran, "txCode_Leave"));
            Assert.Equal("", Lire(ecran, "txCode"));

            Ligne(ecran, "Code", "I1");
            Assert.Equal("tech@exemple.tn", Lire(ecran, "txEmail"));
            Texte(ecran, "txNom", "Technicien Chef");
            Clic(ecran, "BtnValider");
            Assert.Equal("Technicien Chef", Valeur("SELECT Libelle FROM Intervenant WHERE Code = 'I1'"));

            Ligne(ecran, "Code", "I1", "gridControl1_KeyDown", new KeyEventArgs(Keys.Delete));
            Assert.Equal(0, Valeur("SELECT COUNT(*) FROM Intervenant"));
            Assert.Equal(0, Champ<GridView>(ecran, "gridView1").DataRowCount);
            ecran.Dispose();
        }

        [Fact]
        public void Intervenant_code_precede_d_un_espace_ne_supprime_pas_l_autre()
        {
            Sql("DELETE FROM Intervenant");
            Sql("INSERT INTO Intervenant (Code, Libelle) VALUES ('I2', 'Plombier')");
            var ecran = Ecran<Client.Intervenant>();
            Texte(ecran, "txCode", " I2");
            Assert.Empty(Lancer(ecran, "txCode_Leave"));
            Texte(ecran, "txNom", "Electricien");
            Assert.Empty(Clic(ecran, "BtnValider"));
            Assert.Equal("Plombier", Valeur("SELECT Libelle FROM Intervenant WHERE Code = 'I2'"));
            ecran.Dispose();
        }
        #endregion

        #region CNAM
        [Fact]
        public void ClientCnam_ajout_modification_et_liste_detaillee()
        {
            Sql("DELETE FROM ClientCnam");
            var ecran = Ecran<CNAM.ClientCnam>(1);
            Texte(ecran, "TbxCode", "A1");
            Texte(ecran, "TbxLibelle", "Ben Salah Ali");
            Assert.Equal(new[] { "Code ou Nom Vide, Opération Annulée" }, Clic(ecran, "BtnValider"));
            Texte(ecran, "TbxMatricule", "123456-78");
            Texte(ecran, "TbxGsm", "98000000");
            Assert.Empty(Clic(ecran, "BtnValider"));
            Assert.Equal(new object[] { "A1" }, Colonne(ecran, "Code"));

            Texte(ecran, "TbxCode", "A1");
            Assert.Equal(new[] { "Enregistrement déja saisie ? " }, Lancer(ecran, "TbxCode_Leave"));
            Ligne(ecran, "Code", "A1");
            Assert.Equal("123456-78", Lire(ecran, "TbxMatricule"));
            Texte(ecran, "txVille", "Sousse");
            Assert.Empty(Clic(ecran, "BtnValider"));
            Assert.Equal("Sousse", Valeur("SELECT Ville FROM ClientCnam WHERE Code = 'A1'"));
            Assert.Equal("98000000", Valeur("SELECT Gsm FROM ClientCnam WHERE Code = 'A1'"));

            Clic(ecran, "BtnImprimerDetail");
            string texte = XtraReport.LastCreated.PrintingSystem.Text;
            Assert.Contains("Liste des clients CNAM", texte);
            Assert.Contains("Ben Salah Ali", texte);
            ecran.Dispose();
        }

        [Fact]
        public void Payeurs_liste_avec_chiffre_affaires_ajout_et_modification()
        {
            Sql("DELETE FROM Client WHERE Code LIKE 'P%'");
            Sql("DELETE FROM ServiceClient WHERE CodeTier LIKE 'P%'");
            Sql("INSERT INTO ServiceClient (Numero, TypeDocument, CodeTier, Montant) VALUES (1, 'FACCLI', 'P1', 120.5), (2, 'FACCLI', 'P1', 79.5), (3, 'BLVCLI', 'P1', 1000)");
            var ecran = Ecran<CNAM.Payeurs>(1);
            Texte(ecran, "TbxCode", "P1");
            Texte(ecran, "TbxLibelle", "CNAM Bureau Régional");
            Texte(ecran, "TbxBureauReg", "Sfax");
            Assert.Equal(new[] { "Numero Convention non indiqué, Opération Annulée" }, Clic(ecran, "BtnValider"));
            Texte(ecran, "TbxCodeCNAM", "CONV-77");
            Texte(ecran, "txTimbre", "0,600");
            Assert.Empty(Clic(ecran, "BtnValider"));
            Assert.Equal(0.6m, Valeur("SELECT Timbre FROM Client WHERE Code = 'P1'"));
            Assert.Equal(new object[] { 200m }, Colonne(ecran, "CA"));
            Assert.Equal(new object[] { "CONV-77" }, Colonne(ecran, "IBAN1"));

            Ligne(ecran, "Code", "P1");
            Assert.Equal("Sfax", Lire(ecran, "TbxBureauReg"));
            Texte(ecran, "txVille", "Sfax Ville");
            Assert.Empty(Clic(ecran, "BtnValider"));
            Assert.Equal("Sfax Ville", Valeur("SELECT Ville FROM Client WHERE Code = 'P1'"));
            Assert.Equal("Sfax", Valeur("SELECT RIB2 FROM Client WHERE Code = 'P1'"));
            ecran.Dispose();
        }

        [Fact]
        public void Payeurs_total_du_chiffre_affaires_et_double_clic_sans_ligne()
        {
            Sql("DELETE FROM Client WHERE Code LIKE 'P%'");
            Sql("DELETE FROM ServiceClient WHERE CodeTier LIKE 'P%'");
            Sql("INSERT INTO Client (Code, Libelle, IBAN1, RIB2) VALUES ('P2', 'CNAM Sud', 'CONV-2', 'Gabès'), ('P3', 'CNAM Nord', 'CONV-3', 'Bizerte')");
            Sql("INSERT INTO ServiceClient (Numero, TypeDocument, CodeTier, Montant) VALUES (1, 'FACCLI', 'P2', 100), (2, 'FACCLI', 'P3', 50)");
            var ecran = Ecran<CNAM.Payeurs>(1);
            var vue = Champ<GridView>(ecran, "gridView1");
            decimal total = Colonne(ecran, "CA").Sum(Convert.ToDecimal);
            Assert.Equal(total, Convert.ToDecimal(Champ<DevExpress.XtraGrid.Columns.GridColumn>(ecran, "colCA").SummaryItem.SummaryValue));

            vue.FindFilterText = "aucun payeur de ce nom";
            Assert.Equal(0, vue.DataRowCount);
            Assert.Empty(Lancer(ecran, "gridControl1_DoubleClick"));
            Assert.Equal("", Lire(ecran, "TbxCode"));
            ecran.Dispose();
        }

        [Fact]
        public void Payeurs_modification_refusee_par_la_base_garde_le_payeur()
        {
            Sql("DELETE FROM Client WHERE Code LIKE 'P%'");
            Sql("INSERT INTO Client (Code, Libelle, IBAN1, RIB2, Timbre) VALUES ('P4', 'CNAM Centre', 'CONV-4', 'Sousse', 0.6)");
            var ecran = Ecran<CNAM.Payeurs>(2);
            Ligne(ecran, "Code", "P4");
            Texte(ecran, "TbxLibelle", "CNAM Centre bis");
            Texte(ecran, "txTimbre", "0,600 DT");
            Assert.Throws<System.Data.SqlClient.SqlException>(() => Clic(ecran, "BtnValider"));
            Assert.Equal("CNAM Centre", Valeur("SELECT Libelle FROM Client WHERE Code = 'P4'"));
            Assert.Equal("Sousse", Valeur("SELECT RIB2 FROM Client WHERE Code = 'P4'"));
            ecran.Dispose();
        }

        static void Bordereau(int numero, string date, string facture, string montant, string etat)
            => Sql($"INSERT INTO CNAMBord VALUES ({numero}, '{date}', 'B{numero:0000}', '002', '{facture}', 'PEC{numero}', 'AS1', '{montant}', '{montant}', '20250110', '20250101', '20250131', '20250115', '0000000600', '{etat}')");

        [Fact]
        public void BordereauCNAMListe_liste_detail_etats_et_impression()
        {
            Sql("DELETE FROM CNAMBord");
            Sql("DELETE FROM CNAMDoc");
            Bordereau(7, "2025-02-01", "FACT42", "0000012500", "E");
            Bordereau(7, "2025-02-01", "FACT43", "0000002000", "E");
            Bordereau(8, "2025-03-01", "FACT44", "0000001000", "R");
            Sql("INSERT INTO CNAMDoc (NumeroDocument, TypeDocument, DateDocument, Matricule, NomPrenom, MontantTTC) VALUES (42, 'FACCLI', '2025-01-10', 'M1', 'Assuré Un', 12.5), (43, 'FACCLI', '2025-01-11', 'M2', 'Assuré Deux', 2), (44, 'FACCLI', '2025-01-12', 'M3', 'Assuré Trois', 1)");
            var ecran = Ecran<CNAM.BordereauCNAMListe>();
            Assert.Equal(new object[] { 8, 7 }, Colonne(ecran, "Numero"));
            Assert.Equal(new object[] { 1m, 14.5m }, Colonne(ecran, "MontantFacture"));

            Champ<GridView>(ecran, "gridView1").FocusedRowHandle = 1;
            Lancer(ecran, "gridControl1_Click");
            Assert.Equal(new object[] { "Assuré Deux", "Assuré Un" }, Colonne(ecran, "NomPrenom", "gridView2"));

            Assert.Equal(new[] { "Le bordereau N° 7 est validé." }, Ligne(ecran, "Numero", 7));
            Assert.Equal("V", Valeur("SELECT DISTINCT Etat FROM CNAMBord WHERE Numero = 7"));
            Assert.Equal(new[] { "Le bordereau N° 7 est Règlé." }, Ligne(ecran, "Numero", 7));
            Assert.Empty(Ligne(ecran, "Numero", 7));
            Assert.Equal("R", Valeur("SELECT DISTINCT Etat FROM CNAMBord WHERE Numero = 7"));

            MyParam.pBanque = "BIAT";
            Clic(ecran, "BtnImprimer");
            string texte = XtraReport.LastCreated.PrintingSystem.Text;
            Assert.Contains("Bordereau des Factures CNAM", texte);
            Assert.Contains(15.5m.ToString("0.000"), texte);
            ecran.Dispose();
        }

        [Fact]
        public void BordereauCNAMListe_double_clic_hors_des_lignes_ne_change_pas_l_etat()
        {
            Sql("DELETE FROM CNAMBord");
            Bordereau(5, "2025-02-01", "FACT45", "0000001000", "E");
            var ecran = Ecran<CNAM.BordereauCNAMListe>();
            Champ<GridView>(ecran, "gridView1").FocusedRowHandle = 0;
            Pointeur(ecran, h => !h.InRow);
            Assert.Empty(Lancer(ecran, "gridControl1_DoubleClick"));
            Assert.Equal("E", Valeur("SELECT DISTINCT Etat FROM CNAMBord WHERE Numero = 5"));
            ecran.Dispose();
        }

        [Fact]
        public void BordereauCNAMListe_genere_le_fichier_CNAM()
        {
            Sql("DELETE FROM CNAMBord");
            Sql("DELETE FROM CNAMDoc");
            Bordereau(9, "2025-04-01", "FACT000000000000042", "0000012500", "V");
            Sql("INSERT INTO CNAMDoc (NumeroDocument, TypeDocument, Base0, Base7, Base19) VALUES (42, 'FACCLI', 0, 0, 10.504)");
            string fichier = Path.Combine(ParametrageBase.CheminCnam, "BORDEREAU CNAM 9.txt");
            File.Delete(fichier);
            MyParam.pCodeCNAM = "7788";
            var ecran = Ecran<CNAM.BordereauCNAMListe>();
            Assert.Equal(new[] { "Fichier créé avec succès : " + fichier }, Clic(ecran, "BtnGenerer"));
            var lignes = File.ReadAllLines(fichier);
            Assert.StartsWith("1B0009002" + "0000               000000000000" + "000000007788" + "0000012500", lignes[0]);
            Assert.StartsWith("2B0009002FACT000000000000042PEC9AS10000012500", lignes[1]);
            Assert.EndsWith("00000105040000010504019" + "0000000600", lignes[1]);
            ecran.Dispose();
        }
        #endregion

        #region Distribution
        /// <summary>A salesman V1 and a van (point of sale of family 02) numbered as given.</summary>
        static void CommercialEtCamion(string camion)
        {
            Sql("DELETE FROM Personnel WHERE Code = 'V1'");
            Sql("INSERT INTO Personnel (Code, Libelle, TypePersonnel) VALUES ('V1', 'Vendeur Un', 'Commercial')");
            Sql($"DELETE FROM PointVente WHERE Code = '{camion}'");
            Sql($"INSERT INTO PointVente (Code, Libelle, CodeFamillePdv) VALUES ('{camion}', 'Camion {camion}', '02')");
        }

        [Fact]
        public void Tournee_nouvelle_depuis_la_liste_puis_cloture()
        {
            CommercialEtCamion("10");
            Sql("DELETE FROM DoubleTabAutre WHERE Code = 'S1'");
            Sql("INSERT INTO DoubleTabAutre VALUES ('CLTSEC', 'S1', 'Centre')");
            int n = Convert.ToInt32(Valeur("SELECT ISNULL(MAX(Numero), 0) + 1 FROM Tournee"));
            var liste = Ui.Ouvrir(new Distribution.TourneeListe());
            Form tournee = null;
            string numero = null;
            var messages = Ui.Run(() => Champ<Button>(liste, "BtnNouvelle").PerformClick(), DialogResult.OK, f =>
            {
                if (tournee != null || !(f is Distribution.Tournee)) { f.DialogResult = DialogResult.Cancel; return; }
                tournee = f;
                numero = Lire(f, "TbxNumero");
                Choisir(f, "CboSecteur", "S1 : Centre");
                Choisir(f, "CboCommercial", "V1 : Vendeur Un");
                Choisir(f, "CboPdv", "10 : Camion 10");
                Champ<DateTimePicker>(f, "TbxDateD").Value = new DateTime(2025, 5, 2);
                // Posted, so that the timer answering the message boxes is free again when it shows.
                f.BeginInvoke((Action)(() => Champ<Button>(f, "BtnValider").PerformClick()));
            });
            Assert.Equal(new[] { "Nouvelle Tournée Enregistrée" }, messages);
            Assert.Equal(n.ToString(), numero);
            Assert.True(tournee.IsDisposed);
            Assert.Equal("Vendeur Un", Valeur("SELECT NomCommercial FROM Tournee WHERE Numero = " + n));
            Assert.Equal("Camion 10", Valeur("SELECT NomPvente FROM Tournee WHERE Numero = " + n));
            Assert.Equal("Centre", Valeur("SELECT NomSecteur FROM Tournee WHERE Numero = " + n));
            Assert.Equal(new DateTime(2025, 5, 2), Valeur("SELECT DateOuverture FROM Tournee WHERE Numero = " + n));
            liste.Dispose();

            var cloture = Ecran<Distribution.TourneeCloture>();
            Assert.Contains(n, Colonne(cloture, "Numero"));
            Assert.Equal(new[] { "Confirmer la Clôture de cette Tournée ? " }, Ligne(cloture, "Numero", n, reponse: DialogResult.No));
            Assert.Equal(false, Valeur("SELECT Cloture FROM Tournee WHERE Numero = " + n));
            Champ<DateTimePicker>(cloture, "TbxDate").Value = new DateTime(2025, 5, 9);
            Assert.Equal(new[] { "Confirmer la Clôture de cette Tournée ? ", "Clôture Tournée Terminée." }, Ligne(cloture, "Numero", n));
            Assert.Equal(true, Valeur("SELECT Cloture FROM Tournee WHERE Numero = " + n));
            Assert.Equal(new DateTime(2025, 5, 9), Valeur("SELECT DateCloture FROM Tournee WHERE Numero = " + n));
            Assert.DoesNotContain(n, Colonne(cloture, "Numero"));
            cloture.Dispose();
        }

        [Fact]
        public void TourneeEtat_stock_des_tournees_ouvertes_du_camion_et_impression()
        {
            CommercialEtCamion("20");
            Sql("DELETE FROM Tournee WHERE Numero IN (20, 21)");
            Sql("INSERT INTO Tournee (Numero, CodeCommercial, CodePvente, DateOuverture, Cloture) VALUES (20, 'V1', '20', '2025-01-01', 0), (21, 'V1', '20', '2024-01-01', 1)");
            Sql("DELETE FROM ChargementLig WHERE NumeroTournee IN (20, 21)");
            Sql("INSERT INTO ChargementLig (TypeDocument, NumeroTournee, CodeArticle, Libelle, Qte, PuHt, PuTtc) VALUES ('CHARGE', 20, 'A1', 'Eau 1L', 10, 2, 2.38), ('DECHAR', 20, 'A1', 'Eau 1L', 3, 2, 2.38), ('CHARGE', 21, 'A2', 'Jus', 50, 1, 1.19)");
            Sql("INSERT INTO BlivClient (Numero, DateDocument, CodePvente, CodeCommercial, Transfert) VALUES (920, '2025-01-05', '20', 'V1', 0)");
            Sql("INSERT INTO BlivClientLig (Numero, CodeArticle, Qte, Transfert) VALUES (920, 'A1', 4, 0)");
            Sql("INSERT INTO FactureClient (Numero, DateDocument, CodePvente, CodeCommercial) VALUES (920, '2025-01-06', '20', 'V1')");
            Sql("INSERT INTO FactureClientLig (Numero, CodeArticle, Qte) VALUES (920, 'A1', 1)");
            var ecran = Ecran<Distribution.TourneeEtat>();
            Choisir(ecran, "CboPvente", "20 : Camion 20");
            Assert.Equal(new object[] { "A1" }, Colonne(ecran, "CodeArticle"));
            Assert.Equal(new object[] { 10m, 5m, 3m, 2m, 4m },
                new[] { "Chargement", "LivFact", "Dechargement", "Reste", "ValeurReste" }.Select(c => Colonne(ecran, c)[0]));
            Assert.Equal("Mouvements de distribution : Camion 20", Lire(ecran, "LbTitre"));

            Clic(ecran, "BtnImprimer");
            string texte = XtraReport.LastCreated.PrintingSystem.Text;
            Assert.Contains("Mouvements de distribution : Camion 20", texte);
            Assert.Contains("A1", texte);
            ecran.Dispose();
        }

        [Fact]
        public void SuiviCommercial_soldes_livraisons_factures_du_commercial_et_impression()
        {
            CommercialEtCamion("30");
            foreach (string t in new[] { "ServiceClient", "ReglementClient", "AvanceClient", "BlivClient", "FactureClient" })
                Sql($"DELETE FROM {t} WHERE CodeTier LIKE 'K%'");
            Sql("INSERT INTO ServiceClient (TypeDocument, CodeTier, NomTier, Montant, CodeCommercial) VALUES ('FACCLI', 'K1', 'Kiosque Un', 1000, 'V1'), ('BLVCLI', 'K1', 'Kiosque Un', 200, 'V1'), ('SOLDEC', 'K2', 'Epicerie Deux', 50, 'V1'), ('FACCLI', 'K3', 'Autre', 999, 'V2')");
            Sql("INSERT INTO ReglementClient (CodeTier, Montant) VALUES ('K1', 300)");
            Sql("INSERT INTO AvanceClient (CodeTier, Solde) VALUES ('K1', 50), ('K1', -5)");
            Sql("INSERT INTO BlivClient (Numero, DateDocument, CodeTier, NetTtc, CodeCommercial, Transfert) VALUES (931, '2025-01-10', 'K1', 200, 'V1', 0), (932, '2025-01-11', 'K1', 70, 'V1', 1), (933, '2025-02-11', 'K1', 80, 'V1', 0)");
            Sql("INSERT INTO FactureClient (Numero, DateDocument, CodeTier, NetTtc, CodeCommercial, Transfert) VALUES (931, '2025-01-20', 'K1', 100, 'V1', 0)");
            var ecran = Ecran<Distribution.SuiviCommercial>();
            Assert.Equal(new[] { "Veuillez choisir un commercial" }, Clic(ecran, "BtnGenerer"));
            Choisir(ecran, "CboCommercial", "V1 : Vendeur Un");
            Champ<DateTimePicker>(ecran, "TbxDu").Value = new DateTime(2025, 1, 1);
            Champ<DateTimePicker>(ecran, "TbxAu").Value = new DateTime(2025, 1, 31);
            Assert.Equal(new[] { "Lignes trouvées : 2" }, Clic(ecran, "BtnGenerer"));
            Assert.Equal(new object[] { "K2", "K1" }, Colonne(ecran, "CodeTier"));
            Assert.Equal(new object[] { 550m, 200m, 100m, 850m },
                new[] { "AncienSolde", "ValeurNouveauBL", "TotalFacture", "NouveauSolde" }.Select(c => Colonne(ecran, c)[1]));
            Assert.Equal(50m, Colonne(ecran, "AncienSolde")[0]);

            Clic(ecran, "BtnImprimer");
            string texte = XtraReport.LastCreated.PrintingSystem.Text;
            Assert.Contains("Vendeur Un", texte);
            Assert.Contains(850m.ToString("0.000"), texte);
            ecran.Dispose();
        }
        #endregion
    }
}
