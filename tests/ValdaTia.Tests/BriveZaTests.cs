using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using ValdaTia.BriveZa;
using Xunit;
using static ValdaTia.Tests.Ui;

namespace ValdaTia.Tests
{
    /// <summary>The fuel-station screens: tanks, fuels, nozzle indexes, dips, lab draws, returns, statements and the shift entry.</summary>
    [Collection("SqlServer")]
    public class BriveZaTests
    {
        const BindingFlags Prive = BindingFlags.NonPublic | BindingFlags.Instance;


        static void Appel(object o, string nom, params object[] args) => o.GetType().GetMethod(nom, Prive).Invoke(o, args);

        static void Sql(string qry) => ParametrageBase.ExecuteNonQuery(qry);

        static object Val(string qry) => ParametrageBase.ExecuteScalar(qry);

        static decimal Dec(string qry) => Convert.ToDecimal(Val(qry));

        static void Texte(Form f, string nom, string texte) => Champ<Control>(f, nom).Text = texte;

        static void Choisir(Form f, string nom, string code)
        {
            var cbo = Champ<ComboBoxEdit>(f, nom);
            cbo.SelectedIndex = MyPub.CbFindString(cbo, code);
        }

        /// <summary>Focuses the grid row holding the value, as a click on it does.</summary>
        static void Ligne(Form f, string vue, string champ, object valeur)
        {
            var v = Champ<GridView>(f, vue);
            v.FocusedRowHandle = Rang(v, champ, valeur);
        }

        static int Rang(GridView v, string champ, object valeur)
        {
            for (int i = 0; i < v.DataRowCount; i++)
            {
                if (Equals(v.GetRowCellValue(i, champ)?.ToString(), valeur.ToString())) return i;
            }
            return -1;
        }

        static void Entree(Form f, string handler, string controle) => Appel(f, handler, Champ<Control>(f, controle), new KeyPressEventArgs('\r'));

        static void Touche(Form f, string handler, Keys touche) => Appel(f, handler, null, new KeyEventArgs(touche));

        static T Ouvrir<T>(T f) where T : Form
        {
            Ui.Run(() => Ui.Ouvrir(f));
            return f;
        }

        static void Fermer(Form f) => Ui.Run(f.Dispose);

        static void Cliquer(Form f, string bouton) => Champ<SimpleButton>(f, bouton).PerformClick();

        /// <summary>A diesel, its tank and a nozzle on it, with its index.</summary>
        static void Station()
        {
            Sql("DELETE FROM Carburant WHERE Code LIKE 'BZ%'; DELETE FROM Citerne WHERE Code LIKE 'BZ%'; DELETE FROM Pistolet WHERE Code BETWEEN 950 AND 959;"
                + " DELETE FROM SessionIndex WHERE Pistolet BETWEEN 950 AND 959; DELETE FROM StockCarb WHERE CodeCiterne LIKE 'BZ%'; DELETE FROM Personnel WHERE Code LIKE 'BZ%'");
            Sql("INSERT INTO Carburant (Code, Libelle, PAHT, PVHT, CodeTva, TauxTva, PATTC, PVTTC) VALUES ('BZG', 'Gasoil', 1.6, 2.1, 'BZ19', 19, 2, 2.5);"
                + " INSERT INTO Citerne VALUES ('BZT', 'Citerne Gasoil', 'BZG', 'Gasoil', 20000, 500);"
                + " INSERT INTO Pistolet VALUES (951, 'P1 Gasoil', 'Pompe 1', 'BZG', 'Gasoil', 'BZT', 'Citerne Gasoil', '', '', 100, 0);"
                + " INSERT INTO SessionIndex VALUES (951, 'P1 Gasoil', 1000, 1000);"
                + " INSERT INTO Personnel (Code, Libelle, TypePersonnel) VALUES ('BZP', 'Ali', 'Pompiste')");
        }

        [Fact]
        public void ListeCiterne_ajoute_modifie_et_supprime_une_citerne()
        {
            Station();
            var f = Ouvrir(new ListeCiterne());
            Ui.Run(() =>
            {
                Texte(f, "TbxCode", "BZT2");
                Texte(f, "TbxLibelle", "Citerne 2");
                Choisir(f, "CboCarburant", "BZG");
                Texte(f, "TbxCapacite", "15000");
                Texte(f, "TbxSeuil", "300");
                Cliquer(f, "BtnValider");
            });
            Assert.Equal(15000m, Dec("SELECT Capacite FROM Citerne WHERE Code = 'BZT2' AND NomCarburant = 'Gasoil'"));

            Ui.Run(() =>
            {
                Champ<Control>(f, "gridControl1").Focus();
                Ligne(f, "gridView1", "Code", "BZT2");
                Appel(f, "gridControl1_DoubleClick", null, EventArgs.Empty);
                Texte(f, "TbxLibelle", "Citerne Sud");
                Cliquer(f, "BtnValider");
            });
            Assert.Equal("Citerne Sud", Val("SELECT Libelle FROM Citerne WHERE Code = 'BZT2'"));

            Ui.Run(() =>
            {
                Ligne(f, "gridView1", "Code", "BZT2");
                Touche(f, "gridControl1_KeyDown", Keys.Delete);
            }, DialogResult.Yes);
            Assert.Equal(0, (int)Val("SELECT COUNT(*) FROM Citerne WHERE Code = 'BZT2'"));
            Fermer(f);
        }

        [Fact]
        public void ListeCiterne_refuse_un_code_vide()
        {
            var f = Ouvrir(new ListeCiterne());
            Ui.Run(() => Texte(f, "TbxLibelle", "Sans code"));
            Assert.Contains("Code ou Libelle Vide, Opération Annulée", Ui.Run(() => Cliquer(f, "BtnValider")));
            Fermer(f);
        }

        [Fact]
        public void ListeProduit_calcule_les_prix_TTC_et_la_marge_puis_enregistre_et_supprime()
        {
            Sql("DELETE FROM Carburant WHERE Code = 'BZS'; DELETE FROM TauxTva WHERE Code = 'BZ19'; INSERT INTO TauxTva VALUES ('BZ19', '19', 0)");
            var f = Ouvrir(new ListeProduit());
            Ui.Run(() =>
            {
                Texte(f, "TbxCode", "BZS");
                Texte(f, "TbxLibelle", "Sans Plomb");
                Choisir(f, "CboTva", "BZ19");
                Texte(f, "TbxSeuil", "1000");
                Texte(f, "TbxPaHT", "2");
                Entree(f, "TbxPaHT_KeyPress", "TbxPaHT");
                Texte(f, "TbxPvHt", "2.5");
                Entree(f, "TbxPvHt_KeyPress", "TbxPvHt");
            });
            Assert.Equal(2.975m, decimal.Parse(Champ<Control>(f, "TbxPvTTC").Text, System.Globalization.CultureInfo.InvariantCulture));
            Ui.Run(() => Cliquer(f, "BtnValider"));
            Assert.Equal(2.38m, Dec("SELECT PATTC FROM Carburant WHERE Code = 'BZS'"));
            Assert.Equal(0.595m, Dec("SELECT MontantMarge FROM Carburant WHERE Code = 'BZS'"));
            Assert.Equal(19m, Dec("SELECT TauxTva FROM Carburant WHERE Code = 'BZS'"));

            Ui.Run(() =>
            {
                Ligne(f, "gridView1", "Code", "BZS");
                Touche(f, "gridControl1_KeyDown", Keys.Delete);
            }, DialogResult.Yes);
            Assert.Equal(0, (int)Val("SELECT COUNT(*) FROM Carburant WHERE Code = 'BZS'"));
            Fermer(f);
        }

        [Fact]
        public void MiseAJourIndex_synchronise_les_pistolets_et_met_a_jour_un_index()
        {
            Station();
            Sql("INSERT INTO SessionIndex VALUES (959, 'Pistolet retiré', 0, 5)");
            var f = Ouvrir(new MiseàjourDesIndexPistolets());
            Assert.Equal(0, (int)Val("SELECT COUNT(*) FROM SessionIndex WHERE Pistolet = 959"));
            Ui.Run(() =>
            {
                Ligne(f, "gridView1", "Pistolet", 951);
                Appel(f, "gridControl1_DoubleClick", null, EventArgs.Empty);
                Texte(f, "TbxIndex", "1500");
                Cliquer(f, "BtnValider");
            });
            Assert.Equal(1500L, Convert.ToInt64(Val("SELECT IndexActuel FROM SessionIndex WHERE Pistolet = 951")));
            Fermer(f);
        }

        [Fact]
        public void MiseAJourIndex_valider_apres_annuler_garde_l_index_du_pistolet()
        {
            Station();
            var f = Ouvrir(new MiseàjourDesIndexPistolets());
            Ui.Run(() =>
            {
                Ligne(f, "gridView1", "Pistolet", 951);
                Appel(f, "gridControl1_DoubleClick", null, EventArgs.Empty);
                Cliquer(f, "btnAnnuler");
                Cliquer(f, "BtnValider");
            });
            Assert.Equal("1000", Convert.ToString(Val("SELECT IndexActuel FROM SessionIndex WHERE Pistolet = 951")));
            Fermer(f);
        }

        [Fact]
        public void Jaugeage_calcule_l_ecart_et_remet_le_stock_de_la_citerne_a_la_mesure()
        {
            Station();
            Sql("DELETE FROM HistJauge WHERE CodeCiterne = 'BZT'; DELETE FROM StockCarbH WHERE CodeCiterne = 'BZT';"
                + " INSERT INTO HistJauge VALUES (9500, '2024-01-01', 'BZT', 'Citerne Gasoil', 'BZG', 'Gasoil', 0, 1000, 0, 0, 2);"
                + " INSERT INTO StockCarb VALUES (9500, 1, 'SESSIO', 'Vente', '2024-01-02', '', '', 'BZT', 'Citerne Gasoil', 'BZG', 'Gasoil', 'S', 40)");
            var f = Ouvrir(new Jaugeage());
            Ui.Run(() =>
            {
                Ligne(f, "gridView1", "Code", "BZT");
                Appel(f, "gridControl1_DoubleClick", null, EventArgs.Empty);
            });
            Assert.Equal(1000m, decimal.Parse(Champ<Control>(f, "TbxNbLiTh").Text, System.Globalization.CultureInfo.InvariantCulture));
            Ui.Run(() =>
            {
                Texte(f, "TbxNbreLitreJ", "950");
                Entree(f, "TbxNbreLitreJ_KeyPress", "TbxNbreLitreJ");
            });
            Assert.Equal(-50m, decimal.Parse(Champ<Control>(f, "TbxEcart").Text, System.Globalization.CultureInfo.InvariantCulture));
            Assert.Equal(-100m, decimal.Parse(Champ<Control>(f, "TbxValEcart").Text, System.Globalization.CultureInfo.InvariantCulture));
            Assert.Contains("Opération de jaugeage enregistrée avec succès !", Ui.Run(() => Cliquer(f, "BtnValider")));
            Assert.Equal(-100m, Dec("SELECT ValEcart FROM HistJauge WHERE CodeCiterne = 'BZT' AND QteJauge = 950 AND QteTh = 1000"));
            Assert.Equal("E950", Val("SELECT SensMouvement + CAST(CAST(Qte AS INT) AS NVARCHAR(10)) FROM StockCarb WHERE CodeCiterne = 'BZT'"));
            Assert.Equal(950m, Dec("SELECT Qte FROM StockCarbH WHERE CodeCiterne = 'BZT' AND TypeDocument = 'JAUGEA'"));
            Fermer(f);
        }

        [Fact]
        public void Jaugeage_apres_annuler_jauge_une_citerne_contre_sa_propre_reference()
        {
            Station();
            Sql("DELETE FROM HistJauge WHERE CodeCiterne LIKE 'BZT%'; INSERT INTO Citerne VALUES ('BZT4', 'Citerne Gasoil 2', 'BZG', 'Gasoil', 20000, 500);"
                + " INSERT INTO HistJauge VALUES (9500, '2024-01-01', 'BZT', 'Citerne Gasoil', 'BZG', 'Gasoil', 0, 1000, 0, 0, 2);"
                + " INSERT INTO HistJauge VALUES (9501, '2024-01-01', 'BZT4', 'Citerne Gasoil 2', 'BZG', 'Gasoil', 0, 3000, 0, 0, 2)");
            var f = Ouvrir(new Jaugeage());
            Ui.Run(() =>
            {
                Ligne(f, "gridView1", "Code", "BZT4");
                Appel(f, "gridControl1_DoubleClick", null, EventArgs.Empty);
                Cliquer(f, "btnAnnuler");
                Ligne(f, "gridView1", "Code", "BZT");
                Appel(f, "gridControl1_DoubleClick", null, EventArgs.Empty);
            });
            Assert.True(Champ<Control>(f, "TbxNbreLitreJ").Enabled);
            Ui.Run(() =>
            {
                Texte(f, "TbxNbreLitreJ", "950");
                Entree(f, "TbxNbreLitreJ_KeyPress", "TbxNbreLitreJ");
                Cliquer(f, "BtnValider");
            });
            Assert.Equal(-50m, Dec("SELECT Ecart FROM HistJauge WHERE CodeCiterne = 'BZT' AND QteJauge = 950 AND QteTh = 1000"));
            Fermer(f);
        }

        [Fact]
        public void Jaugeage_refuse_une_mesure_vide()
        {
            var f = Ouvrir(new Jaugeage());
            Assert.Contains("Veuillez vérifier les données saisies. Opération annulée.", Ui.Run(() => Cliquer(f, "BtnValider")));
            Fermer(f);
        }

        [Fact]
        public void HistoriqueDeJaugeage_liste_et_imprime_les_jaugeages()
        {
            Sql("DELETE FROM HistJauge WHERE CodeCiterne = 'BZH'; INSERT INTO HistJauge VALUES (9600, '2024-02-01', 'BZH', 'Citerne Nord', 'BZH', 'Essence', 800, 790, -10, -20, 2)");
            var f = Ouvrir(new HistoriqueDeJaugeage());
            Assert.True(Rang(Champ<GridView>(f, "gridView1"), "LibCiterne", "Citerne Nord") >= 0);
            Ui.Run(() => Appel(f, "BtnPrint_Click", null, EventArgs.Empty));
            Assert.Contains("Citerne Nord", XtraReport.LastCreated.PrintingSystem.Text);
            Fermer(f);
        }

        [Fact]
        public void PrelevementProduit_ajoute_modifie_et_supprime_un_prelevement_avec_sa_sortie_de_stock()
        {
            Station();
            Sql("DELETE FROM PrelevementProduit WHERE CodePist = 951");
            var f = Ouvrir(new PrelevementProduit());
            Ui.Run(() =>
            {
                Choisir(f, "CboPistolet", "951");
                Choisir(f, "CboPompiste", "BZP");
                Choisir(f, "CbPoste", "1");
                Texte(f, "TbxIndexDebut", "1000");
                Texte(f, "TbxIndexFin", "1020");
                // Shown month first in this test's culture, the opposite of the server's reading.
                Champ<DateEdit>(f, "TbxDateJ").DateTime = new DateTime(2023, 12, 5);
                Cliquer(f, "BtnValider");
            });
            Assert.Equal(20m, Dec("SELECT Litrage FROM PrelevementProduit WHERE CodePist = 951"));
            Assert.Equal(new DateTime(2023, 12, 5), (DateTime)Val("SELECT Journee FROM PrelevementProduit WHERE CodePist = 951"));
            Assert.Equal("S20", Val("SELECT SensMouvement + CAST(CAST(Qte AS INT) AS NVARCHAR(10)) FROM StockCarb WHERE CodeCiterne = 'BZT' AND TypeDocument = 'PREPRO'"));
            var vue = Champ<GridView>(f, "gridView1");
            int rang = Rang(vue, "CodePist", 951);
            Assert.Equal("Ali", vue.GetRowCellValue(rang, Champ<DevExpress.XtraGrid.Columns.GridColumn>(f, "Pompiste"))?.ToString());
            Assert.Equal("BZP", vue.GetRowCellValue(rang, Champ<DevExpress.XtraGrid.Columns.GridColumn>(f, "CodePomp"))?.ToString());

            Ui.Run(() =>
            {
                Ligne(f, "gridView1", "CodePist", 951);
                Appel(f, "gridControl1_DoubleClick", null, EventArgs.Empty);
                // Typed with a grouping space.
                Texte(f, "TbxIndexFin", "1 030");
                Cliquer(f, "BtnValider");
            });
            Assert.Equal(30m, Dec("SELECT Litrage FROM PrelevementProduit WHERE CodePist = 951 AND IndexFin = 1030"));
            Assert.Equal(30m, Dec("SELECT SUM(Qte) FROM StockCarb WHERE CodeCiterne = 'BZT' AND TypeDocument = 'PREPRO'"));

            // An index that is not a whole number empties the litres, and is refused on save.
            Assert.Contains("Vérifier les données saisie, Opération Annulée", Ui.Run(() =>
            {
                Ligne(f, "gridView1", "CodePist", 951);
                Appel(f, "gridControl1_DoubleClick", null, EventArgs.Empty);
                Texte(f, "TbxIndexFin", "1 04a");
                Assert.Equal("", Champ<Control>(f, "TbxLitrage").Text);
                Texte(f, "TbxIndexFin", "1 040");
                Texte(f, "TbxIndexDebut", "1 00o");
                Cliquer(f, "BtnValider");
            }));
            Assert.Equal(30m, Dec("SELECT Litrage FROM PrelevementProduit WHERE CodePist = 951"));

            Ui.Run(() =>
            {
                Ligne(f, "gridView1", "CodePist", 951);
                Touche(f, "gridControl1_KeyDown", Keys.Delete);
            }, DialogResult.Yes);
            Assert.Equal(0, (int)Val("SELECT COUNT(*) FROM PrelevementProduit WHERE CodePist = 951"));
            Assert.Equal(0, (int)Val("SELECT COUNT(*) FROM StockCarb WHERE CodeCiterne = 'BZT' AND TypeDocument = 'PREPRO'"));
            Fermer(f);
        }

        [Fact]
        public void VersementCiterne_ajoute_deux_retours_en_modifie_un_et_le_supprime_avec_son_entree_en_stock()
        {
            Station();
            Sql("DELETE FROM VersementCiterne WHERE CodeCiterne = 'BZT'");
            var f = Ouvrir(new VersementCiterne());
            Assert.Contains("Vérifier les données saisie, Opération Annulée", Ui.Run(() => Cliquer(f, "BtnValider")));
            // A decimal typed with a comma, as on a French keyboard.
            foreach (string litres in new[] { "50", "70,5" })
            {
                Ui.Run(() =>
                {
                    Choisir(f, "CboCiterne", "BZT");
                    Choisir(f, "CboPompiste", "BZP");
                    Choisir(f, "CbPoste", "2");
                    Texte(f, "TbxLitrage", litres);
                    Champ<DateEdit>(f, "TbxDateJ").DateTime = new DateTime(2023, 12, 5);
                    Cliquer(f, "BtnValider");
                });
            }
            Assert.Equal(2, (int)Val("SELECT COUNT(*) FROM VersementCiterne WHERE CodeCiterne = 'BZT' AND Journee = '2023-12-05'"));
            Assert.Equal(120.5m, Dec("SELECT SUM(Litrage) FROM VersementCiterne WHERE CodeCiterne = 'BZT'"));
            Assert.Equal(120.5m, Dec("SELECT SUM(Qte) FROM StockCarb WHERE CodeCiterne = 'BZT' AND TypeDocument = 'RETCIT' AND SensMouvement = 'E'"));

            Ui.Run(() =>
            {
                Ligne(f, "gridView1", "Litrage", 50m);
                Appel(f, "gridControl1_DoubleClick", null, EventArgs.Empty);
                Texte(f, "TbxLitrage", "60");
                Cliquer(f, "BtnValider");
            });
            Assert.Equal(130.5m, Dec("SELECT SUM(Qte) FROM StockCarb WHERE CodeCiterne = 'BZT' AND TypeDocument = 'RETCIT'"));

            Ui.Run(() =>
            {
                Ligne(f, "gridView1", "Litrage", 60m);
                Touche(f, "gridControl1_KeyDown", Keys.Delete);
            }, DialogResult.Yes);
            Assert.Equal(70.5m, Dec("SELECT SUM(Litrage) FROM VersementCiterne WHERE CodeCiterne = 'BZT'"));
            Assert.Equal(70.5m, Dec("SELECT SUM(Qte) FROM StockCarb WHERE CodeCiterne = 'BZT' AND TypeDocument = 'RETCIT'"));
            Assert.Contains("Vérifier les données saisie, Opération Annulée", Ui.Run(() =>
            {
                Choisir(f, "CbPoste", "2");
                Texte(f, "TbxLitrage", "50L");
                Cliquer(f, "BtnValider");
            }));
            Fermer(f);
        }

        [Fact]
        public void EtatBonVal_donne_les_reglements_d_une_session_par_mode_et_les_imprime()
        {
            Sql("DELETE FROM ModereglCarb WHERE Code = 'BZB'; DELETE FROM Poste WHERE Code = '1'; INSERT INTO ModereglCarb VALUES ('BZB', 'Cheque'); INSERT INTO Poste VALUES ('1', 'Groupe 1')");
            var f = Statistique(new EtatBonVal());
            string num = SessionStation.Value;
            Assert.Equal($"{num} Cheque 100.000; {num} Especes 300.000", Lignes(f, "gridView1", "NumeroSession", "ModeRegl", "Net"));
            Ui.Run(() =>
            {
                Choisir(f, "CboBon", "BZB");
                Choisir(f, "CboGroupe", "1");
            });
            Assert.Equal("Cheque 100.000", Lignes(f, "gridView1", "ModeRegl", "Net"));
            Ui.Run(() => Appel(f, "BtnPrint_Click", null, EventArgs.Empty));
            Assert.Contains("Cheque", XtraReport.LastCreated.PrintingSystem.Text);
            Fermer(f);
        }

        [Fact]
        public void EtatDeVenteParPistolet_donne_les_parts_des_pistolets_d_une_session_et_les_imprime()
        {
            var f = Statistique(new EtatDeVenteParPISTOLET());
            Assert.Equal("951 100.000 50% 62.5%; 952 100.000 50% 37.5%", Lignes(f, "gridView1", "Pistolet", "QteVendue", "Marge", "PMarge"));
            Ui.Run(() => Appel(f, "BtnPrint_Click", null, EventArgs.Empty));
            Assert.Contains("P2 Sans Plomb", XtraReport.LastCreated.PrintingSystem.Text);
            Fermer(f);
        }

        [Fact]
        public void EtatJournRecLitr_donne_carburants_autres_produits_credits_et_reglements_d_une_session_et_les_imprime()
        {
            var f = Statistique(new EtatJournRecLitr());
            Assert.Equal("Gasoil 250.000 50.00% 62.50%; Sans Plomb 150.000 50.00% 37.50%", Lignes(f, "gridView1", "NomCarburant", "ValCarb", "Marge", "PMarge"));
            Assert.Equal("Huile 1L 15.000; Lavage 10.000", Lignes(f, "gridView2", "NomCarburant", "ValCarb"));
            Assert.Equal("Transports Ben 55.000", Lignes(f, "gridView3", "NomClient", "Mnt"));
            Assert.Equal("Cheque 100.000; Credit 55.000; Especes 300.000", Lignes(f, "gridView4", "moderegl", "mnt"));
            Ui.Run(() => Appel(f, "BtnPrint_Click", null, EventArgs.Empty));
            Assert.Contains("Sans Plomb", XtraReport.LastCreated.PrintingSystem.Text);
            Fermer(f);
        }

        /// <summary>A grid's rows, each as the fields' values joined by spaces, sorted.</summary>
        static string Lignes(Form f, string vue, params string[] champs)
        {
            var v = Champ<GridView>(f, vue);
            var lignes = new List<string>();
            for (int i = 0; i < v.DataRowCount; i++) lignes.Add(string.Join(" ", champs.Select(c => Convert.ToString(v.GetRowCellValue(i, c), CultureInfo.InvariantCulture))));
            lignes.Sort(StringComparer.Ordinal);
            return string.Join("; ", lignes);
        }

        static readonly DateTime JourSession = new DateTime(2023, 12, 15);

        /// <summary>Opens a station statement over the day of the shift saved once for them all.</summary>
        static T Statistique<T>(T f) where T : Form
        {
            _ = SessionStation.Value;
            Ouvrir(f);
            Ui.Run(() =>
            {
                Champ<DateEdit>(f, "TbxDateD").DateTime = JourSession;
                Champ<DateEdit>(f, "TbxDateF").DateTime = JourSession;
            });
            return f;
        }

        /// <summary>
        /// A shift of 15/12/2023 saved through the screen: 100 L of gasoil at 2.5 and 100 L of unleaded at 1.5 on two
        /// nozzles, 2 cans at 5 in cash and 1 on credit, a wash at 10, 20 L of gasoil on credit for the same client,
        /// 300 handed over in cash and 100 by cheque, 60 paid back by the client on an earlier credit.
        /// </summary>
        static readonly Lazy<string> SessionStation = new Lazy<string>(() =>
        {
            Boutique();
            Sql("DELETE FROM Article WHERE Code = 'BZV'; DELETE FROM ModeReg WHERE Code = 'BZQ';"
                + " INSERT INTO Carburant (Code, Libelle, PATTC, PVTTC) VALUES ('BZ2', 'Sans Plomb', 1.2, 1.5); INSERT INTO Citerne VALUES ('BZT3', 'Citerne SP', 'BZ2', 'Sans Plomb', 20000, 500);"
                + " INSERT INTO Pistolet VALUES (952, 'P2 Sans Plomb', 'Pompe 1', 'BZ2', 'Sans Plomb', 'BZT3', 'Citerne SP', '', '', 100, 0); INSERT INTO SessionIndex VALUES (952, 'P2 Sans Plomb', 500, 500);"
                + " INSERT INTO Article (Code, Libelle, PvTtc, Stock) VALUES ('BZV', 'Lavage', 10, 0); INSERT INTO ModeReg (Code, Libelle) VALUES ('BZQ', 'Cheque')");
            var f = Session(1);
            string num = Champ<Control>(f, "TbxNumSession").Text;
            Assert.Empty(Ui.Run(() =>
            {
                Texte(f, "TbxDate", "2023-12-15");
                Choisir(f, "CbPoste", "1");
                Choisir(f, "CboPompiste", "BZP");
                Index(f, "1100");
                Index(f, "600", 952);
                VenteProduit(f, "2");
                VenteProduit(f, "1", "BZCL");
                VenteProduit(f, "1", "", "BZV");
                VenteProduit(f, "20", "BZCL", "BZG");
                Choisir(f, "CbRegl", "BZE");
                Texte(f, "TbxMntReg", "300");
                Bouton(f, "BtnSuivantReg");
                Choisir(f, "CbRegl", "BZQ");
                Texte(f, "TbxMntReg", "100");
                Bouton(f, "BtnSuivantReg");
                Code(f, "BtnTierReg", "BZCL");
                Choisir(f, "CboModeRegCred", "BZE");
                Texte(f, "TbxMontantReg", "60");
                Entree(f, "TbxMontantReg_KeyPress", "TbxMontantReg");
                Bouton(f, "BtnValiderReg");
                Bouton(f, "BtnEnregistrer");
            }));
            Fermer(f);
            return num;
        });

        /// <summary>
        /// The data of a shift: the station, an oil can sold in the shop, a credit client who owes
        /// an earlier delivery note, a payment mode, an expense type and an island.
        /// </summary>
        static void Boutique()
        {
            Station();
            Sql("DELETE FROM Article WHERE Code = 'BZA'; DELETE FROM Client WHERE Code = 'BZCL'; DELETE FROM ServiceClient WHERE CodeTier = 'BZCL';"
                + " DELETE FROM ModeReg WHERE Code = 'BZE'; DELETE FROM DepenseTypeMvt WHERE Code = 'BZD'; DELETE FROM Ilot WHERE Code = 'BZI';"
                + " INSERT INTO Article (Code, Libelle, PaHt, PaTtc, CodeTva, TauxTva, PvHt, PvTtc, Stock) VALUES ('BZA', 'Huile 1L', 2.521, 3, 'BZ19', 19, 4.202, 5, 1);"
                + " INSERT INTO Client (Code, Libelle, Adresse, Ville) VALUES ('BZCL', 'Transports Ben', 'Route 1', 'Sfax');"
                + " INSERT INTO ServiceClient VALUES (9801, 9801, 'BLVCLI', '2024-11-01', 'BZCL', 'Transports Ben', 100, 0, '01', 'PDV', '', '');"
                + " INSERT INTO ModeReg (Code, Libelle) VALUES ('BZE', 'Especes'); INSERT INTO DepenseTypeMvt VALUES ('BZD', 'Divers'); INSERT INTO Ilot VALUES ('BZI', 'Ilot 1')");
        }

        const string Poste = "BZPOSTE";

        /// <summary>Opens the shift screen as its menu item does, on this workstation's scratch tables (made as the login makes them).</summary>
        static Sessions Session(int typeAction, int numero = 0)
        {
            foreach (string t in new[] { "SessionLig", "SessionCartePrepaye", "ReglementClient", "ReglementClientLig", "Depenses", "Stock", "SessionProduit",
                "SessionAchatProduit", "ServiceClient", "SessionRecette", "BlivClient", "BlivClientLig", "BlivClientTaxe" })
            {
                if (Val($"SELECT OBJECT_ID('{Poste}{t}')") == DBNull.Value) Sql($"SELECT * INTO [{Poste}{t}] FROM [{t}] WHERE 1 = 0");
            }
            string ancien = MyPub.IdPoste;
            MyPub.IdPoste = Poste;
            MyPub.typeAction = typeAction;
            MyPub.NumeroDocument = numero;
            MyPub.vCodePdv = "01";
            var f = new Sessions();
            MyPub.IdPoste = ancien;
            return Ouvrir(f);
        }

        static void Bouton(Form f, string bouton) => Appel(f, bouton + "_Click", null, EventArgs.Empty);

        static void Index(Form f, string index, int pistolet = 951)
        {
            var v = Champ<GridView>(f, "gridView1");
            v.SetRowCellValue(Rang(v, "Pistolet", pistolet), "IndexFin", index);
        }

        /// <summary>Types a code in a search box and presses Enter.</summary>
        static void Code(Form f, string boite, string code)
        {
            Texte(f, boite, code);
            Touche(f, boite + "_KeyDown", Keys.Enter);
        }

        static void VenteProduit(Form f, string qte, string client = "", string article = "BZA")
        {
            Code(f, "BtnArt", article);
            if (client != "") Code(f, "BtnTier", client);
            Texte(f, "TbxQte", qte);
            Entree(f, "TbxQte_KeyPress", "TbxQte");
        }

        [Fact]
        public void Sessions_saisie_d_une_session_complete_enregistree_imprimee_puis_reouverte()
        {
            Boutique();
            var f = Session(1);
            string num = Champ<Control>(f, "TbxNumSession").Text;
            var messages = Ui.Run(() =>
            {
                Choisir(f, "CbPoste", "1");
                Choisir(f, "CboPompiste", "BZP");
                Choisir(f, "CbiLot", "BZI");
                Index(f, "1100");
                VenteProduit(f, "2");
                VenteProduit(f, "1", "BZCL");
                Code(f, "BtnBen", "BZP");
                Choisir(f, "CbTypeMvt", "BZD");
                Texte(f, "TbxMntDepense", "20");
                Bouton(f, "BtnSuivant");
                Choisir(f, "CbRegl", "BZE");
                Texte(f, "TbxMntReg", "200");
                Bouton(f, "BtnSuivantReg");
                Code(f, "BtnTierReg", "BZCL");
                Choisir(f, "CboModeRegCred", "BZE");
                Texte(f, "TbxMontantReg", "60");
                Entree(f, "TbxMontantReg_KeyPress", "TbxMontantReg");
                Bouton(f, "BtnValiderReg");
                Code(f, "BtnGaz", "BZA");
                Texte(f, "TbxQteGaz", "3");
                Entree(f, "TbxQteGaz_KeyPress", "TbxQteGaz");
            });
            Assert.Empty(messages);
            // 100 L at 2.5 and 3 cans at 5 sold, 5 of them on credit, 60 paid back on credit, 20 spent, 9 of purchases.
            Assert.Equal(291m, Champ<decimal>(f, "vMntRecette"));
            Assert.Equal(-91m, Champ<decimal>(f, "vEcart"));
            Assert.Equal(5m, Dec($"SELECT NetTtc FROM {Poste}BlivClient WHERE CodeTier = 'BZCL'"));

            Assert.Empty(Ui.Run(() => Bouton(f, "BtnEnregistrer")));
            Assert.Equal(250m, Dec($"SELECT Carburant FROM Session WHERE Numero = {num} AND Recette = 291 AND TotalReglements = 200 AND Ecart = -91 AND NomPompiste1 = 'Ali'"));
            Assert.Equal(1100L, Convert.ToInt64(Val("SELECT IndexActuel FROM SessionIndex WHERE Pistolet = 951")));
            Assert.Equal(100m, Dec($"SELECT Qte FROM StockCarb WHERE TypeDocument = 'SESSIO' AND NumeroDocument = {num} AND CodeCiterne = 'BZT' AND SensMouvement = 'S'"));
            Assert.Equal(20m, Dec($"SELECT Montant FROM Depenses WHERE TypeDocument = 'SESSIO' AND NumeroDocument = {num}"));
            Assert.Equal(60m, Dec($"SELECT Montant FROM ReglementClientLig WHERE NumeroDocument = 9801 AND Numero IN (SELECT Numero FROM ReglementClient WHERE Reference = 'Session : {num}')"));
            Assert.Equal(5m, Dec($"SELECT Montant FROM ServiceClient WHERE TypeDocument = 'BLVCLI' AND NumeroDocument IN (SELECT Numero FROM BlivClient WHERE NumDocAnnexe = {num})"));
            Assert.Equal(0m, Dec($"SELECT SUM(CASE SensMouvement WHEN 'E' THEN QteUv ELSE -QteUv END) FROM Stock WHERE TypeDocument = 'SESSIO' AND NumeroDocument = {num}"));

            Ui.Run(() => Bouton(f, "btnImprimer"));
            Assert.Contains($"Rapport de session N° {num}", XtraReport.LastCreated.PrintingSystem.Text);
            Assert.Contains("Ali", XtraReport.LastCreated.PrintingSystem.Text);
            Fermer(f);

            var g = Session(2, Convert.ToInt32(num));
            Assert.Equal(2, Champ<GridView>(g, "gridView2").DataRowCount);
            Assert.Equal(291m, Champ<decimal>(g, "vMntRecette"));
            Assert.Empty(Ui.Run(() => Bouton(g, "BtnEnregistrer")));
            Assert.Equal(1, (int)Val($"SELECT COUNT(*) FROM BlivClient WHERE NumDocAnnexe = {num}"));
            Assert.Equal(3, (int)Val($"SELECT COUNT(*) FROM Stock WHERE TypeDocument = 'SESSIO' AND NumeroDocument = {num}"));
            Fermer(g);
        }

        [Fact]
        public void Sessions_supprime_les_lignes_saisies()
        {
            Boutique();
            var f = Session(1);
            Ui.Run(() =>
            {
                VenteProduit(f, "2", "BZCL");
                Choisir(f, "CbRegl", "BZE");
                Texte(f, "TbxMntReg", "50");
                Bouton(f, "BtnSuivantReg");
                Code(f, "BtnGaz", "BZA");
                Entree(f, "TbxQteGaz_KeyPress", "TbxQteGaz");
                Code(f, "BtnTierReg", "BZCL");
                Texte(f, "TbxMontantReg", "30");
                Entree(f, "TbxMontantReg_KeyPress", "TbxMontantReg");
                Bouton(f, "BtnValiderReg");
                foreach (string grille in new[] { "gridControl2", "gridControl5", "gridControl9", "gridControl8" })
                    Touche(f, grille + "_KeyDown", Keys.Delete);
            });
            foreach (string t in new[] { "SessionProduit", "BlivClient", "ServiceClient", "SessionRecette", "SessionAchatProduit", "ReglementClient", "ReglementClientLig" })
                Assert.Equal(0, (int)Val($"SELECT COUNT(*) FROM {Poste}{t}"));
            Fermer(f);
        }

        [Fact]
        public void Sessions_une_ligne_d_achat_modifiee_garde_son_taux_de_tva()
        {
            Boutique();
            Sql("DELETE FROM Article WHERE Code = 'BZA7'; INSERT INTO Article (Code, Libelle, PaTtc, CodeTva, TauxTva, Stock) VALUES ('BZA7', 'Lave-glace', 2, 'BZ7', 7, 1)");
            var f = Session(1);
            Assert.Empty(Ui.Run(() =>
            {
                Code(f, "BtnGaz", "BZA");
                Entree(f, "TbxQteGaz_KeyPress", "TbxQteGaz");
                Code(f, "BtnGaz", "BZA7");
                Entree(f, "TbxQteGaz_KeyPress", "TbxQteGaz");
                Ligne(f, "gridView9", "CodeArticle", "BZA");
                Appel(f, "gridView9_DoubleClick", Champ<GridView>(f, "gridView9"), EventArgs.Empty);
                Texte(f, "TbxQteGaz", "2");
                Texte(f, "TbxPuTtcGaz", "3,5");
                Entree(f, "TbxQteGaz_KeyPress", "TbxQteGaz");
            }));
            // 2 cans at 3.5 TTC (typed with a comma) with 19% VAT: 7 - 7 / 1.19.
            Assert.Equal(1.12m, Math.Round(Dec($"SELECT MontantTva FROM {Poste}SessionAchatProduit WHERE Code = 'BZA' AND Qte = 2"), 2));
            Fermer(f);
        }

        [Fact]
        public void Sessions_enregistrer_garde_l_index_d_un_pistolet_hors_de_la_session()
        {
            Boutique();
            var f = Session(1);
            Sql("INSERT INTO Pistolet VALUES (953, 'P3 Gasoil', 'Pompe 2', 'BZG', 'Gasoil', 'BZT', 'Citerne Gasoil', '', '', 100, 0); INSERT INTO SessionIndex VALUES (953, 'P3 Gasoil', 700, 700)");
            Assert.Empty(Ui.Run(() =>
            {
                Choisir(f, "CbPoste", "1");
                Choisir(f, "CboPompiste", "BZP");
                Index(f, "1100");
                Bouton(f, "BtnEnregistrer");
            }));
            Assert.Equal(1100L, Convert.ToInt64(Val("SELECT IndexActuel FROM SessionIndex WHERE Pistolet = 951")));
            Assert.Equal("700", Convert.ToString(Val("SELECT IndexActuel FROM SessionIndex WHERE Pistolet = 953")));
            Fermer(f);
        }

        [Fact]
        public void Sessions_reouverte_sans_sa_vente_a_credit_ne_laisse_rien_du_au_client()
        {
            Boutique();
            var f = Session(1);
            string num = Champ<Control>(f, "TbxNumSession").Text;
            Assert.Empty(Ui.Run(() =>
            {
                Choisir(f, "CbPoste", "1");
                Choisir(f, "CboPompiste", "BZP");
                VenteProduit(f, "1", "BZCL");
                Bouton(f, "BtnEnregistrer");
            }));
            Fermer(f);
            var g = Session(2, Convert.ToInt32(num));
            Assert.Empty(Ui.Run(() =>
            {
                Touche(g, "gridControl2_KeyDown", Keys.Delete);
                Bouton(g, "BtnEnregistrer");
            }));
            Fermer(g);
            Assert.Equal(0, (int)Val($"SELECT COUNT(*) FROM BlivClient WHERE NumDocAnnexe = {num}"));
            Assert.Equal(100m, Dec("SELECT SUM(Montant) FROM ServiceClient WHERE TypeDocument = 'BLVCLI' AND CodeTier = 'BZCL'"));
        }

        [Fact]
        public void Sessions_une_session_reouverte_apres_la_suivante_garde_l_index_de_la_suivante()
        {
            Boutique();
            string num = "";
            foreach (string index in new[] { "1100", "1200" })
            {
                var f = Session(1);
                num = num == "" ? Champ<Control>(f, "TbxNumSession").Text : num;
                Assert.Empty(Ui.Run(() =>
                {
                    Choisir(f, "CbPoste", "1");
                    Choisir(f, "CboPompiste", "BZP");
                    Index(f, index);
                    Bouton(f, "BtnEnregistrer");
                }));
                Fermer(f);
            }
            var g = Session(2, Convert.ToInt32(num));
            Assert.Empty(Ui.Run(() => Bouton(g, "BtnEnregistrer")));
            Fermer(g);
            Assert.Equal(1200L, Convert.ToInt64(Val("SELECT IndexActuel FROM SessionIndex WHERE Pistolet = 951")));
        }

        [Fact]
        public void Sessions_refuse_un_index_inferieur_une_ligne_sans_produit_et_une_session_sans_groupe()
        {
            Boutique();
            var f = Session(1);
            Assert.Equal(new[] { "Nouvel index inférieur au dernier index, Opération Annulée" }, Ui.Run(() => Index(f, "900")));
            Assert.Equal(DBNull.Value, Champ<GridView>(f, "gridView1").GetRowCellValue(Rang(Champ<GridView>(f, "gridView1"), "Pistolet", 951), "IndexFin"));
            Assert.Equal(new[] { "Vérifier le produit et la quantité, Opération Annulée" }, Ui.Run(() => Entree(f, "TbxQte_KeyPress", "TbxQte")));
            Assert.Equal(new[] { "Vérifier groupe (1, 2, 3) et pompiste, Opération Annulée" }, Ui.Run(() => Bouton(f, "BtnEnregistrer")));
            Assert.Equal(0, (int)Val($"SELECT COUNT(*) FROM Session WHERE Numero = {Champ<Control>(f, "TbxNumSession").Text}"));
            Fermer(f);
        }
    }
}
