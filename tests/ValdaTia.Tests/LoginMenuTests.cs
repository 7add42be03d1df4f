using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Xunit;
using static ValdaTia.Tests.Ui;

namespace ValdaTia.Tests
{
    /// <summary>The login window and the main menu: login, the menu items and the menu's own jobs.</summary>
    [Collection("SqlServer")]
    public class LoginMenuTests
    {

        static object Scalaire(string qry) => ParametrageBase.ExecuteScalar(qry, new Dictionary<string, object> { { "@P", MyPub.IdPoste + "TmpTva" } });

        /// <summary>Logs in from a new EasyLogin as a user does; returns the messages shown.</summary>
        static List<string> Connexion(string code, string pass, string nomBase = null)
        {
            var login = Ui.Ouvrir(new EasyLogin());
            if (nomBase != null) login.Controls.Find("CbDataBase", true)[0].Text = nomBase;
            login.Controls.Find("TbxCode", true)[0].Text = code;
            login.Controls.Find("TbxPass", true)[0].Text = pass;
            return Ui.Run(() => ((Button)login.Controls.Find("BtnConnexion", true)[0]).PerformClick());
        }

        static EasyMenu Menu()
        {
            foreach (var m in Application.OpenForms.OfType<EasyMenu>().ToList()) m.Dispose();
            Assert.Empty(Connexion("ADMIN", "admin"));
            return Application.OpenForms.OfType<EasyMenu>().Single();
        }

        static List<string> Cliquer(EasyMenu menu, string item) => Ui.Run(() => Champ<BarItem>(menu, item).PerformClick());

        [Fact]
        public void Login_ADMIN_ouvre_le_menu_et_prepare_la_session()
        {
            var menu = Menu();
            Assert.Equal("Administrateur", MyPub.vNomUser);
            Assert.Equal("01", MyPub.vCodePdv);
            Assert.Equal("admin", MyPub.vPass);
            Assert.Equal(10, MyPub.vTimer);
            Assert.NotEqual(DBNull.Value, Scalaire("SELECT OBJECT_ID(@P)"));
            Assert.Equal("Ouverture système", ParametrageBase.ExecuteScalar("SELECT TOP 1 Tache FROM Historique WHERE CodeUser = 'ADMIN' AND Tache LIKE 'Ouverture%' ORDER BY Dateacces DESC"));
            Assert.IsType<AcceuilEpv2026>(Champ<Control>(menu, "panelControl1").Controls[0]);
            menu.Dispose();
        }

        [Theory]
        [InlineData("ADMIN", "ADMIN", "Code Utilisateur ou Mot de Passe Incorrect, Accès Refusé")]
        [InlineData("INCONNU", "admin", "Code Utilisateur ou Mot de Passe Incorrect, Accès Refusé")]
        [InlineData("ADMIN", "", "Code Utilisateur ou Mot de Passe Vide, Opération Annulée")]
        public void Login_refuse(string code, string pass, string message)
        {
            foreach (var m in Application.OpenForms.OfType<EasyMenu>().ToList()) m.Dispose();
            Assert.Equal(new[] { message }, Connexion(code, pass));
            Assert.Empty(Application.OpenForms.OfType<EasyMenu>());
        }

        [Fact]
        public void Login_refuse_une_base_sans_fichier_mdf()
        {
            foreach (var m in Application.OpenForms.OfType<EasyMenu>().ToList()) m.Dispose();
            try
            {
                Assert.StartsWith("Base de Données SansFichier non disponible : Unable to open the physical file", Assert.Single(Connexion("ADMIN", "admin", "SansFichier")));
                Assert.False(ParametrageBase.IsDataBaseExist("SansFichier"));
                Assert.Empty(Application.OpenForms.OfType<EasyMenu>());
            }
            finally { ParametrageBase.DataBaseName = SqlServerFixture.NomBase; }
        }

        [Fact]
        public void Login_avec_le_seul_nom_du_serveur_sans_instance()
        {
            string instance = ParametrageBase.sqlInstance, serveur = ParametrageBase.servername;
            try
            {
                ParametrageBase.servername = instance;
                ParametrageBase.sqlInstance = "";
                var menu = Menu();
                Assert.Equal("Administrateur", MyPub.vNomUser);
                menu.Dispose();
            }
            finally { ParametrageBase.sqlInstance = instance; ParametrageBase.servername = serveur; }
        }

        [Fact]
        public void Chaque_item_du_menu_ouvre_son_ecran()
        {
            var menu = Menu();
            var panel = Champ<Control>(menu, "panelControl1");
            var evenement = typeof(BarItem).GetField("ItemClick", BindingFlags.NonPublic | BindingFlags.Instance);
            var echecs = new List<string>();
            foreach (BarItem item in Champ<BarManager>(menu, "barManager1").Items.Where(i => evenement.GetValue(i) != null && i.Visibility != BarItemVisibility.Never && i.Name != "qMnQuitter"))
            {
                try
                {
                    Cliquer(menu, item.Name);
                }
                catch (Exception ex)
                {
                    echecs.Add(item.Caption + " : " + ex.Message);
                }
                foreach (Form f in panel.Controls.OfType<Form>().Where(f => !(f is AcceuilEpv2026)).ToList()) f.Dispose();
            }
            foreach (var element in Champ<DevExpress.XtraBars.Navigation.AccordionControl>(menu, "accordionControl1").Elements)
            {
                try
                {
                    Ui.Run(() => element.PerformClick());
                }
                catch (Exception ex)
                {
                    echecs.Add(element.Text + " : " + ex.Message);
                }
            }
            Assert.IsType<AgendaEasy>(panel.Controls[0]);
            Assert.Empty(echecs);
            menu.Dispose();
        }

        [Fact]
        public void Maintenance_des_interfaces_reconstruit_Menu_et_MenuSous()
        {
            var menu = Menu();
            Assert.Equal(new[] { "Traitement Terminé" }, Cliquer(menu, "MenuList"));
            Assert.Equal(Champ<Bar>(menu, "bar2").ItemLinks.Count, (int)ParametrageBase.ExecuteScalar("SELECT COUNT(*) FROM Menu"));
            Assert.Equal("01", ParametrageBase.ExecuteScalar("SELECT Code FROM Menu WHERE Libelle = '&Initialisation'"));
            Assert.Equal("0105", ParametrageBase.ExecuteScalar("SELECT Code FROM MenuSous WHERE Libelle = 'Liste des Utilisateurs'"));
            Assert.Equal(0, (int)ParametrageBase.ExecuteScalar("SELECT COUNT(*) FROM MenuSous WHERE CodeMenu IS NULL OR LEN(Code) <> 4"));
            menu.Dispose();
        }

        [Fact]
        public void Synchronisation_des_caisses_seulement_sur_le_serveur_EasyCash()
        {
            var menu = Menu();
            MyPub.vEasyCash = "EasyCash";
            MyPub.vTypeMachine = "CLIENT";
            Cliquer(menu, "sMnMajCaisse");
            Assert.Null(Champ<Timer>(menu, "timerSync"));
            MyPub.vTypeMachine = "SERVER";
            Cliquer(menu, "sMnMajCaisse");
            Assert.True(Champ<Timer>(menu, "timerSync").Enabled);
            Assert.Equal(10 * 60000, Champ<Timer>(menu, "timerSync").Interval);
            menu.Dispose();
        }

        /// <summary>Clicks the backup item and pumps messages until the backup has shown its message.</summary>
        static List<string> Sauvegarde(EasyMenu menu)
        {
            var messages = Cliquer(menu, "sMnBackup");
            for (var fin = DateTime.Now.AddSeconds(20); messages.Count == 0 && DateTime.Now < fin;)
                messages = Ui.Run(() => System.Threading.Thread.Sleep(20));
            return messages;
        }

        [Fact]
        public void Sauvegarde_de_la_base_sur_le_serveur_une_fois_par_jour()
        {
            var menu = Menu();
            foreach (string f in System.IO.Directory.GetFiles(ParametrageBase.CheminBackup, ParametrageBase.DataBaseName + "*.bak")) System.IO.File.Delete(f);
            MyPub.vTypeMachine = "SERVER";
            Assert.StartsWith("Sauvegarde Terminée avec Succès", Assert.Single(Sauvegarde(menu)));
            Assert.True(System.IO.File.Exists(ParametrageBase.CheminBackup + ParametrageBase.DataBaseName + DateTime.Now.ToString("_yyMMdd") + ".bak"));
            Assert.Equal(new[] { "La Sauvegarde est déja effectuée ..." }, Sauvegarde(menu));
            menu.Dispose();
        }

        [Fact]
        public void Fermeture_du_menu_supprime_les_tables_du_poste()
        {
            var menu = Menu();
            Assert.NotEqual(DBNull.Value, Scalaire("SELECT OBJECT_ID(@P)"));
            Assert.Empty(Ui.Run(() => menu.Close()));
            Assert.Equal(DBNull.Value, Scalaire("SELECT OBJECT_ID(@P)"));
            Assert.NotEqual(0, (int)ParametrageBase.ExecuteScalar("SELECT COUNT(*) FROM Historique WHERE Tache = 'Fermeture système'"));
        }

        [Fact]
        public void Quitter_supprime_les_tables_du_poste_et_reduit_la_base()
        {
            var menu = Menu();
            Assert.Empty(Cliquer(menu, "qMnQuitter"));
            Assert.Equal(DBNull.Value, Scalaire("SELECT OBJECT_ID(@P)"));
            Assert.NotEqual(0, (int)ParametrageBase.ExecuteScalar("SELECT COUNT(*) FROM Historique WHERE Tache = 'Fermeture système réussie'"));
        }
    }
}
