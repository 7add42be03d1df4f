using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace ValdaTia.Tests
{
    /// <summary>Bank, home statistics, supplier cards, prepaid vouchers, restaurant notes and the tax calculator.</summary>
    [Collection("SqlServer")]
    public class BanqueTests
    {
        const BindingFlags Prive = BindingFlags.NonPublic | BindingFlags.Instance;

        static T C<T>(object ecran, string nom) => (T)ecran.GetType().GetField(nom, Prive).GetValue(ecran);

        static void Texte(Form ecran, string nom, string texte) => C<Control>(ecran, nom).Text = texte;

        static List<string> Clic(Form ecran, string bouton, DialogResult reponse = DialogResult.OK, Action<Form> dialogue = null)
            => Ui.Run(() => C<Button>(ecran, bouton).PerformClick(), reponse, dialogue);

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
            C<Control>(ecran, "gridControl1").Focus();
            Focaliser(C<GridView>(ecran, "gridView1"), colonne, valeur);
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
            Assert.Empty(Clic(ecran, "BtnValider"));
            Assert.Equal("Banque Nationale Agricole", Valeur("SELECT LibelleLong FROM Banque WHERE Code = 'B1'"));

            Ligne(ecran, "Code", "B1");
            Assert.Equal("BNTETNTT", C<Control>(ecran, "TbxBic").Text);
            Assert.False(C<Control>(ecran, "TbxCode").Enabled);
            Texte(ecran, "TbxIban", "TN59 0300");
            Assert.Empty(Clic(ecran, "BtnValider"));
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
            Assert.Equal(new[] { "Code ou Nom Vide, Opération Annulée" }, Clic(ecran, "BtnValider"));
            Assert.Equal(0, Valeur("SELECT COUNT(*) FROM Banque WHERE Code = 'B3'"));

            Texte(ecran, "TbxCode", "B2");
            Assert.Equal(new[] { "Enregistrement déja saisie ? " }, Lancer(ecran, "TbxCode_Leave"));
            Assert.Equal("", C<Control>(ecran, "TbxCode").Text);
            ecran.Dispose();
        }

        [Fact]
        public void ComplementResto_ajout_modification_suppression()
        {
            var ecran = Ecran<EasyCash.ComplementResto>();
            Assert.Equal(new[] { "Veuillez fournir toutes les informations, Opération Annulée" }, Clic(ecran, "BtnValider"));
            Texte(ecran, "TbxLibelle", "Sans sel");
            Clic(ecran, "BtnValider");
            Texte(ecran, "TbxLibelle", "Sans sel");
            Clic(ecran, "BtnValider");
            Assert.Equal(1, Valeur("SELECT COUNT(*) FROM NoteResto WHERE Libelle = 'Sans sel'"));

            Ligne(ecran, "Libelle", "Sans sel");
            Assert.Equal("Sans sel", C<Control>(ecran, "TbxLibelle").Text);
            Ligne(ecran, "Libelle", "Sans sel", "gridControl1_KeyDown", Suppr);
            Assert.Equal(0, Valeur("SELECT COUNT(*) FROM NoteResto WHERE Libelle = 'Sans sel'"));
            ecran.Dispose();
        }
    }
}
