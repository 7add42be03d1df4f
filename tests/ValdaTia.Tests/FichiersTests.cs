using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using ValdaTia.Codification;
using ValdaTia.Fichiers;
using ValdaTia.Stock;
using Xunit;
using static ValdaTia.Tests.Ui;

namespace ValdaTia.Tests
{
    /// <summary>Articles, staff, price lists, stock screens and labels (Fichiers, Stock, Codification).</summary>
    [Collection("SqlServer")]
    public class FichiersTests
    {
        const BindingFlags Prive = BindingFlags.NonPublic | BindingFlags.Instance;
        static void Lever(Control c, string evenement, EventArgs e) => typeof(Control).GetMethod(evenement, Prive).Invoke(c, new object[] { e });
        static object Sql(string qry) => ParametrageBase.ExecuteScalar(qry);
        static void Exec(string qry) => ParametrageBase.ExecuteNonQuery(qry);

        /// <summary>Types into the fields and leaves each one, as the user tabs through them.</summary>
        static void Saisir(Form f, params (string Nom, string Valeur)[] champs)
        {
            foreach (var (nom, valeur) in champs)
            {
                var champ = Champ<TextEdit>(f, nom);
                champ.Text = valeur;
                Lever(champ, "OnLeave", EventArgs.Empty);
            }
        }

        static void Article(string code, string libelle, decimal pvTtc, int veille = 0)
        {
            Exec("DELETE FROM Article WHERE Code = '" + code + "'");
            Exec($"INSERT INTO Article (Code, Qrcode, Libelle, PaBrutHT, PaHt, PvHt, PvTtc, CodeTva, TauxTva, Stock, Veille, TypeBarcode) VALUES ('{code}', '{code}', '{libelle}', 0.5, 0.5, {Math.Round(pvTtc / 1.19m, 3)}, {pvTtc}, 'T19', 19, 1, {veille}, 'GS1')");
        }

        /// <summary>Opens a screen as its menu item does; a failure in its Load would have closed it.</summary>
        static T Ouvrir<T>(T ecran) where T : Form
        {
            Ui.Ouvrir(ecran);
            Assert.False(ecran.IsDisposed);
            return ecran;
        }

        static int Ligne(GridView vue, string code) => Enumerable.Range(0, vue.DataRowCount).First(i => vue.GetRowCellValue(i, "Code").ToString() == code);

        static void Tva()
        {
            Exec("DELETE FROM TauxTva; INSERT INTO TauxTva (Code, Libelle) VALUES ('T19', '19')");
        }

        static Article OuvrirArticle(int typeAction, string code)
        {
            Tva();
            MyPub.typeAction = typeAction;
            MyPub.vCode = code;
            return Ouvrir(new Article());
        }

        [Fact]
        public void Article_nouveau_calcule_les_prix_et_s_enregistre()
        {
            var art = OuvrirArticle(1, "");
            string code = Champ<TextEdit>(art, "TbxCode").Text;
            Lever(Champ<TextEdit>(art, "TbxCode"), "OnLeave", EventArgs.Empty);
            Assert.Equal(code, Champ<TextEdit>(art, "TbxQrCode").Text);
            Champ<TextEdit>(art, "TbxNom").Text = "Stylo bleu";
            Assert.Equal("T19 : 19", Champ<ComboBoxEdit>(art, "CboTva").Text);
            // A tier price typed before any selling price leaves the discount at 0.
            Saisir(art, ("TbxHtTarif1", "5"));
            Assert.Equal("5.95", Champ<TextEdit>(art, "TbxTtcTarif1").Text);
            Saisir(art, ("TbxFodec", "1"), ("TbxPaBrutHT", "100"), ("TbxRemFrs", "10"), ("TbxPmarge", "20"), ("TbxRemTarif1", "10"));
            Assert.Equal("120.0000", Champ<TextEdit>(art, "TbxPaBrutTTC").Text);
            Assert.Equal("90.0000", Champ<TextEdit>(art, "TbxPaHt").Text);
            Assert.Equal("121.2", Champ<TextEdit>(art, "TbxPvHt").Text);
            Assert.Equal("144.228", Champ<TextEdit>(art, "TbxPvTtc").Text);
            Assert.Equal("21.2", Champ<TextEdit>(art, "TbxMmarge").Text);
            Assert.Equal("129.8052", Champ<TextEdit>(art, "TbxTtcTarif1").Text);
            Assert.Equal(new[] { "Article créé avec succès" }, Cliquer(art, "BtnValider"));
            Assert.Equal(121.2m, Sql("SELECT PvHt FROM Article WHERE Code = '" + code + "'"));
            Assert.Equal(129.805m, Sql("SELECT T1Ttc FROM Article WHERE Code = '" + code + "'"));
            Assert.Equal("Création Nouveau Article : " + code, Sql("SELECT TOP 1 Tache FROM Historique WHERE Tache LIKE 'Création Nouveau Article%' ORDER BY Dateacces DESC"));
            // A new article's form is emptied for the next one.
            Assert.Equal("", Champ<TextEdit>(art, "TbxNom").Text);
            art.Dispose();
        }

        [Fact]
        public void Article_modifie_recalcule_la_marge_depuis_le_TTC()
        {
            Article("FT-MOD", "Cahier", 11.9m);
            var art = OuvrirArticle(2, "FT-MOD");
            Assert.False(Champ<TextEdit>(art, "TbxCode").Enabled);
            Assert.Equal("Cahier", Champ<TextEdit>(art, "TbxNom").Text);
            Saisir(art, ("TbxPaBrutHT", "10"), ("TbxPvTtc", "23.8"));
            Assert.Equal("20", Champ<TextEdit>(art, "TbxPvHt").Text);
            Assert.Equal("100", Champ<TextEdit>(art, "TbxPmarge").Text);
            Assert.Equal(new[] { "Article modifié avec succès" }, Cliquer(art, "BtnValider"));
            Assert.True(art.IsDisposed);
            Assert.Equal(23.8m, Sql("SELECT PvTtc FROM Article WHERE Code = 'FT-MOD'"));
            Assert.Equal(1, Sql("SELECT COUNT(*) FROM Article WHERE Code = 'FT-MOD'"));
        }

        [Fact]
        public void Article_modifie_garde_son_code_barre_EAN13()
        {
            Article("FT-EAN", "Agenda", 11.9m);
            Exec("UPDATE Article SET TypeBarcode = 'EAN13', Qrcode = '9990000000500' WHERE Code = 'FT-EAN'");
            var art = OuvrirArticle(2, "FT-EAN");
            Assert.True(Champ<RadioButton>(art, "RdEAN13").Checked);
            Assert.Equal("9990000000500", Champ<TextEdit>(art, "TbxQrCode").Text);
            Assert.Equal(new[] { "Article modifié avec succès" }, Cliquer(art, "BtnValider"));
            Assert.Equal("9990000000500", Sql("SELECT Qrcode FROM Article WHERE Code = 'FT-EAN'"));
        }

        [Fact]
        public void Article_copie_sous_un_nouveau_code_et_refuse_un_code_existant()
        {
            Article("FT-SRC", "Gomme", 2.38m);
            Exec("DELETE FROM Article WHERE Code = 'FT-CPY'");
            var art = OuvrirArticle(4, "FT-SRC");
            Assert.Equal("", Champ<TextEdit>(art, "TbxCode").Text);
            Assert.Equal("Gomme", Champ<TextEdit>(art, "TbxNom").Text);
            Champ<TextEdit>(art, "TbxCode").Text = "FT-SRC";
            Assert.Equal(new[] { "Le code article 'FT-SRC' existe déjà" }, Cliquer(art, "BtnValider"));
            Champ<TextEdit>(art, "TbxCode").Text = "FT-CPY";
            Assert.Equal(new[] { "Article copié avec succès" }, Cliquer(art, "BtnValider"));
            Assert.Equal("Gomme", Sql("SELECT Libelle FROM Article WHERE Code = 'FT-CPY'"));
            Assert.Equal("Gomme", Sql("SELECT Libelle FROM Article WHERE Code = 'FT-SRC'"));
        }

        [Fact]
        public void Article_refuse_une_saisie_incomplete_ou_incoherente()
        {
            var art = OuvrirArticle(1, "");
            string code = Champ<TextEdit>(art, "TbxCode").Text;
            Assert.Equal(new[] { "Le nom de l'article est obligatoire" }, Cliquer(art, "BtnValider"));
            Champ<TextEdit>(art, "TbxNom").Text = "Règle";
            Champ<TextEdit>(art, "TbxMin").Text = "12";
            Champ<TextEdit>(art, "TbxMax").Text = "10";
            Assert.Empty(Cliquer(art, "BtnValider"));
            Assert.Equal(0, Sql("SELECT COUNT(*) FROM Article WHERE Code = '" + code + "'"));
            // A code already in the file is refused on leaving the field.
            Article("FT-DBL", "Doublon", 1);
            Champ<TextEdit>(art, "TbxCode").Text = "FT-DBL";
            Assert.Equal(new[] { "Enregistrement déja saisie ? " }, Ui.Run(() => Lever(Champ<TextEdit>(art, "TbxCode"), "OnLeave", EventArgs.Empty)));
            Assert.Equal("", Champ<TextEdit>(art, "TbxCode").Text);
            art.Dispose();
        }

        [Fact]
        public void Article_genere_un_EAN13_avec_sa_cle()
        {
            Exec("UPDATE Article SET TypeBarcode = 'GS1' WHERE TypeBarcode = 'EAN13'");
            var art = OuvrirArticle(1, "");
            Champ<RadioButton>(art, "RdEAN13").Checked = true;
            Assert.Equal("9990000000012", Champ<TextEdit>(art, "TbxQrCode").Text);
            art.Dispose();
        }

        [Fact]
        public void Article_choisit_famille_sous_famille_et_fournisseur()
        {
            Exec("DELETE FROM ArticleFamille; DELETE FROM ArticleSousFamille; DELETE FROM Fournisseur WHERE Code = 'F1'");
            Exec("INSERT INTO ArticleFamille VALUES ('FA', 'Papeterie'); INSERT INTO ArticleFamille VALUES ('FB', 'Bureau')");
            Exec("INSERT INTO ArticleSousFamille VALUES ('SA', 'Stylos', 'FA'); INSERT INTO ArticleSousFamille VALUES ('SB', 'Chaises', 'FB')");
            Exec("INSERT INTO Fournisseur (Code, Libelle) VALUES ('F1', 'Fournitures SA')");
            var art = OuvrirArticle(1, "");
            var listes = new List<int>();
            // The user double-clicks the last row the picker lists.
            Action<Form> choisir = f =>
            {
                var grille = f.Controls.OfType<GridControl>().Single();
                var vue = (GridView)grille.MainView;
                listes.Add(vue.DataRowCount);
                vue.FocusedRowHandle = vue.DataRowCount - 1;
                Lever(grille, "OnDoubleClick", EventArgs.Empty);
            };
            foreach (var bouton in new[] { "BtnFamille", "BtnSousFam", "BtnFour" })
            {
                var btn = Champ<ButtonEdit>(art, bouton);
                Ui.Run(() => btn.PerformClick(btn.Properties.Buttons[0]), dialogue: choisir);
            }
            Assert.Equal("FB : Bureau", Champ<ButtonEdit>(art, "BtnFamille").Text);
            Assert.Equal("SB : Chaises", Champ<ButtonEdit>(art, "BtnSousFam").Text);
            Assert.Equal("F1 : Fournitures SA", Champ<ButtonEdit>(art, "BtnFour").Text);
            Assert.Equal(1, listes[1]);
            art.Dispose();
        }

        [Fact]
        public void Article_fermer_en_EASYCASH_reporte_les_prix_aux_groupes()
        {
            Article("FT-GRP", "Café", 1.5m);
            Exec("DELETE FROM GroupeArticle; INSERT INTO GroupeArticle (CodeGroupe, CodeArticle, Prix) VALUES ('G1', 'FT-GRP', 1)");
            var art = OuvrirArticle(3, "FT-GRP");
            Assert.False(Champ<SimpleButton>(art, "BtnValider").Enabled);
            MyPub.vEasyCash = "EASYCASH";
            try { Cliquer(art, "btnQuitter"); } finally { MyPub.vEasyCash = ""; }
            Assert.Equal(1.5m, Sql("SELECT Prix FROM GroupeArticle WHERE CodeArticle = 'FT-GRP'"));
        }

        static IEnumerable<Control> Tous(Control parent) => parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Tous(c)));

        [Fact]
        public void Article_charge_ses_photos_et_en_joint_une()
        {
            string dossier = Directory.CreateDirectory(Path.Combine(AppContext.BaseDirectory, "ft-photos")).FullName;
            string photo1 = Path.Combine(dossier, "ft-photo1.png"), photo2 = Path.Combine(dossier, "ft-photo2.png");
            using (var bmp = new System.Drawing.Bitmap(4, 3)) { bmp.Save(photo1); bmp.Save(photo2); }
            Article("FT-PHO", "Photo", 1);
            Exec("UPDATE Article SET Photo1 = '" + photo1 + "' WHERE Code = 'FT-PHO'");
            var art = OuvrirArticle(2, "FT-PHO");
            Assert.Equal(4, Champ<PictureEdit>(art, "Photo1").Image.Width);
            Assert.Null(Champ<PictureEdit>(art, "Photo2").Image);
            // The user types the file's name in the open dialog and opens it.
            var chemin = Champ<ButtonEdit>(art, "BtnChemin2");
            Ui.Run(() => chemin.PerformClick(chemin.Properties.Buttons[0]), dialogue: f =>
            {
                Tous(f).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = photo2;
                Tous(f).OfType<Button>().First(b => b.Text == "Open").PerformClick();
            });
            Assert.Equal(3, Champ<PictureEdit>(art, "Photo2").Image.Height);
            Assert.Equal(new[] { "Article modifié avec succès" }, Cliquer(art, "BtnValider"));
            Assert.Equal(photo2, Sql("SELECT Photo2 FROM Article WHERE Code = 'FT-PHO'"));
        }

        [Fact]
        public void Article_modifie_refuse_garde_l_article()
        {
            Article("FT-KG", "Classeur", 11.9m);
            var art = OuvrirArticle(2, "FT-KG");
            // A weight typed with its unit is refused.
            Champ<TextEdit>(art, "TbxPoid").Text = "1.5 kg";
            Assert.StartsWith("Erreur sauvegarde", Assert.Single(Cliquer(art, "BtnValider")));
            Assert.Equal("Classeur", Sql("SELECT Libelle FROM Article WHERE Code = 'FT-KG'"));
            art.Dispose();
        }

        [Fact]
        public void FicheEmployee_ajoute_modifie_et_supprime()
        {
            Exec("DELETE FROM Personnel WHERE Code = 'E1'");
            var fiche = Ouvrir(new FicheEmployee());
            var vue = Champ<GridView>(fiche, "gridView1");
            Champ<TextEdit>(fiche, "txCode").Text = "E1";
            Champ<TextEdit>(fiche, "txNom").Text = "Salah";
            Assert.Equal(new[] { "Saisie CIN Obligatoire, Opération Annulée" }, Cliquer(fiche, "BtnValider"));
            Champ<TextEdit>(fiche, "txCin").Text = "01234567";
            Champ<TextEdit>(fiche, "txEmail").Text = "salah@";
            Assert.Equal(new[] { "Vérifier l'adresse Email ..." }, Cliquer(fiche, "BtnValider"));
            Champ<TextEdit>(fiche, "txEmail").Text = "salah@exemple.tn";
            Champ<TextEdit>(fiche, "txSalaire").Text = "1200,5";
            Champ<ComboBoxEdit>(fiche, "cbType").Text = "Commercial";
            Assert.Empty(Cliquer(fiche, "BtnValider"));
            Assert.Equal(1200.5m, Sql("SELECT SalaireNet FROM Personnel WHERE Code = 'E1'"));

            // The user double-clicks the row: the grid takes the focus from the code field.
            var grille = Champ<GridControl>(fiche, "gridControl1");
            grille.Focus();
            vue.FocusedRowHandle = Ligne(vue, "E1");
            Lever(grille, "OnDoubleClick", EventArgs.Empty);
            Assert.Equal("Salah", Champ<TextEdit>(fiche, "txNom").Text);
            Assert.False(Champ<TextEdit>(fiche, "txCode").Enabled);
            Champ<TextEdit>(fiche, "txVille").Text = "Sfax";
            Cliquer(fiche, "BtnValider");
            Assert.Equal("Sfax", Sql("SELECT Ville FROM Personnel WHERE Code = 'E1'"));

            grille.Focus();
            vue.FocusedRowHandle = Ligne(vue, "E1");
            Assert.Equal(new[] { "Voulez-vous supprimer l'enregistrement E1 ?" },
                Ui.Run(() => Lever(grille, "OnKeyDown", new KeyEventArgs(Keys.Delete)), DialogResult.Yes));
            Assert.Equal(0, Sql("SELECT COUNT(*) FROM Personnel WHERE Code = 'E1'"));
            fiche.Dispose();
        }

        [Fact]
        public void MajTarif_calcule_chaque_tarif_de_chaque_article()
        {
            Article("FT-TAR", "Agrafeuse", 119);
            Exec("UPDATE Article SET PvHt = 100 WHERE Code = 'FT-TAR'");
            Exec("DELETE FROM ArticleTarif; INSERT INTO ArticleTarif VALUES ('T1', 'Revendeurs', 10); INSERT INTO ArticleTarif VALUES ('T2', 'Grossistes', 20)");
            var maj = Ouvrir(new MajTarif());
            Assert.Equal(new[] { "Calcul des Tarifs Terminé" }, Cliquer(maj, "BtnValider"));
            Assert.Equal(107.1m, Sql("SELECT TarifVenteTTC FROM ArticleTarifArticle WHERE Code = 'FT-TAR' AND CodeTarif = 'T1'"));
            Assert.Equal(80m, Sql("SELECT TarifVenteHt FROM ArticleTarifArticle WHERE Code = 'FT-TAR' AND CodeTarif = 'T2'"));
            Assert.Equal(2 * Convert.ToInt32(Sql("SELECT COUNT(*) FROM Article")), Champ<GridView>(maj, "gridView1").DataRowCount);
            Assert.False(Champ<SimpleButton>(maj, "BtnValider").Enabled);
            maj.Dispose();
        }

        static Action<Form> MotDePasse(string texte) => f =>
        {
            if (!(f is Mpass)) return;
            Champ<TextEdit>(f, "TbxMpass").Text = texte;
            Champ<SimpleButton>(f, "BtnAccepter").PerformClick();
        };

        [Fact]
        public void ArticleDelete_supprime_les_articles_coches_apres_le_mot_de_passe()
        {
            Article("FT-DL1", "A supprimer", 1);
            Article("FT-DL2", "A garder", 1);
            MyPub.vPass = "admin";
            var ecran = Ouvrir(new ArticleDelete());
            var vue = Champ<GridView>(ecran, "gridView1");
            vue.SelectRow(Ligne(vue, "FT-DL1"));
            Assert.Equal(new[] { "Mot de passe de sécurité non conforme, Opération Annulée" }, Cliquer(ecran, "BtnValid", dialogue: MotDePasse("faux")));
            Assert.Equal(1, Sql("SELECT COUNT(*) FROM Article WHERE Code = 'FT-DL1'"));
            Assert.Equal(new[] { "Nettoyage Articles Effectué ... " }, Cliquer(ecran, "BtnValid", dialogue: MotDePasse("admin")));
            Assert.Equal(0, Sql("SELECT COUNT(*) FROM Article WHERE Code = 'FT-DL1'"));
            Assert.Equal(1, Sql("SELECT COUNT(*) FROM Article WHERE Code = 'FT-DL2'"));
            ecran.Dispose();
        }

        [Fact]
        public void ArticleVeille_coche_les_articles_en_veille_et_enregistre()
        {
            Article("FT-VE1", "En veille", 1, 1);
            Article("FT-VE2", "Actif", 1);
            MyPub.vPass = "admin";
            var ecran = Ouvrir(new ArticleVeille());
            var vue = Champ<GridView>(ecran, "gridView1");
            Assert.True(vue.IsRowSelected(Ligne(vue, "FT-VE1")));
            Assert.False(vue.IsRowSelected(Ligne(vue, "FT-VE2")));
            vue.ClearSelection();
            vue.SelectRow(Ligne(vue, "FT-VE2"));
            Assert.Equal(new[] { "Mise à Jour Articles en Veille Effectué ... " }, Cliquer(ecran, "BtnValid", dialogue: MotDePasse("admin")));
            Assert.Equal(false, Sql("SELECT Veille FROM Article WHERE Code = 'FT-VE1'"));
            Assert.Equal(true, Sql("SELECT Veille FROM Article WHERE Code = 'FT-VE2'"));
            ecran.Dispose();
        }

        [Fact]
        public void InventaireEtatPreparatif_liste_le_disponible_et_imprime()
        {
            Article("FT-INV", "Classeur", 3);
            Exec("UPDATE Article SET Soumis = 0 WHERE Code = 'FT-INV'");
            Exec("DELETE FROM Stock WHERE CodeArticle = 'FT-INV'");
            Exec("INSERT INTO Stock (CodeArticle, CodePvente, SensMouvement, QteUs) VALUES ('FT-INV', '01', 'E', 10); INSERT INTO Stock (CodeArticle, CodePvente, SensMouvement, QteUs) VALUES ('FT-INV', '01', 'S', 3)");
            var ecran = Ouvrir(new InventaireEtatPreparatif());
            var vue = Champ<GridView>(ecran, "gridView1");
            Assert.Equal(7m, vue.GetRowCellValue(Ligne(vue, "FT-INV"), "Qte"));
            string apercu = null;
            Cliquer(ecran, "BtnImprimer", dialogue: f =>
            {
                apercu = ((DevExpress.XtraPrinting.PrintPreviewFormEx)f).PrintingSystem.Text;
                f.Close();
            });
            Assert.Contains("Etat préparatif d'inventaire", apercu);
            Assert.Contains("Classeur", apercu);
            Champ<CheckEdit>(ecran, "ChSoumis").Checked = true;
            Assert.DoesNotContain(Enumerable.Range(0, vue.DataRowCount), i => vue.GetRowCellValue(i, "Code").ToString() == "FT-INV");
            ecran.Dispose();
        }

        [Fact]
        public void InventaireValidation_valide_un_inventaire_total()
        {
            Article("FT-IV1", "Trombones", 1);
            Exec("DELETE FROM Inventaire WHERE Numero = 9001; DELETE FROM InventaireDetail WHERE Numero = 9001; DELETE FROM Stock WHERE CodePvente = 'P9'");
            Exec("INSERT INTO Inventaire (Numero, DateOuverture, CodePointVente, NomPointVente, Description, Etat) VALUES (9001, '2024-01-10', 'P9', 'Dépôt', 'Inventaire annuel', 'E')");
            Exec("INSERT INTO InventaireDetail VALUES (9001, 'FT-IV1', 'Trombones', 2, 4, 9); INSERT INTO InventaireDetail VALUES (9001, 'FT-IV1', 'Trombones', 2, 3, 0); INSERT INTO InventaireDetail VALUES (9001, 'FT-IV2', 'Vide', 1, 0, 0)");
            Exec("INSERT INTO Stock (CodeArticle, CodePvente, SensMouvement, QteUs, DateMouvement) VALUES ('FT-IV1', 'P9', 'E', 50, '2023-12-01')");
            var ecran = Ouvrir(new InventaireValidation());
            var vue = Champ<GridView>(ecran, "gridView1");
            vue.FocusedRowHandle = Enumerable.Range(0, vue.DataRowCount).First(i => vue.GetRowCellValue(i, "Numero").ToString() == "9001");
            var grille = Champ<GridControl>(ecran, "gridControl1");
            Assert.Equal(new[] { "Veuillez cocher le type d'Inventaire" }, Ui.Run(() => Lever(grille, "OnDoubleClick", EventArgs.Empty)));
            Champ<RadioButton>(ecran, "BtnTotal").Checked = true;
            Champ<DateTimePicker>(ecran, "TbxDate").Value = new DateTime(2024, 1, 10);
            var messages = Ui.Run(() => Lever(grille, "OnDoubleClick", EventArgs.Empty), DialogResult.Yes);
            Assert.Equal("Validation Inventaire Terminée.", messages.Last());
            Assert.Equal("V", Sql("SELECT Etat FROM Inventaire WHERE Numero = 9001"));
            Assert.Equal(0, Sql("SELECT COUNT(*) FROM InventaireDetail WHERE Numero = 9001 AND CodeArticle = 'FT-IV2'"));
            Assert.Equal(7m, Sql("SELECT SUM(QteUs) FROM Stock WHERE CodePvente = 'P9' AND CodeArticle = 'FT-IV1'"));
            Assert.Equal("INVENT", Sql("SELECT TypeDocument FROM Stock WHERE CodePvente = 'P9'"));
            Assert.DoesNotContain(Enumerable.Range(0, vue.DataRowCount), i => vue.GetRowCellValue(i, "Numero").ToString() == "9001");
            ecran.Dispose();
        }

        [Fact]
        public void InventaireValidation_partiel_garde_le_stock_des_articles_non_comptes()
        {
            Exec("DELETE FROM Inventaire WHERE Numero = 9002; DELETE FROM InventaireDetail WHERE Numero = 9002; DELETE FROM Stock WHERE CodePvente = 'P8'");
            Exec("INSERT INTO Inventaire (Numero, CodePointVente, NomPointVente, Description, Etat) VALUES (9002, 'P8', 'Magasin', 'Rayon stylos', 'E')");
            Exec("INSERT INTO InventaireDetail VALUES (9002, 'FT-P1', 'Compté', 1, 5, 2)");
            Exec("INSERT INTO Stock (CodeArticle, CodePvente, SensMouvement, QteUs, DateMouvement) VALUES ('FT-P1', 'P8', 'E', 2, '2024-01-01'); INSERT INTO Stock (CodeArticle, CodePvente, SensMouvement, QteUs, DateMouvement) VALUES ('FT-P2', 'P8', 'E', 9, '2024-01-01')");
            var ecran = Ouvrir(new InventaireValidation());
            var vue = Champ<GridView>(ecran, "gridView1");
            vue.FocusedRowHandle = Enumerable.Range(0, vue.DataRowCount).First(i => vue.GetRowCellValue(i, "Numero").ToString() == "9002");
            Champ<RadioButton>(ecran, "BtnPartiel").Checked = true;
            Champ<DateTimePicker>(ecran, "TbxDate").Value = new DateTime(2024, 2, 1);
            Ui.Run(() => Lever(Champ<GridControl>(ecran, "gridControl1"), "OnDoubleClick", EventArgs.Empty), DialogResult.Yes);
            Assert.Equal(5m, Sql("SELECT SUM(QteUs) FROM Stock WHERE CodePvente = 'P8' AND CodeArticle = 'FT-P1'"));
            Assert.Equal(9m, Sql("SELECT SUM(QteUs) FROM Stock WHERE CodePvente = 'P8' AND CodeArticle = 'FT-P2'"));
            Assert.Equal("Validation : Inventaire Partiel 9002 / Rayon stylos / Magasin / Date: 2024/02/01", Sql("SELECT TOP 1 Tache FROM Historique WHERE Tache LIKE 'Validation : Inventaire Partiel 9002%'"));
            ecran.Dispose();
        }

        [Fact]
        public void BarcodePrint_imprime_les_etiquettes_des_quantites_saisies()
        {
            Article("FT-BC1", "Stylo rouge", 1.25m);
            Exec("DELETE FROM OptionBarcode; INSERT INTO OptionBarcode (Marque, Imprimante, Colonne) VALUES ('ZEBRA', 'Etiquettes', 2)");
            var ecran = Ouvrir(new BarcodePrint());
            var vue = Champ<GridView>(ecran, "gridView1");
            Assert.Equal("Etiquettes", MyParam.vImprimanteBC);
            Assert.Equal(new[] { "Imprimante non disponible, Opération annulée ... " }, Cliquer(ecran, "BtnPrint"));
            vue.SetRowCellValue(Ligne(vue, "FT-BC1"), "QteImp", 3);
            Champ<ComboBoxEdit>(ecran, "CbPrinter").Text = "ZD420";
            Champ<CheckEdit>(ecran, "cHPrice").Checked = true;
            string dossier = Path.Combine(ParametrageBase.CheminExport, "Etiquettes");
            if (Directory.Exists(dossier)) Directory.Delete(dossier, true);
            Assert.Empty(Cliquer(ecran, "BtnPrint"));
            Assert.Equal(3m, Sql("SELECT StkInitial FROM TmpStock WHERE CodeArticle = 'FT-BC1'"));
            string zpl = File.ReadAllText(Directory.GetFiles(dossier, "ZD420_*.zpl").Single());
            // Three labels on a roll two wide: one full row, then one label alone.
            Assert.Equal(2, zpl.Split(new[] { "^XA" }, StringSplitOptions.None).Length - 1);
            Assert.Contains("^FDFT-BC1^FS", zpl);
            Assert.Contains("^FD1.250^FS", zpl);
            Assert.Equal(0, vue.GetRowCellValue(Ligne(vue, "FT-BC1"), "QteImp"));
            ecran.Dispose();
        }

        [Fact]
        public void BarcodePrint_charge_les_lignes_d_une_facture_fournisseur()
        {
            Article("FT-BC2", "Cartouche", 20);
            Exec("DELETE FROM FactureFrsLig WHERE Numero = 77; INSERT INTO FactureFrsLig (Numero, Ordre, CodeArticle, NomArticle, Qte) VALUES (77, 1, 'FT-BC2', 'Cartouche', 12)");
            var ecran = Ouvrir(new BarcodePrint());
            Champ<RadioButton>(ecran, "ChFacture").Checked = true;
            var numero = Champ<TextEdit>(ecran, "TbxNumero");
            numero.Text = "77";
            Lever(numero, "OnKeyDown", new KeyEventArgs(Keys.Return));
            var vue = Champ<GridView>(ecran, "gridView1");
            Assert.Equal(1, vue.DataRowCount);
            Assert.Equal(12, vue.GetRowCellValue(0, "QteImp"));
            Assert.Equal(20m, vue.GetRowCellValue(0, "PvTtc"));
            ecran.Dispose();
        }

        [Fact]
        public void BarcodePrint_affiche_le_stock_disponible_au_point_de_vente()
        {
            Article("FT-BC3", "Gomme", 0.8m);
            Exec("DELETE FROM PointVente WHERE Code = 'P7'; INSERT INTO PointVente (Code, Libelle) VALUES ('P7', 'Boutique')");
            Exec("DELETE FROM Stock WHERE CodeArticle = 'FT-BC3'");
            Exec("INSERT INTO Stock (CodeArticle, CodePvente, SensMouvement, QteUv, QteUs) VALUES ('FT-BC3', 'P7', 'E', 120, 120), ('FT-BC3', 'P7', 'S', 45, 45), ('FT-BC3', 'P6', 'E', 9, 9)");
            var ecran = Ouvrir(new BarcodePrint());
            var pvente = Champ<ComboBoxEdit>(ecran, "CboPvente");
            pvente.SelectedIndex = MyPub.CbFindString(pvente, "P7");
            Assert.Empty(Cliquer(ecran, "BtnRefresh"));
            var vue = Champ<GridView>(ecran, "gridView1");
            Assert.Equal(75, vue.GetRowCellValue(Ligne(vue, "FT-BC3"), "QteDisp"));
            ecran.Dispose();
        }
    }
}
