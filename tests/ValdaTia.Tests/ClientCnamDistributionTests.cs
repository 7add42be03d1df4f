using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using Xunit;

namespace ValdaTia.Tests
{
    /// <summary>Clients (Client), CNAM affiliates, payers and batches (CNAM), delivery rounds and salesmen (Distribution).</summary>
    [Collection("SqlServer")]
    public class ClientCnamDistributionTests
    {
        const BindingFlags Prive = BindingFlags.NonPublic | BindingFlags.Instance;

        static T C<T>(object ecran, string nom) => (T)ecran.GetType().GetField(nom, Prive).GetValue(ecran);

        static void Texte(Form ecran, string nom, string texte) => C<Control>(ecran, nom).Text = texte;

        static string Lire(Form ecran, string nom) => C<Control>(ecran, nom).Text;

        static List<string> Clic(Form ecran, string bouton, DialogResult reponse = DialogResult.OK) => Ui.Run(() => C<Button>(ecran, bouton).PerformClick(), reponse);

        /// <summary>Raises a handler of the screen as its control does.</summary>
        static List<string> Lancer(Form ecran, string handler, EventArgs e = null, DialogResult reponse = DialogResult.OK)
            => Ui.Run(() => ecran.GetType().GetMethod(handler, Prive).Invoke(ecran, new object[] { ecran, e ?? EventArgs.Empty }), reponse);

        /// <summary>Focuses the grid row whose column holds the value, then raises the grid's handler.</summary>
        static List<string> Ligne(Form ecran, string colonne, object valeur, string handler = "gridControl1_DoubleClick", EventArgs e = null, DialogResult reponse = DialogResult.Yes)
        {
            C<Control>(ecran, "gridControl1").Focus();
            var vue = C<GridView>(ecran, "gridView1");
            vue.FocusedRowHandle = Enumerable.Range(0, vue.DataRowCount).First(i => Equals(vue.GetRowCellValue(i, colonne)?.ToString(), valeur.ToString()));
            return Lancer(ecran, handler, e, reponse);
        }

        static List<object> Colonne(Form ecran, string colonne, string vue = "gridView1")
        {
            var v = C<GridView>(ecran, vue);
            return Enumerable.Range(0, v.DataRowCount).Select(i => v.GetRowCellValue(i, colonne)).ToList();
        }

        static object Valeur(string qry) => ParametrageBase.ExecuteScalar(qry);

        static void Sql(string qry) => ParametrageBase.ExecuteNonQuery(qry);

        static T Ecran<T>(int typeAction = 0) where T : Form
        {
            MyPub.typeAction = typeAction;
            return Ui.Ouvrir((T)Activator.CreateInstance(typeof(T), true));
        }

        #region Client
        [Fact]
        public void FicheClient_creation_propose_le_code_et_enregistre()
        {
            Sql("DELETE FROM Client");
            Sql("INSERT INTO DoubleTab VALUES ('CLTSEC', 'S1', 'Centre')");
            var ecran = Ecran<Client.FicheClient>(1);
            Assert.Equal("2500001", Lire(ecran, "TbxCode"));
            Assert.Equal("1.000", Lire(ecran, "txTimbre"));
            Texte(ecran, "TbxLibelle", "Société Alpha");
            Texte(ecran, "txVille", "Sfax");
            Texte(ecran, "txPlafondCredit", "1500,5");
            C<ComboBoxEdit>(ecran, "cbSecteur").SelectedIndex = 0;
            C<ComboBoxEdit>(ecran, "cbForme").SelectedIndex = 0;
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
            C<CheckEdit>(ecran, "chBloque").Checked = true;
            Clic(ecran, "BtnValider");
            ecran.Dispose();

            MyPub.vCode = "C10";
            ecran = Ecran<Client.FicheClient>(2);
            Assert.Equal("Client Dix", Lire(ecran, "TbxLibelle"));
            Assert.True(C<CheckEdit>(ecran, "chBloque").Checked);
            Assert.False(C<Control>(ecran, "TbxCode").Enabled);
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
            Assert.Equal(0, C<GridView>(ecran, "gridView1").DataRowCount);
            ecran.Dispose();
        }
        #endregion
    }
}
